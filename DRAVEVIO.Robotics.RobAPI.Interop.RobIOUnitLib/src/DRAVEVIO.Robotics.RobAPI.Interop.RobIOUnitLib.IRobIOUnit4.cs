/*
 * Declares a COM interface whose calls the runtime sends to a native object through an
 * IUnknown-based vtable. Parameters are marshaled as BSTR, VARIANT, structs or interfaces, as each
 * attribute marks. Most reading calls come in pairs: one takes RobInParams, and its Unpack twin
 * takes a VARIANT instead and yields the same out values. Slots are matched by position, so the
 * declaration order must follow the native vtable exactly. Inserting, removing or reordering a
 * method shifts every later slot.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
/// Interface IRobIOUnit4
/// </summary>
[GuidAttribute("5806864D-CA8E-4A7C-A148-0680FD4CD10C")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[ComImportAttribute()]
public interface IRobIOUnit4 : IRobIOUnit3 {
    
    // Method declaration.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Url) /* Generated */;
    /// <summary>
    /// pRip is [In] by ref, so the struct is passed by pointer but is not copied back after the
    /// call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetLogicalState(
            [InAttribute()] 
            ref RobInParams pRip, 
            [InAttribute()] 
            RobIOUnitLogicalState state) /* Generated */;
    /// <summary>
    /// The runtime turns a failing HRESULT into an exception, so the out states are only usable
    /// after a normal return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetProperties(
            [InAttribute()] 
            ref RobInParams pRip, 
            out RobIOUnitLogicalState pLogicalState, 
            out RobIOUnitPhysicalState pPhysicalState) /* Generated */;
    /// <summary>
    /// pData is marshaled as a VARIANT, the same way as RobEventData.data, and yields the same two
    /// states as GetProperties.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnpackProperties(
            [In()] 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object pData, 
            out RobIOUnitLogicalState pLogicalState, 
            out RobIOUnitPhysicalState pPhysicalState) /* Generated */;
    /// <summary>
    /// The returned BSTR is converted to a string and freed by the marshaler, and a null BSTR
    /// becomes null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetConfiguration(
            [InAttribute()] 
            ref RobInParams pRip, 
            [MarshalAsAttribute(UnmanagedType.BStr)] out string pConfigurationXML) /* Generated */;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnpackConfiguration(
            [In()] 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object pData, 
            [MarshalAsAttribute(UnmanagedType.BStr)] out string pConfigurationXML) /* Generated */;
    /// <summary>
    /// pRetPar is [In, Out], so its fields are copied back after the call and should be read again
    /// afterwards. The enumerator comes back wrapped by the runtime.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ReadInputData(
            [InAttribute()] 
            ref RobInParams pRip, 
            [InAttribute()] 
            [OutAttribute()] 
            ref RobRetrievalParams pRetPar, 
            [MarshalAsAttribute(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData) /* Generated */;
    /// <summary>
    /// Same shape as ReadInputData; only the vtable slot differs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ReadOutputData(
            [InAttribute()] 
            ref RobInParams pRip, 
            [InAttribute()] 
            [OutAttribute()] 
            ref RobRetrievalParams pRetPar, 
            [MarshalAsAttribute(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData) /* Generated */;
    /// <summary>
    /// Takes a VARIANT in place of RobInParams, and pRetPar is copied back here as well.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnpackData(
            [In()] 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object pVarData, 
            [InAttribute()] 
            [OutAttribute()] 
            ref RobRetrievalParams pRetPar, 
            [MarshalAsAttribute(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData) /* Generated */;
    /// <summary>
    /// dwStartByte is a ushort, which bounds it to 0 through 65535, while the data and the mask are
    /// 32-bit values.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void WriteInputData(
            [InAttribute()] 
            ref RobInParams pRip, 
            [InAttribute()] 
            ushort dwStartByte, 
            [InAttribute()] 
            uint dwSignalData, 
            [InAttribute()] 
            uint dwDataMask) /* Generated */;
    /// <summary>
    /// The first value is named StartByte here, which has no effect because COM binds arguments by
    /// position.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void WriteOutputData(
            [InAttribute()] 
            ref RobInParams pRip, 
            [InAttribute()] 
            ushort StartByte, 
            [InAttribute()] 
            uint dwSignalData, 
            [InAttribute()] 
            uint dwDataMask) /* Generated */;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnpackState(
            [In()] 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object pData, 
            out RobIOUnitLogicalState pState) /* Generated */;
    /// <summary>
    /// The members of RobIOConfigurationType start at 1, so default(RobIOConfigurationType), which
    /// is 0, matches no named member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetConfiguration2(
            [InAttribute()] 
            ref RobInParams pRip, 
            [InAttribute()] 
            RobIOConfigurationType type, 
            [MarshalAsAttribute(UnmanagedType.BStr)] out string pConfigurationXML) /* Generated */;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnpackConfiguration2(
            [In()] 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object pData, 
            [MarshalAsAttribute(UnmanagedType.BStr)] out string pConfigurationXML) /* Generated */;
    /// <summary>
    /// Adds a uint count to the two states that UnpackProperties yields from the same VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnpackStateAndBitValueChange(
            [In()] 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object pData, 
            out RobIOUnitLogicalState pLogicalState, 
            out RobIOUnitPhysicalState pPhysicalState, 
            out uint pBitValueChangeCount) /* Generated */;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetTypeConfiguration(
            [InAttribute()] 
            ref RobInParams pRip, 
            [MarshalAsAttribute(UnmanagedType.BStr)] out string pConfigurationXML) /* Generated */;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UnpackTypeConfiguration(
            [In()] 
            [MarshalAs(UnmanagedType.Struct)] 
            ref object pData, 
            [MarshalAsAttribute(UnmanagedType.BStr)] out string pConfigurationXML) /* Generated */;
}





}
