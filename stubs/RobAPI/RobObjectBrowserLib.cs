// Outside code, absent from the tree: the interfaces of the RobAPI object browser library, declared
// here with only the members the adapters (Adapters.ObjectBrowser) call. The library itself is part
// of the controller software; the Guids are placeholders, as the tree holds none of its IIDs or
// CLSIDs.
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobObjectBrowserLib
{
    using System;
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
    /// One child node of the controller's object tree, named as the last part of its url.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobObjectInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string name;
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3a0f5c8e-6b1d-4e52-9c7a-2d8e41f07b63")]
    public interface IRobEnumObjectInfo
    {
        void RemNext([In] uint cElems, out RobObjectInfo prgElems, out uint pcFetched);
    }

    /// <summary>
    /// One node of the controller's object tree (for example /RAPID, /RAPID/T_ROB1), Init with the
    /// node's url. GetChildren lists the nodes right below it.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8c2e7d14-95b3-4f0a-a6e1-5b7c93d2f418")]
    public interface IRobObjectBrowser
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        void GetChildren([In] ref RobInParams rip, [MarshalAs(UnmanagedType.Interface)] out IRobEnumObjectInfo ppChildren);
    }

    [ComImport, Guid("d5b91e3f-2c47-4a86-b0d9-7e1f64a2c395"), ClassInterface(ClassInterfaceType.None)]
    public class RobObjectBrowserClass
    {
    }
}
