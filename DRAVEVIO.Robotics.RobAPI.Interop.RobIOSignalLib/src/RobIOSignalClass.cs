/*
 * Declares the managed view of a COM signal object, along with the value types, enums and event
 * contract its methods exchange. RobIOSignalClass holds no managed state: the runtime binds each
 * extern member to a slot on the native object's interfaces, so every call passes straight through
 * the interop marshaller. Query and write methods take a RobInParams block. Each Unpack method
 * instead takes an already-received VARIANT payload and decodes it into the same out values as its
 * querying counterpart. The structs must keep their field order, packing and offsets, because the
 * marshaller copies them to native memory field by field.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Creating an instance with new asks COM to activate the class whose CLSID is in the Guid
    /// attribute. ClassInterfaceType.None means no class interface is produced, so COM clients
    /// reach the object only through the listed interfaces. The ComSourceInterfaces string names
    /// the outgoing event interface, ending in the NUL separators the attribute format requires,
    /// which lets OnChange notifications surface through _IRobObjectEvents_Event. A failing HRESULT
    /// from any member is raised as an exception rather than returned.
    /// </summary>
    [Guid("7FDCEA89-6BB2-49D0-A4F8-47DDADF28EA3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib._IRobObjectEvents\0\0")]
    [ComImport]
    public class RobIOSignalClass : IRobIOSignal, RobIOSignal, _IRobObjectEvents_Event, IRobHelperBase, IRobSubscribe, IRobIOSignal2, IRobInputAsPhysical, IRobIOSignal3, IRobIOSignal4 {
        /// <summary>
        /// The URL crosses as a BSTR marked [In], so the native side gets a copy and nothing is
        /// marshalled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        /// <summary>
        /// The state travels as its plain integer, so the native side sees 1 for Blocked and 2 for
        /// Unblocked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        /// <summary>
        /// Returns three values in one round trip: the logical state, the logical value and the
        /// physical value. Each RobIOSignalValue is copied back with the layout described on that
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        /// <summary>
        /// pData is marshalled as a VARIANT because an object is tagged UnmanagedType.Struct. The
        /// three out values match GetProperties in type and order, so both paths can feed the same
        /// handling code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        /// <summary>
        /// The configuration arrives as a BSTR, which the marshaller turns into a managed string
        /// and then releases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// mode is sent as its integer. pValue and pWriteArg are both passed by ref, so the caller
        /// must provide assignable variables for both on every call, whatever the mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        /// <summary>
        /// The mode is sent as its integer, 0 for Value or 1 for Store. The outcome arrives as a
        /// single RobIOSignalValue whose bIsDigital flag and union must be read together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        /// <summary>
        /// Out order here is value then state, the reverse of UnpackProperties, though the
        /// differing types stop a swapped call from building.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        /// <summary>
        /// The error text is returned as a BSTR. SetLastErrorInfo takes the same kind of VARIANT
        /// payload as the Unpack methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Subscribe goes through the same RobInParams block as the queries, adds a RobEventParams,
        /// and yields a uint cookie. Unsubscribe takes a RobInParams and a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// IRobIOSignal2 repeats the earlier member names, hence these explicit implementations. A
        /// call made through an IRobIOSignal2 reference lands here, and the runtime dispatches it
        /// through that interface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal2.UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        /// <summary>
        /// Extends GetConfiguration with a RobIOConfigurationType argument, passed by value before
        /// the out BSTR. UnpackConfiguration2 decodes the matching VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Takes exactly the same parameters as Write and differs only in its COM slot. Using one
        /// in place of the other builds silently, and the difference appears only at runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteInputAsPhysical([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        /// <summary>
        /// The same pattern is repeated for IRobIOSignal3, which also restates GetConfiguration2
        /// and UnpackConfiguration2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Has exactly the same signature as GetConfiguration2, yet the two are separate COM
        /// members; nothing at build time flags a mix-up between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// IRobIOSignal4 repeats every IRobIOSignal3 member plus the two XML methods, hence another
        /// full set of explicit implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal4.UnpackConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Same as Write with an int userLog appended. Parameters are marshalled in declaration
        /// order, so it must stay the final argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write2([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg, [In] int userLog);
    }

    /// <summary>
    /// These values are fixed integers shared with native code, and renumbering a member changes
    /// what the native side receives.
    /// </summary>
    public enum RobIOSignalLogicalState {
        IOSignalLogicalState_Unknown = 0,
        IOSignalLogicalState_Blocked = 1,
        IOSignalLogicalState_Unblocked = 2,
    }

    /// <summary>
    /// Sent to Read as its integer value, so 0 and 1 must stay as declared.
    /// </summary>
    public enum RobIOSignalReadMode {
        IOSignalReadMode_Value = 0,
        IOSignalReadMode_Store = 1,
    }

    /// <summary>
    /// Holds a single member with value 0.
    /// </summary>
    public enum RobIOSignalSubscriptions {
        IOSignal_StateAndValue = 0,
    }

    /// <summary>
    /// With Pack=8, time sits at offset 0, bIsDigital at 8, the 4-byte value union at 12 and
    /// quality at 16. That gives 20 bytes, rounded up to 24 to keep the ulong aligned in arrays.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct RobIOSignalValue {
        public ulong time;
        /// <summary>
        /// An sbyte keeps this field one byte wide. A bool would marshal as a 4-byte Win32 BOOL by
        /// default and shift every later offset.
        /// </summary>
        public sbyte bIsDigital;
        public RobIOSignalValueType value;
        public RobIOSignalValueQuality quality;
    }

    public enum RobIOSignalValueQuality {
        IOSignalValueQuality_Unknown = 0,
        IOSignalValueQuality_Good = 1,
        IOSignalValueQuality_Bad = 2,
    }

    /// <summary>
    /// Both fields share offset 0 within 4 bytes, so the struct holds either a float or a uint,
    /// never both. Reading the other field reinterprets the same bits; for example, analog 1.0f
    /// read as digital gives 1065353216.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=4, Pack=4)]
    public struct RobIOSignalValueType {
        [FieldOffset(0)]
        public float analog;
        [FieldOffset(0)]
        public uint digital;
    }

    /// <summary>
    /// Four 32-bit fields with no gaps, 16 bytes in total, are copied to native memory in this
    /// order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobIOSignalWriteArg {
        public int lDelay;
        public int lPulseNo;
        public int lActivePulseLength;
        public int lPassivePulseLength;
    }

    /// <summary>
    /// Sent as its integer value, 0 to 4, to Write, WriteInputAsPhysical and Write2.
    /// </summary>
    public enum RobIOSignalWriteMode {
        IOSignalWriteMode_Value = 0,
        IOSignalWriteMode_Invert = 1,
        IOSignalWriteMode_Pulse = 2,
        IOSignalWriteMode_PulseToggle = 3,
        IOSignalWriteMode_QueueDelay = 4,
    }

    /// <summary>
    /// Passed by ref to every query, write and subscribe call. ComConversionLoss marks that some
    /// type information could not be carried into this managed definition, which is why riid is a
    /// bare IntPtr.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss]
    public struct RobInParams {
        /// <summary>
        /// A raw pointer that the marshaller copies as a number. Whatever it points at must stay
        /// allocated by the caller for the duration of the call.
        /// </summary>
        [ComConversionLoss]
        public IntPtr riid;
        /// <summary>
        /// Marshalled as an IUnknown pointer, so any COM-visible object or null can go here, and
        /// the marshaller manages its reference for the call.
        /// </summary>
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;
        /// <summary>
        /// callType and the following uint fields are 32-bit values copied as they are. Pack=4
        /// keeps them contiguous after the two pointer-sized fields.
        /// </summary>
        public RobCallType callType;
        public uint timeOut;
        public uint userDef;
        public uint reserved;
        public uint cid;
    }

    /// <summary>
    /// Win32 FILETIME splits a 64-bit count into two 32-bit halves. The full value is
    /// ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime; for example, high 1 and low 0 give
    /// 4294967296.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }

    /// <summary>
    /// InterfaceIsIUnknown makes this a vtable-only interface with no IDispatch, so a managed sink
    /// that implements it receives OnChange through early binding.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    [ComImport]
    public interface _IRobObjectEvents {
        /// <summary>
        /// RobEventData arrives by ref but is marked [In], so changes made by the handler are not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] ref RobEventData Data);
    }

    /// <summary>
    /// Matches the OnChange signature so handlers can be attached through the event interface.
    /// ComVisible(false) keeps this delegate out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData Data);
}
