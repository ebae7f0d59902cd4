namespace DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib {
    using System.Runtime.InteropServices;
    

    /// <summary>
    ///<para>Creates a DataItem Object in DRAVEVIO Robotics Library. </para>
    ///</summary>
    [
        ComImport(),
        Guid("BF86A75A-6072-11D3-B0D8-00C04F8ECFBF"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ]
    public interface IRobData {
        
        /// <summary>
        ///<para>Init.</para>
        ///</summary>
        ///<param name='Url'><para>URL RAPID Data object.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        ///<para>Gets one or more Data Values from the target object. </para>
        ///</summary>
        ///<param name='pRobin'><para>Specifies the target RAPID data item to read from. </para></param>
        ///<param name='pResult'><para>Specifies the results in a string. </para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get(
                    [In()] ref RobInParams pRobin, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
        
        /// <summary>
        ///<para>Sets one or more Data Values to the target object. </para>
        ///</summary>
        ///<param name='pRobin'><para>Specifies the target RAPID data item to write to. </para></param>
        ///<param name='newVal'><para>Specifies the new value in a string. </para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        ///<para>Unpacks a Result Data Value from from a Get call to the target object.</para>
        ///</summary>
        ///<param name='pVar'><para>The output of the Get function call.</para></param>
        ///<param name='retVal'><para>Specifies the results in a string.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
    }

    /// <summary>
    /// A ComImport interface must list inherited methods again, in the base order, before its own.
    /// Its vtable slots follow declaration order, so reordering breaks every call.
    /// </summary>
    [
        ComImport(),
        Guid("351BD580-BD6C-4683-853B-15604FFA8734"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ]
    public interface IRobData2 : IRobData {
        
        /// <summary>
        ///<para>Init.</para>
        ///</summary>
        ///<param name='Url'><para>URL RAPID Data object.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        ///<para>Gets one or more Data Values from the target object. </para>
        ///</summary>
        ///<param name='pRobin'><para>Specifies the target RAPID data item to read from. </para></param>
        ///<param name='pResult'><para>Specifies the results in a string. </para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get(
                    [In()] ref RobInParams pRobin, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
        
        /// <summary>
        ///<para>Sets one or more Data Values to the target object. </para>
        ///</summary>
        ///<param name='pRobin'><para>Specifies the target RAPID data item to write to. </para></param>
        ///<param name='newVal'><para>Specifies the new value in a string. </para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        ///<para>Unpacks a Result Data Value from from a Get call to the target object.</para>
        ///</summary>
        ///<param name='pVar'><para>The output of the Get function call.</para></param>
        ///<param name='retVal'><para>Specifies the results in a string.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
        
        ///<param name='pRobin'><para>pRobin specifies the target object to write to.</para></param>
        ///<param name='newVal'><para>newVal is the new value specified.</para></param>
        ///<param name='userLog'><para>a flag that specifies if we should pass +s to the log</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set2(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal, 
                    [In()] int userLog);
    }

    /// <summary>
    /// The base members are repeated in the same order, followed by Set2 and then Set3, so the
    /// slots match the native interface. Moving a member shifts all later slots.
    /// </summary>
    [
        ComImport(),
        Guid("F5AD97FC-FA6A-4829-BDBF-B03AE5EDD228"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ]
    public interface IRobData3 : IRobData2 {
        
        /// <summary>
        ///<para>Init.</para>
        ///</summary>
        ///<param name='Url'><para>URL RAPID Data object.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        ///<para>Gets one or more Data Values from the target object. </para>
        ///</summary>
        ///<param name='pRobin'><para>Specifies the target RAPID data item to read from. </para></param>
        ///<param name='pResult'><para>Specifies the results in a string. </para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get(
                    [In()] ref RobInParams pRobin, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
        
        /// <summary>
        ///<para>Sets one or more Data Values to the target object. </para>
        ///</summary>
        ///<param name='pRobin'><para>Specifies the target RAPID data item to write to. </para></param>
        ///<param name='newVal'><para>Specifies the new value in a string. </para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal);

        /// <summary>
        ///<para>Unpacks a Result Data Value from from a Get call to the target object.</para>
        ///</summary>
        ///<param name='pVar'><para>The output of the Get function call.</para></param>
        ///<param name='retVal'><para>Specifies the results in a string.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
        
        ///<param name='pRobin'><para>pRobin specifies the target object to write to.</para></param>
        ///<param name='newVal'><para>newVal is the new value specified.</para></param>
        ///<param name='userLog'><para>a flag that specifies if we should pass +s to the log</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set2(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal, 
                    [In()] int userLog);
        
        ///<param name='pRobin'><para>pRobin specifies the target object to write to.</para></param>
        ///<param name='newVal'><para>newVal is the new value specified.</para></param>
        ///<param name='userLog'><para>a flag that specifies if we should pass +s to the log.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal, 
                    [In()] int userLog);
    }
    
    /// <summary>
    ///<para>Interface with events essential for most COM clients.</para>
    ///</summary>
    ///<remarks>
    ///		<para>Internal Use Only</para>
    ///</remarks>
    [
        ComImport(),
        Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ]
    public interface IRobHelperBase {
        
        /// <summary>
        ///<para>Get the last error information.</para>
        ///</summary>
        ///<param name='pErrorText'><para>Error code (HRESULT) and a description in XML format of the last error.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLastErrorInfo([Out(), MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        ///<para>Sets the last error information for the calling thread.</para>
        ///</summary>
        ///<param name='pData'><para>Variant containing an error record object or null.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLastErrorInfo([In(), MarshalAs(UnmanagedType.Struct)] ref object pData);
    }
    
    /// <summary>
    ///<para>Interface to subscribe for RAPID change events. </para>
    ///</summary>
    [
        ComImport(),
        Guid("C430912F-0F5D-11D3-8500-00C04F8EC595"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ]
    public interface IRobSubscribe {
        
        /// <summary>
        ///<para>Subscribe to a RAPID change event.</para>
        ///</summary>
        ///<param name='prin'><para>Specifies the item to subscribe.</para></param>
        ///<param name='pRep'><para>Defines where subscribe events will be sent when they occur.</para></param>
        ///<param name='cookie'><para>Reference used to remove the subscription, the value should be unique.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subscribe(
                    [In()] ref RobInParams prin, 
                    [In()] ref RobEventParams pRep, 
                    [Out()] out uint cookie);
        
        /// <summary>
        ///<para>Removes the subscription.</para>
        ///</summary>
        ///<param name='dw'><para>A unique value returned at Subscribe.</para></param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unsubscribe(
                    [In()] ref RobInParams prin, 
                    [In()] uint dw);
    }

    /// <summary>
    /// This is passed to the native side as a 32-bit int. The numeric values, not the names, are
    /// what the controller sees.
    /// </summary>
    public enum RobCallType : int {
        
        /// <summary>
        /// Zero is also the default for an unset field of this type.
        /// </summary>
        Async = 0,
        
        /// <summary>
        /// The value must stay 1 to match the native definition.
        /// </summary>
        Sync = 1,
    }

    /// <summary>
    /// Values cross to native code as ints. Do not renumber or insert members.
    /// </summary>
    public enum RobContainData : int {
        
        /// <summary>
        /// Zero is also what an uninitialised field of this type holds.
        /// </summary>
        Data = 0,

        NoData = 1,

        /// <summary>
        /// The value must stay 2. Adding members is safe only with new numbers.
        /// </summary>
        BinaryData = 2,
    }

    /// <summary>
    ///<para>COM Class for DataItem Helper object.</para>
    ///</summary>
    [
        ComImport(),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("99BD1254-0E66-4141-BD38-DE3B61234B7F"),
        ClassInterface(ClassInterfaceType.None),
        ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib._IRobObjectEvents\0\0"),
    ]
    public class RobData2Class : IRobData, RobData2, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase 
    { 
        /// <summary>
        /// Extern InternalCall members have no managed body. The runtime forwards each call to the
        /// COM object through the interface that declares it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get(
                    [In()] ref RobInParams pRobin, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
        
        /// <summary>
        /// The new value is marshalled as a BSTR. A null string becomes a null BSTR, and the native
        /// side decides how to handle it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Init has to run before Get, Set or Subscribe if the object needs its target URL. The
        /// order is set by the native object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// pVar is passed as a VARIANT by reference, so the native side may change the object the
        /// caller holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
        
        /// <summary>
        /// The cookie returned here is the only handle for this subscription. Keep it and pass it
        /// to Unsubscribe with the same input parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe(
                    [In()] ref RobInParams prin, 
                    [In()] ref RobEventParams pRep, 
                    out uint cookie);
        
        /// <summary>
        /// Both the input parameters and the cookie are passed, so a cookie alone is not enough to
        /// cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe(
                    [In()] ref RobInParams prin, 
                    [In()] uint dw);
        
        /// <summary>
        /// The text reflects the last error recorded by the native object. Read it straight after
        /// the failing call, before another call replaces it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out(), MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// A VARIANT by reference. Null is marshalled as an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In(), MarshalAs(UnmanagedType.Struct)] ref object pData);
    }

    /// <summary>
    ///<para>COM Class for DataItem Helper object .</para>
    ///</summary>
    [
        ComImport(),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("AE9E8AA1-5A29-4B49-BE85-5AE6B98DAFBB"),
        ClassInterface(ClassInterfaceType.None),
        ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib._IRobObjectEvents\0\0"),
    ]
    public class RobData3Class : IRobData, RobData3, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobData2 
    { 
        /// <summary>
        /// Mapped to IRobData.Get. The IRobData2 copy below is a separate slot with its own
        /// explicit implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get(
                    [In()] ref RobInParams pRobin, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// The public Init serves IRobData. IRobData2.Init is bound separately below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
        
        /// <summary>
        /// Same contract as on RobData2Class: keep the cookie for Unsubscribe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe(
                    [In()] ref RobInParams prin, 
                    [In()] ref RobEventParams pRep, 
                    [Out()] out uint cookie);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe(
                    [In()] ref RobInParams prin, 
                    [In()] uint dw);
        
        /// <summary>
        /// Last error text as stored by the native object, retrieved through IRobHelperBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out(), MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In(), MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// IRobData2 declares its own copies of the base members, so each copy needs an explicit
        /// implementation. A single public method can't satisfy both interfaces' slots here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// Reached only through an IRobData2 reference. A call on the class goes to the public Get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.Get([In()] ref RobInParams pRobin, [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.Set([In()] ref RobInParams pRobin, [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Declared explicitly because IRobData2 has its own UnpackGet slot, separate from
        /// IRobData's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
        
        /// <summary>
        /// Public because Set2 first appears in IRobData2. No other interface this class implements
        /// declares it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set2(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal, 
                    [In()] int userLog);
    }

    /// <summary>
    ///<para>COM Class for DataItem Helper object .</para>
    ///</summary>
    [
        ComImport(),
        Guid("EB7141E4-8A86-4D6D-821C-AD9F8AFA36A7"),
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FCanCreate),
        ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib._IRobObjectEvents\0\0"),
    ]
    public class RobData4Class : IRobData, RobData4, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobData2, IRobData3 
    {                        
        /// <summary>
        /// Public members serve IRobData. IRobData2 and IRobData3 each get explicit copies below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get(
                    [In()] ref RobInParams pRobin, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
                
        /// <summary>
        /// Init is exposed three ways: this public member, IRobData2.Init and IRobData3.Init. Each
        /// maps to the slot of its own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
                
        /// <summary>
        /// Keep the returned cookie. Unsubscribe needs it together with the same input parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe(
                    [In()] ref RobInParams prin, 
                    [In()] ref RobEventParams pRep, 
                    [Out()] out uint cookie);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe(
                    [In()] ref RobInParams prin, 
                    [In()] uint dw);
                
        /// <summary>
        /// The last error text is fetched from the native object. Another call in between can
        /// overwrite it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out(), MarshalAs(UnmanagedType.BStr)] out string pErrorText);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In(), MarshalAs(UnmanagedType.Struct)] ref object pData);
                
        /// <summary>
        /// Explicit IRobData2 copies, needed because each derived interface redeclares the base
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.Get([In()] ref RobInParams pRobin, [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.Set([In()] ref RobInParams pRobin, [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData2.UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
                
        /// <summary>
        /// One public Set2 serves IRobData2. The IRobData3 slot is bound explicitly below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set2(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal, 
                    [In()] int userLog);
                
        /// <summary>
        /// IRobData3 repeats every inherited member, so each one here needs its own explicit
        /// implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData3.Init([In(), MarshalAs(UnmanagedType.BStr)] string Url);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData3.Get([In()] ref RobInParams pRobin, [Out(), MarshalAs(UnmanagedType.BStr)] out string pResult);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData3.Set([In()] ref RobInParams pRobin, [In(), MarshalAs(UnmanagedType.BStr)] string newVal);
                
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData3.UnpackGet(
                    [In(), MarshalAs(UnmanagedType.Struct)] ref object pVar, 
                    [Out(), MarshalAs(UnmanagedType.BStr)] out string retVal);
                
        /// <summary>
        /// The IRobData3 copy of Set2 is separate from the public one that serves IRobData2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobData3.Set2(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal, 
                    [In()] int userLog);
                
        /// <summary>
        /// Among these classes only RobData4Class implements IRobData3, so Set3 is available only
        /// here. Public because IRobData3 is its only declaring interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set3(
                    [In()] ref RobInParams pRobin, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string newVal, 
                    [In()] int userLog);
    }
}
