// Outside code, absent from the tree: the interfaces of the RobAPI configuration library, declared
// here with only the members the adapters (Adapters.Configuration, ConfigDomain, ConfigType) call.
// The library itself is part of the controller software; the Guids and the ETCTypeCode numbers are
// placeholders, as the tree holds none of them.
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCfgLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum RobCallType
    {
        Async = 0,
        Sync = 1
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobInParams
    {
        public IntPtr riid;
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;
        public RobCallType callType;
        public uint timeOut;
        public uint userDef;
        public uint reserved;
        public uint cid;
    }

    /// <summary>
    /// In the order of DRAVEVIO.Robotics.Controllers.ConfigurationDomain.LoadMode.
    /// </summary>
    public enum RobCfgLoadMode
    {
        Add = 0,
        Replace = 1,
        ResetAndAdd = 2
    }

    /// <summary>
    /// The type of an attribute value.
    /// </summary>
    public enum ETCTypeCode : ushort
    {
        tcInteger = 1,
        tcNumeric = 2,
        tcRealNumeric = 3,
        tcEnumeric = 4,
        tcBitSet = 5,
        tcBitmask = 6,
        tcString = 7,
        tcChoice = 8,
        tcStructure = 9,
        tcLogic = 10
    }

    /// <summary>
    /// The definition of an attribute; initial, max, min and unit are VARIANTs (empty when not
    /// defined).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCfgAttributeInfo
    {
        [MarshalAs(UnmanagedType.Struct)]
        public object initial;
        public int mandatory;
        [MarshalAs(UnmanagedType.Struct)]
        public object max;
        [MarshalAs(UnmanagedType.Struct)]
        public object min;
        [MarshalAs(UnmanagedType.Struct)]
        public object unit;
        public int size;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCfgInstance
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string name;
        public int id;
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("a794e3d2-f77a-41c1-a304-4cc7accb137c")]
    public interface IRobEnumCfgInstances
    {
        void RemNext([In] uint cElems, out RobCfgInstance prgElems, out uint pcFetched);
    }

    /// <summary>
    /// The configuration database of a controller, Init with its /CONFIG url.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("cc4c4e17-913f-4aec-88fb-982ad0e451ca")]
    public interface IRobCfg
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Loads a configuration file of the controller.
        /// </summary>
        void Load([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] RobCfgLoadMode mode);
        /// <summary>
        /// Checks a configuration file as Load would load it; pResult tells what is wrong, empty
        /// when nothing is.
        /// </summary>
        void Validate([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] RobCfgLoadMode mode, [MarshalAs(UnmanagedType.BStr)] out string pResult);
    }

    /// <summary>
    /// One domain (EIO, MOC ...), Init with /CONFIG/&lt;domain&gt;.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("ad9eeae1-1068-4865-be82-18681fba3e8f")]
    public interface IRobCfgDomain
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Removes every instance of the domain.
        /// </summary>
        void Reset([In] ref RobInParams rip);
    }

    /// <summary>
    /// One type of a domain, Init with /CONFIG/&lt;domain&gt;/&lt;type&gt;. Instances are known by
    /// their ids; array attributes are indexed from 1.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("90510032-bb7d-416a-87fa-085ba15cc7e3")]
    public interface IRobCfgDomainType
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        void GetAttributes([In] ref RobInParams rip, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] pNames);
        void GetAttributeInfo([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string attribute, out RobCfgAttributeInfo pInfo);
        void GetAttributeType([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string attribute, out ushort pType);
        void GetInstances([In] ref RobInParams rip, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCfgInstances ppInstances);
        void GetInstance([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, out int pId);
        void CreateInstance([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, out int pId);
        void DeleteInstance([In] ref RobInParams rip, [In] int id);
        void GetInstanceReadOnly([In] ref RobInParams rip, [In] int id, out int pReadOnly);
        void GetAttributeValue([In] ref RobInParams rip, [In] int id, [In, MarshalAs(UnmanagedType.BStr)] string attribute, [In] int index, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        void SetAttributeValue([In] ref RobInParams rip, [In] int id, [In, MarshalAs(UnmanagedType.BStr)] string attribute, [In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);
    }

    [ComImport, Guid("b2938e99-de18-4500-aa70-5a8a1bf421e3"), ClassInterface(ClassInterfaceType.None)]
    public class RobCfgClass : IRobCfg
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] RobCfgLoadMode mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Validate([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] RobCfgLoadMode mode, [MarshalAs(UnmanagedType.BStr)] out string pResult);
    }

    [ComImport, Guid("8bba1642-80d6-4697-8c6a-6b8a78407df7"), ClassInterface(ClassInterfaceType.None)]
    public class RobCfgDomainClass : IRobCfgDomain
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset([In] ref RobInParams rip);
    }

    [ComImport, Guid("4b51c74b-8c8b-4df7-af92-e25627da6e1c"), ClassInterface(ClassInterfaceType.None)]
    public class RobCfgDomainTypeClass : IRobCfgDomainType
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAttributes([In] ref RobInParams rip, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] pNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAttributeInfo([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string attribute, out RobCfgAttributeInfo pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAttributeType([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string attribute, out ushort pType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInstances([In] ref RobInParams rip, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCfgInstances ppInstances);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInstance([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, out int pId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateInstance([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, out int pId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteInstance([In] ref RobInParams rip, [In] int id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInstanceReadOnly([In] ref RobInParams rip, [In] int id, out int pReadOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAttributeValue([In] ref RobInParams rip, [In] int id, [In, MarshalAs(UnmanagedType.BStr)] string attribute, [In] int index, [MarshalAs(UnmanagedType.Struct)] out object pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAttributeValue([In] ref RobInParams rip, [In] int id, [In, MarshalAs(UnmanagedType.BStr)] string attribute, [In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);
    }
}
