/*
 * Declares two managed wrappers for COM classes that read, write and configure I/O signals. The
 * runtime creates the native object from each class's Guid and forwards every extern call to it.
 * Calls mostly come in pairs: one form takes a RobInParams by reference, and an Unpack form takes
 * a VARIANT holding data and fills the same out values. Both classes also expose error text, event
 * subscription and the _IRobObjectEvents source. No method sets PreserveSig, so a failing HRESULT
 * from the native side is thrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    /// <summary>
    /// The event source list is null-separated and ends with a doubled null, as ComSourceInterfaces
    /// expects. ClassInterfaceType.None means no class interface is generated, so callers reach the
    /// object only through the interfaces listed on the next line.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3ABFBE7D-37EE-4DD7-A77B-E1F44D630655"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib._IRobObjectEvents\0\0")]
    public class RobIOSignal2Class : IRobIOSignal2, RobIOSignal2, _IRobObjectEvents_Event, IRobIOSignal, IRobHelperBase, IRobSubscribe
    {
        /// <summary>
        /// Init sends the Url as a BSTR; the marshaler allocates it for the call and frees it
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        /// <summary>
        /// [In] ref passes the RobInParams by pointer without copying changes back, so native edits
        /// to it are not seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        /// <summary>
        /// All three values come back through out parameters, so the caller's variables are
        /// overwritten even if they were set before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        /// <summary>
        /// MarshalAs Struct marshals the object as a VARIANT, and ref lets the native side write
        /// back into it. Its out values match the ones GetProperties returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        /// <summary>
        /// The configuration comes back as a BSTR; the marshaler copies it into a managed string
        /// and frees the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Gives the same XML string as GetConfiguration, but reads it from the VARIANT passed in
        /// rather than from a RobInParams request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Both the value and the write argument go by pointer as input only. The mode is passed by
        /// value as an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        /// <summary>
        /// The mode picks how the value is read, and the result comes back only through pValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        /// <summary>
        /// Fills the same RobIOSignalValue that Read produces, taking it from the VARIANT rather
        /// than from a request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        /// <summary>
        /// Unlike UnpackProperties, this returns the value first and the state second, and returns
        /// a single value instead of separate logical and physical ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        /// <summary>
        /// Adds a RobIOConfigurationType argument to GetConfiguration, so the caller chooses which
        /// configuration XML is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Takes the same VARIANT input as UnpackConfiguration, paired with GetConfiguration2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// These explicit IRobIOSignal members have the same signatures as the public ones above.
        /// Calls made through an IRobIOSignal reference bind here, while calls made on the class
        /// itself bind to the public virtual members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        /// <summary>
        /// The error text comes back as a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes the error data as a VARIANT passed by reference, the same way the Unpack methods
        /// take their input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Both parameter blocks go in by pointer as input only. The cookie comes back as a uint,
        /// the same type that Unsubscribe's dw parameter takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Unsubscribe takes the same RobInParams shape as Subscribe, plus a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }

    /// <summary>
    /// Has the same attributes and member list as RobIOSignal2Class, except for a different CLSID
    /// and implementing RobIOSignal3 in place of RobIOSignal2. A change made to one class's
    /// signatures must be copied to the other to keep them in step.
    /// </summary>
    [ComImport, ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib._IRobObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("19E7BCA5-6B9A-458E-AB31-AC7E2B1D4D48")]
    public class RobIOSignal3Class : IRobIOSignal2, RobIOSignal3, _IRobObjectEvents_Event, IRobIOSignal, IRobHelperBase, IRobSubscribe
    {
        /// <summary>
        /// Each public method here marshals exactly like its counterpart in RobIOSignal2Class, but
        /// it is sent to the native object created from this class's own Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        /// <summary>
        /// The typed configuration request and its VARIANT-based unpack partner are public, with no
        /// explicit IRobIOSignal form, so they are reached through the class or the other listed
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// The explicit IRobIOSignal implementations repeat the ones in RobIOSignal2Class, so calls
        /// through that interface reach this object too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal.UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The cookie returned here is a uint, which matches the type Unsubscribe takes as its
        /// second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }
}
