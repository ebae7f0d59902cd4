#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    /// <summary>
    /// With ComImport, the expression new RobController9Class() does not run managed constructor
    /// code. The runtime asks COM to create the object registered under the Guid below and wraps
    /// it. If nothing is registered under that value, construction throws a COMException before any
    /// member here can be called.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("BD974D40-17F0-4F22-91DC-CEF0F8C65964")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents" +
        "\0DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0")]
    public class RobController9Class : IRobController, DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.RobController9, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, IRobDynamicDevices2, _IRobIPCMessages_Event
    {
        /// <summary>
        /// The runtime supplies the body of this method and of every other member here, so editing
        /// a signature changes what is sent across the COM boundary, not any managed logic. Its
        /// only input is the url BSTR, with no RobInParams. IRobController2 and IRobController3
        /// each get their own explicit Init further down, so this public one serves only the
        /// interfaces that have no explicit version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// pRip is passed by reference and marked [In], so the struct crosses by address and the
        /// marshaler copies it inward only. The clock comes back through the out _FILETIME. A
        /// failing HRESULT from the native side becomes a managed exception, because no member here
        /// uses PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([System.Runtime.InteropServices.In()] ref RobInParams pRip, out _FILETIME pSysClock);
        
        /// <summary>
        /// Counterpart of GetSystemClock. It takes the same _FILETIME type by value, so a value
        /// read with GetSystemClock can be passed straight back here unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] _FILETIME sysClock);
        
        /// <summary>
        /// The RobRestartMode enum crosses as its underlying integer, so only values defined in
        /// that enum should be passed. A cast integer outside the enum still compiles and is sent
        /// as-is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Restart([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobRestartMode restartMode);
        
        /// <summary>
        /// A ref object marked UnmanagedType.Struct crosses as a VARIANT. This method fills the
        /// same out _FILETIME that GetSystemClock fills, but starts from a VARIANT the caller
        /// already holds instead of a RobInParams. Every Unpack member below follows this shape and
        /// mirrors the outputs of its Get partner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        
        /// <summary>
        /// infoType chooses which piece of version text is asked for. The out BStr is converted to
        /// a managed string, and the marshaler frees the native BSTR after copying it, so the
        /// caller owns nothing native afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobControllerInfo infoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// Takes the same RobControllerInfo selector as GetVersionInfo, with an extra systemName
        /// BSTR placed before it. The argument order matters because COM binds by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string systemName, [System.Runtime.InteropServices.In()] RobControllerInfo infoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// VARIANT-based partner of GetVersionInfo and GetVersionInfoFromSystem. Both of those
        /// produce a single version string through the same out parameter shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// Writes the name that GetControllerName and UnpackControllerName later return as
        /// pCtrlName. A null ctrlName is marshaled as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ctrlName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlName);
        
        /// <summary>
        /// Decodes a VARIANT into the same pCtrlName string that GetControllerName returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlName);
        
        /// <summary>
        /// Reads the ID as a string. SetControllerId further down writes the matching value; its
        /// name differs from this one only in the case of the final letter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlID);
        
        /// <summary>
        /// The value comes back as a string, not a System.Guid, so any parsing into a Guid is left
        /// to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGUID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGUID);
        
        /// <summary>
        /// This is an instance call through the COM object and needs a RobInParams. It is unrelated
        /// to System.Environment.GetEnvironmentVariable despite the shared name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string envVariableName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVariableData);

        /// <summary>
        /// Mirrors GetEnvironmentVariable's single string output, starting from a VARIANT instead
        /// of a variable name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVariableData);

        /// <summary>
        /// Has no out parameters. The only result a caller can observe is whether it returns
        /// normally or throws for a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([System.Runtime.InteropServices.In()] ref RobInParams pRip);

        /// <summary>
        /// bPresent is an int rather than a bool, so test it as zero versus nonzero. Any nonzero
        /// value, not just 1, should count as present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string option, out int bPresent);

        /// <summary>
        /// Gives the same int flag as IsOptionPresent, to be read the same way: zero is absent and
        /// nonzero is present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out int bPresent);

        /// <summary>
        /// Written form of the ID that GetControllerID reads. Like SetControllerName, it returns
        /// nothing beyond the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ctrlId);
        
        /// <summary>
        /// One of the few members that takes no RobInParams. Its whole result is the out error
        /// text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// Takes a VARIANT by reference but marks it [In], so any change the native side makes to
        /// it is not copied back into the caller's object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// path is sent as a BSTR. No out parameter reports progress; UnpackBackupEvent and
        /// GetBackupState give the related state values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Backup([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path);
        
        /// <summary>
        /// Takes exactly the same path, Include, Ignore and error-text arguments as Restore, so one
        /// set of values can be passed to this method first and then to Restore.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In()] uint Include, [System.Runtime.InteropServices.In()] uint Ignore, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrorInfo);
        
        /// <summary>
        /// Include and Ignore are plain uints with no enum behind them in this class, so nothing in
        /// the managed type limits which values can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Restore([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In()] uint Include, [System.Runtime.InteropServices.In()] uint Ignore, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrorInfo);
        
        /// <summary>
        /// Its out parameter is named pErrInfo here but has the same BStr type as the pErrorInfo of
        /// CheckRestore, Restore and Restore2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrInfo);
        
        /// <summary>
        /// Fills two outputs from one VARIANT: the RobBackupEvent value and a uint sequence number.
        /// There is no Get counterpart among these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);
        
        /// <summary>
        /// Reads the backup state directly. UnpackBackupState gives the same RobBackupState from a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobBackupState pBackupState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);
        
        /// <summary>
        /// SourcePath and DestinationPath are both strings and sit next to each other, so swapping
        /// them still compiles. The name of the produced file comes back through pCompressedFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Compress([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCompressedFile);
        
        /// <summary>
        /// Has the same parameter shape as Compress but no out string. FilePath takes a string of
        /// the same type as the pCompressedFile that Compress returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Mirrors Compress's single output, giving the compressed file name from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCompressedFile);
        
        /// <summary>
        /// Adds DeleteDirectory after Ignore, ahead of the error-text out. Because COM binds by
        /// position and Include, Ignore and DeleteDirectory are all uint, swapping any two of them
        /// compiles silently and sends the wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In()] uint Include, [System.Runtime.InteropServices.In()] uint Ignore, [System.Runtime.InteropServices.In()] uint DeleteDirectory, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrorInfo);
        
        /// <summary>
        /// Reads version text for a backup at path. The output has the same shape as
        /// GetVersionInfo, but it is addressed by a folder path instead of a RobControllerInfo
        /// selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// VARIANT partner of GetVersionInfoFromBackup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// Sets only the IPMethod. The address fields go through SetLANAdaptorIPConfig, or all four
        /// values go together through SetLANAdaptorIP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] IPMethod method);
        
        /// <summary>
        /// Reads back the IPMethod that SetLANAdaptorIPMethod writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([System.Runtime.InteropServices.In()] ref RobInParams pRip, out IPMethod pMethod);
        
        /// <summary>
        /// Decodes the IPMethod from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        
        /// <summary>
        /// IPaddress, subnetmask and gateway are all strings in that order, so a call with them
        /// transposed compiles and sends the wrong fields. The types offer no check on the text
        /// format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IPaddress, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string subnetmask, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string gateway);
        
        /// <summary>
        /// Returns the three strings in the same order that SetLANAdaptorIPConfig takes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway);
        
        /// <summary>
        /// Gives the same three strings as GetLANAdaptorIPConfig, in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway);
        
        /// <summary>
        /// Returns the same three strings as GetLANAdaptorIPConfig plus a fourth, pMac, always in
        /// the position after pGateway.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pMac);
        
        /// <summary>
        /// Four-string VARIANT partner of GetLANAdaptorInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pMac);
        
        /// <summary>
        /// Reads the system name as text. GetSelectedSystem returns a name through the same string
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSystemName);
        
        /// <summary>
        /// VARIANT partner of GetSystemName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSystemName);
        
        /// <summary>
        /// The systemName chosen here is what GetSelectedSystem reads back. DeselectSystem takes no
        /// name, so it can only act on whatever is currently selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectSystem([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string systemName);
        
        /// <summary>
        /// Takes only RobInParams and returns nothing beyond the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeselectSystem([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// Reads the name last given to SelectSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectedSystem([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSystemName);
        
        /// <summary>
        /// VARIANT partner of GetSelectedSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSelectedSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSystemName);
        
        /// <summary>
        /// pRetPar is marked both [In] and [Out], so the caller's values go in and any fields the
        /// native side changes are copied back after the call. The names arrive as an IRobEnumBSTR
        /// interface, not as a managed array, so the caller walks that enumerator for each name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        
        /// <summary>
        /// Like GetSystemNameList, it updates pRetPar in both directions and returns the names as
        /// an IRobEnumBSTR, here starting from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        
        /// <summary>
        /// Removes by name. The name uses the same string form that GetSystemNameList enumerates
        /// and SelectSystem accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string systemName);
        
        /// <summary>
        /// Writes a boot device string that GetBootDevice and UnpackBootDevice return in the same
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bootDevice);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBootDevice);
        
        /// <summary>
        /// VARIANT partner of GetBootDevice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pBootDevice);
        
        /// <summary>
        /// The count comes back as a uint, so it cannot be negative. Zero is a valid value the
        /// caller must handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([System.Runtime.InteropServices.In()] ref RobInParams pRip, out uint pNoOfSpannedFiles);
        
        /// <summary>
        /// Decodes the same uint count from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);
        
        /// <summary>
        /// pIsDone is an int flag, so read it as zero versus nonzero like the other int flags here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([System.Runtime.InteropServices.In()] ref RobInParams pRip, out int pIsDone);
        
        /// <summary>
        /// Gives the same int flag as LoadBootImage from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out int pIsDone);
        
        /// <summary>
        /// Takes no arguments beyond RobInParams. Its name pairs it with LoadBootImage, but nothing
        /// in this class enforces calling that method first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// The RobInParams parameter is named prin here instead of pRip, but it has the same type.
        /// RobEventParams is passed in by reference, and the uint cookie that comes back is the
        /// value to keep for Unsubscribe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([System.Runtime.InteropServices.In()] ref RobInParams prin, [System.Runtime.InteropServices.In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// The uint dw has the same type as the cookie Subscribe returns. Passing a value that did
        /// not come from Subscribe compiles, since any uint fits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([System.Runtime.InteropServices.In()] ref RobInParams prin, [System.Runtime.InteropServices.In()] uint dw);
        
        /// <summary>
        /// Writes a RobControllerState. GetControllerState and UnpackControllerState read the same
        /// enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerState([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobControllerState state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerState([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobControllerState pState);
        
        /// <summary>
        /// Gives the same RobControllerState from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        
        /// <summary>
        /// Returns only the mode. GetOperationMode2 returns the mode together with an
        /// auto-condition enumerator and a cycle value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobOperationMode pMode);
        
        /// <summary>
        /// VARIANT partner of GetOperationMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        
        /// <summary>
        /// The RobAcknowledge enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobAcknowledge ack);
        
        /// <summary>
        /// ratio is a short, so the managed side accepts anything from -32768 to 32767. There is no
        /// range check in this class because the method has no managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] short ratio);
        
        /// <summary>
        /// Reads back the short ratio that SetSpeedRatio writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([System.Runtime.InteropServices.In()] ref RobInParams pRip, out short pRatio);
        
        /// <summary>
        /// Gives the same short from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out short pRatio);
        
        /// <summary>
        /// Reads a RobCollisionDetectState directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobCollisionDetectState pState);
        
        /// <summary>
        /// Its VARIANT parameter is named pVar rather than pData but is marshaled the same way as
        /// every other Unpack input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        
        /// <summary>
        /// Returns two things from one VARIANT: an int flag pAutoChange and an IEnumAutoCondition
        /// enumerator. There is no plain Get counterpart among these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        
        /// <summary>
        /// ConditionID is a uint sent alongside the RobAutoConditionAck choice. Its type matches
        /// nothing else here, so its valid values come from the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobAutoConditionAck ack, [System.Runtime.InteropServices.In()] uint ConditionID);
        
        /// <summary>
        /// Takes only RobInParams, as do LogonUserAsLocal and LogoffUser. Any identity comes from
        /// that struct, since there are no other inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// Same signature as LogonUser, so the two differ only in the native slot they reach.
        /// Picking the wrong one still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// Counterpart to the two logon calls, with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// Sends a RobManualModePrivileges request. PollActiveRequest and
        /// CancelManualModePrivileges take only RobInParams and carry no request identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobManualModePrivileges priv);
        
        /// <summary>
        /// Returns nothing beyond the HRESULT. A caller can only tell whether the call itself
        /// succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// Same shape as PollActiveRequest. It takes no privilege value, unlike
        /// RequestManualModePrivileges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// The uint pUserID and RobManualModePrivileges pPriv it yields have the same types as the
        /// userID and priv parameters of GrantManualModePrivileges, so both values can be passed
        /// straight on to that method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        
        /// <summary>
        /// userID is a plain uint, so any value compiles. It has the same type as the pUserID that
        /// UnpackManualModePrivRequestEvent yields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] uint userID, [System.Runtime.InteropServices.In()] RobManualModePrivileges priv);
        
        /// <summary>
        /// Returns three values at once. pThisIsMe is an int flag to be read as zero versus
        /// nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        
        /// <summary>
        /// Unlike GetManualModePrivilegesState, it takes a uint clientID in addition to the
        /// VARIANT. Its out values have the same types as the Get form's, though the names differ
        /// in their p prefixes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        
        /// <summary>
        /// Grants come back as one BSTR and not as a list, so splitting that text is left to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string grants);
        
        /// <summary>
        /// ppConfig is an IntPtr passed by value, so the call cannot change the caller's IntPtr
        /// variable. Anything returned has to be written into memory at the address passed.
        /// pBytesRead reports a byte count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobUASConfigPart ConfigPart, out int pBytesRead, [System.Runtime.InteropServices.Out()] System.IntPtr ppConfig);
        
        /// <summary>
        /// pConfig is a ref sbyte, so the native side receives the address of that one element.
        /// Passing ref buffer[0] hands over the start of a buffer, with bytesToWrite sent as its
        /// length. A zero-length array throws IndexOutOfRangeException when buffer[0] is evaluated,
        /// before any COM call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobUASConfigPart ConfigPart, [System.Runtime.InteropServices.In()] int bytesToWrite, [System.Runtime.InteropServices.In()] ref sbyte pConfig);
        
        /// <summary>
        /// Users come back as a single BSTR, in the same shape as GetGrantList and GetUserGrants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string users);
        
        /// <summary>
        /// Has the same single-string shape as GetUserGrants but takes no user-specific input
        /// beyond RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string grants);
        
        /// <summary>
        /// RequestMastership and ReleaseMastership take the same RobMastershipResource, so a
        /// release should name the same resource value that was requested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobMastershipResource resource);
        
        /// <summary>
        /// Mirror of RequestMastership, with an identical signature. Swapping the two calls
        /// compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobMastershipResource resource);
        
        /// <summary>
        /// Returns status, login info and a pThisIsMe int flag for one resource, in the same order
        /// that UnpackCurrentMaster uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        
        /// <summary>
        /// Its VARIANT is named var, and like UnpackManualModePrivilegesState it takes an extra
        /// uint cid that the Get form lacks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [System.Runtime.InteropServices.In()] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        
        /// <summary>
        /// Reads the RobVTState that VTSetState writes and that UnpackVTState decodes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobVTState pState);
        
        /// <summary>
        /// Takes the RobVTState enum as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobVTState state);
        
        /// <summary>
        /// The time slice is a uint, so zero is the smallest value it can report and negative
        /// values cannot occur.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTimeSlice([System.Runtime.InteropServices.In()] ref RobInParams pRip, out uint pTimeSlice);
        
        /// <summary>
        /// Writes the uint that VTGetTimeSlice reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTSetTimeSlice([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] uint timeSlice);
        
        /// <summary>
        /// The time comes back as a uint. A uint counter wraps to 0 after 4294967295, so a caller
        /// comparing successive reads should allow for that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTime([System.Runtime.InteropServices.In()] ref RobInParams pRip, out uint pTime);
        
        /// <summary>
        /// Takes only RobInParams. It has no state or time argument, unlike the neighbouring VT
        /// setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTRun([System.Runtime.InteropServices.In()] ref RobInParams pRip);
        
        /// <summary>
        /// Gives the same RobVTState as VTGetState from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobVTState pState);
        
        /// <summary>
        /// Gives the same uint time as VTGetTime from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTTime([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out uint pTime);
        
        /// <summary>
        /// Its speed parameter is named dwSpeed but is a plain uint, the same type VTGetSpeed
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] uint dwSpeed);
        
        /// <summary>
        /// Reads back the uint written by VTSetSpeed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([System.Runtime.InteropServices.In()] ref RobInParams pRip, out uint pdwSpeed);
        
        /// <summary>
        /// Gives the same uint speed from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);
        
        /// <summary>
        /// Uses the same [In][Out] RobRetrievalParams pattern as GetSystemNameList. Devices come
        /// back as an IEnumStorageDevices interface for the caller to enumerate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        
        /// <summary>
        /// VARIANT partner of GetStorageDevices. pRetPar is again copied back to the caller after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        
        /// <summary>
        /// An explicit interface implementation is neither public nor virtual, so it is reachable
        /// only through an IRobController2 reference, for example
        /// ((IRobController2)controller).Init(url). Keeping separate copies gives each interface
        /// its own binding even though the signatures match the public members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Through IRobController2, GetSystemClock reaches this member and not the public virtual
        /// one. The parameters are the same, so callers see no difference in argument shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.GetSystemClock([System.Runtime.InteropServices.In()] ref RobInParams pRip, out _FILETIME pSysClock);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.SetSystemClock([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] _FILETIME sysClock);
        
        /// <summary>
        /// Same RobRestartMode argument as the public Restart. It is reached only when the object
        /// is viewed as IRobController2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.Restart([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobRestartMode restartMode);
        
        /// <summary>
        /// IRobController2's copy of UnpackSystemClock. It has the same VARIANT input and _FILETIME
        /// output as the public version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.UnpackSystemClock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.GetVersionInfo([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobControllerInfo infoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// Keeps the same argument order as the public GetVersionInfoFromSystem: systemName comes
        /// before infoType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.GetVersionInfoFromSystem([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string systemName, [System.Runtime.InteropServices.In()] RobControllerInfo infoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.UnpackVersionInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// IRobController2 has its own explicit name setter. Code holding only a
        /// RobController9Class reference calls the public SetControllerName instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.SetControllerName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ctrlName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.GetControllerName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.UnpackControllerName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlName);
        
        /// <summary>
        /// IRobController2's explicit ID getter. It has the same string output as the public
        /// GetControllerID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.GetControllerID([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.UnpackControllerID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.GetSystemID([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGUID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.UnpackSystemID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGUID);
        
        /// <summary>
        /// IRobController2's explicit GetEnvironmentVariable, with the same name-in, text-out shape
        /// as the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.GetEnvironmentVariable([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string envVariableName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVariableData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.UnpackEnvironmentVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVariableData);

        /// <summary>
        /// Like the public CheckFileTransferLink, its only observable result through
        /// IRobController2 is success or a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.CheckFileTransferLink([System.Runtime.InteropServices.In()] ref RobInParams pRip);

        /// <summary>
        /// IRobController2's IsOptionPresent. bPresent is again an int to be read as zero versus
        /// nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.IsOptionPresent([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string option, out int bPresent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.UnpackIsOptionPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out int bPresent);

        /// <summary>
        /// This is the last explicit IRobController2 member here. SetLanguage for that interface is
        /// handled by the public method that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController2.SetControllerId([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ctrlId);
        
        /// <summary>
        /// Under C# rules, this public method implicitly implements SetLanguage for every declared
        /// interface that has a matching member, except IRobController3, which has its own explicit
        /// SetLanguage below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Language);
        
        /// <summary>
        /// The RobInParams parameter is named probin here. SourceFile and DestFile are both
        /// strings, so reversing them compiles and copies in the other direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([System.Runtime.InteropServices.In()] ref RobInParams probin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceFile, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFile);
        
        /// <summary>
        /// Same shape as CopyFile but for directories. The order of SourceDir and DestDir is
        /// likewise unchecked by the types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([System.Runtime.InteropServices.In()] ref RobInParams probin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceDir, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestDir);
        
        /// <summary>
        /// Begins IRobController3's explicit copies. As with IRobController2, these run only
        /// through an IRobController3 reference and are not virtual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.GetSystemClock([System.Runtime.InteropServices.In()] ref RobInParams pRip, out _FILETIME pSysClock);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.SetSystemClock([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] _FILETIME sysClock);
        
        /// <summary>
        /// IRobController3's Restart, with the same RobRestartMode argument as the other two
        /// versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.Restart([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobRestartMode restartMode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.UnpackSystemClock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.GetVersionInfo([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobControllerInfo infoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        /// <summary>
        /// Keeps the systemName-then-infoType order of the other versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.GetVersionInfoFromSystem([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string systemName, [System.Runtime.InteropServices.In()] RobControllerInfo infoType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.UnpackVersionInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVersionInfo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.SetControllerName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ctrlName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.GetControllerName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.UnpackControllerName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlName);
        
        /// <summary>
        /// IRobController3's ID getter, with the same string out as the public and IRobController2
        /// versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.GetControllerID([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.UnpackControllerID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.GetSystemID([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGUID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.UnpackSystemID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGUID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.GetEnvironmentVariable([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string envVariableName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVariableData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.UnpackEnvironmentVariable([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVariableData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.CheckFileTransferLink([System.Runtime.InteropServices.In()] ref RobInParams pRip);

        /// <summary>
        /// IRobController3's option check. Read its int flag as zero versus nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.IsOptionPresent([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string option, out int bPresent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.UnpackIsOptionPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out int bPresent);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.SetControllerId([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ctrlId);
        
        /// <summary>
        /// IRobController3's own SetLanguage. Calls through IRobController3 bind here rather than
        /// to the public SetLanguage above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobController3.SetLanguage([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Language);
        
        /// <summary>
        /// Returns a _FILETIME like GetSystemClock, but through a separate out named
        /// pSysStartupClock, so the two values are read through different calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([System.Runtime.InteropServices.In()] ref RobInParams pRip, out _FILETIME pSysStartupClock);
        
        /// <summary>
        /// Takes a FilePath string. The outcome is read separately through GetDiagnosticsInfoStatus
        /// or UnpackDiagnosticsInfoStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveDiagnosticsInfo([System.Runtime.InteropServices.In()] ref RobInParams probin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// UnmanagedType.Error makes pResult an HRESULT carried as data rather than thrown. For
        /// example, 0 means success, while a value with the high bit set, seen as a negative int
        /// such as -2147467259, means failure and arrives as a number, not as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDiagnosticsInfoStatus([System.Runtime.InteropServices.In()] ref RobInParams probin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int pResult);
        
        /// <summary>
        /// Gives the same HRESULT-as-int from a VARIANT. Check its sign the same way: negative
        /// means failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDiagnosticsInfoStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int pResult);
        
        /// <summary>
        /// The retrieval params are named prrp here, with the same [In][Out] copy-back. The units
        /// come back as an IEnumRobPSCUnits interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams prrp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        
        /// <summary>
        /// PSCUnitID is an int, and the config code passes by reference marked [In], so any changes
        /// the native side makes to the struct are not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigCode([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] int PSCUnitID, [System.Runtime.InteropServices.In()] ref RobPSCConfigCode pConfigCode);
        
        /// <summary>
        /// Unlike the other list-returning Unpack members, this one takes the retrieval params
        /// first and the VARIANT second. Calls written from the pattern of UnpackSystemNameList
        /// will not compile until the argument order is changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPSCData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams prrp, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        
        /// <summary>
        /// Begins IRobLANAdaptor2's explicit copies of the LAN members. They run only through an
        /// IRobLANAdaptor2 reference; the public versions above serve IRobLANAdaptor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.SetLANAdaptorIPMethod([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] IPMethod method);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.GetLANAdaptorIPMethod([System.Runtime.InteropServices.In()] ref RobInParams pRip, out IPMethod pMethod);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.UnpackLANAdaptorIPMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        
        /// <summary>
        /// IRobLANAdaptor2's version keeps the IPaddress, subnetmask, gateway order, which the
        /// types do not enforce.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.SetLANAdaptorIPConfig([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IPaddress, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string subnetmask, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string gateway);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.GetLANAdaptorIPConfig([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.UnpackLANAdaptorIPConfig([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway);
        
        /// <summary>
        /// IRobLANAdaptor2's info getter, with the fourth out pMac after pGateway as in the public
        /// version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.GetLANAdaptorInfo([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pMac);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobLANAdaptor2.UnpackLANAdaptorInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pMac);
        
        /// <summary>
        /// Combines what SetLANAdaptorIPMethod and SetLANAdaptorIPConfig send separately into one
        /// call: the IPMethod first, then the three strings in their usual order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIP([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] IPMethod method, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IPaddress, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string subnetmask, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string gateway);
        
        /// <summary>
        /// Returns the IPMethod first, then the three strings, matching the argument order of
        /// SetLANAdaptorIP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIP([System.Runtime.InteropServices.In()] ref RobInParams pRip, out IPMethod pMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway);
        
        /// <summary>
        /// Has the same five outputs in the same order as GetLANAdaptorIP, taken from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIP([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIPaddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSubnetmask, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pGateway);
        
        /// <summary>
        /// Only requests the dump and returns nothing. Completion is read through
        /// GetFlexPendantScreenDumpStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReqFlexPendantScreenDump([System.Runtime.InteropServices.In()] ref RobInParams probin);
        
        /// <summary>
        /// pResult is an HRESULT delivered as an int, as with GetDiagnosticsInfoStatus, so a
        /// failure shows up as a negative number, not as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFlexPendantScreenDumpStatus([System.Runtime.InteropServices.In()] ref RobInParams probin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int pResult);
        
        /// <summary>
        /// Gives the same HRESULT-as-int from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackFlexPendantScreenDump([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int pResult);
        
        /// <summary>
        /// Begins IRobPanel2's explicit copies of the panel members. They run only through an
        /// IRobPanel2 reference, while IRobPanel uses the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.SetControllerState([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobControllerState state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.GetControllerState([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobControllerState pState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.UnpackControllerState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.GetOperationMode([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobOperationMode pMode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.UnpackOperationMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.Acknowledge([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobAcknowledge ack);
        
        /// <summary>
        /// IRobPanel2's SetSpeedRatio takes the same short, with the same -32768 to 32767 range and
        /// no check in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.SetSpeedRatio([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] short ratio);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.GetSpeedRatio([System.Runtime.InteropServices.In()] ref RobInParams pRip, out short pRatio);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.UnpackSpeedRatio([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out short pRatio);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.GetCollisionDetectState([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobCollisionDetectState pState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.UnpackCollisionDetectState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        
        /// <summary>
        /// IRobPanel2's UnpackAutoConditions returns the older IEnumAutoCondition.
        /// GetOperationMode2 returns IEnumAutoCondition2 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.UnpackAutoConditions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobPanel2.AcknowledgeAutoCondition([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] RobAutoConditionAck ack, [System.Runtime.InteropServices.In()] uint ConditionID);
        
        /// <summary>
        /// Returns the mode, an IEnumAutoCondition2 enumerator and a uint pCycle in one call, where
        /// GetOperationMode returns only the mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode2([System.Runtime.InteropServices.In()] ref RobInParams pRip, out RobOperationMode pMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        
        /// <summary>
        /// Has the same three outputs in the same order as GetOperationMode2, taken from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        
        /// <summary>
        /// maxmsg and maxsize are shorts, so values above 32767 need a cast that wraps:
        /// (short)40000 becomes -25536. The short pslot_id that comes back is the value Disconnect
        /// takes as slot_id and GetSlotName takes as slotId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] short maxmsg, [System.Runtime.InteropServices.In()] short maxsize, out short pslot_id);
        
        /// <summary>
        /// slot_id has the same short type that Connect returns through pslot_id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] short slot_id);
        
        /// <summary>
        /// pData is a ref byte, so the native side receives the address of that byte, and size
        /// gives the length as an int. Passing ref buffer[0] sends the buffer's start. For a
        /// zero-length array that expression throws IndexOutOfRangeException before the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] ref RobIPCParams pIpcParams, [System.Runtime.InteropServices.In()] ref byte pData, [System.Runtime.InteropServices.In()] int size);
        
        /// <summary>
        /// sid is a short slot identifier, the same type Connect returns. The header comes back as
        /// a RobIPCOutParams struct through out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Receive([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] short sid, out RobIPCOutParams pIpcHeader);
        
        /// <summary>
        /// Returns an int, wider than the short maxsize that Connect takes, so a value read here
        /// above 32767 cannot be passed to Connect without wrapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxMessageSize([System.Runtime.InteropServices.In()] ref RobInParams pRip, out int pMaxMessageSize);
        
        /// <summary>
        /// Returns a separate int size through pPackageSize, distinct from GetMaxMessageSize's
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxPackageSize([System.Runtime.InteropServices.In()] ref RobInParams pRip, out int pPackageSize);
        
        /// <summary>
        /// Follows the [In][Out] RobRetrievalParams pattern. The slots come back as an IEnumSlots
        /// interface to enumerate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotInformation([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumSlots ppSlots);
        
        /// <summary>
        /// Here the VARIANT comes first and the retrieval params second, the opposite of
        /// UnpackPSCData's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSlotInformation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumSlots ppSlots);
        
        /// <summary>
        /// The reverse lookup of GetSlotId: a short id goes in and a name comes out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotName([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] short slotId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pSlotName);
        
        /// <summary>
        /// Maps a name to the short id that Disconnect, Receive and GetSlotName accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotId([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string slotName, out short pSlotId);
        
        /// <summary>
        /// IRobDynamicDevices2's explicit GetStorageDevices, returning the older
        /// IEnumStorageDevices, just as the public version serves IRobDynamicDevices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobDynamicDevices2.GetStorageDevices([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.IRobDynamicDevices2.UnpackStorageDevices([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        
        /// <summary>
        /// Like GetStorageDevices, but the devices come back as IEnumStorageDevices2, which is a
        /// different interface type. Code written for one enumerator type does not accept the other
        /// without change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices2([System.Runtime.InteropServices.In()] ref RobInParams pRip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

        /// <summary>
        /// VARIANT partner of GetStorageDevices2, with the same retrieval-params copy-back and
        /// IEnumStorageDevices2 output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);
    }
}
