// Outside code, absent from the tree: the interfaces of the RobAPI file browser library, declared
// here with only the members the adapters (Adapters.FileBrowser) call. The library itself is part
// of the controller software; the Guids are placeholders, as the tree holds none of its IIDs or
// CLSIDs.
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobFileBrowserLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;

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
    /// One file or directory; attributes are System.IO.FileAttributes values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobFileEntry
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string name;
        public uint attributes;
        public long size;
        public FILETIME creationTime;
        public FILETIME accessTime;
        public FILETIME writeTime;
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("889d7e89-e4ad-4d13-84cd-698b147546dc")]
    public interface IRobEnumFileEntries
    {
        void RemNext([In] uint cElems, out RobFileEntry prgElems, out uint pcFetched);
    }

    /// <summary>
    /// The file system of a controller, Init with the controller's url. Paths are the controller's
    /// own. ListDirectory lists a directory's entries, a file's own entry, or, for a filter ending
    /// in "*", the entries of its directory whose names start with the text before the "*".
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4b18e79a-27aa-4dd9-8d5f-a86a12f27a1d")]
    public interface IRobFileBrowser
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        void ListDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.Interface)] out IRobEnumFileEntries ppEntries);
        void FileExists([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, out int pExists);
        void DirectoryExists([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, out int pExists);
        void CreateDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        void RemoveDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] int recursive);
        void RemoveFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        void CopyFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string source, [In, MarshalAs(UnmanagedType.BStr)] string destination);
        void CopyDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string source, [In, MarshalAs(UnmanagedType.BStr)] string destination);
        void Move([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string source, [In, MarshalAs(UnmanagedType.BStr)] string destination);
        /// <summary>
        /// The content of a controller file.
        /// </summary>
        void GetFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out byte[] pData);
        /// <summary>
        /// Writes a controller file, replacing one that exists.
        /// </summary>
        void PutFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] byte[] data);
    }

    [ComImport, Guid("4bc4c352-3da4-4363-97fa-86f1c804ca32"), ClassInterface(ClassInterfaceType.None)]
    public class RobFileBrowserClass : IRobFileBrowser
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ListDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.Interface)] out IRobEnumFileEntries ppEntries);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FileExists([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, out int pExists);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DirectoryExists([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, out int pExists);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] int recursive);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string source, [In, MarshalAs(UnmanagedType.BStr)] string destination);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyDirectory([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string source, [In, MarshalAs(UnmanagedType.BStr)] string destination);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string source, [In, MarshalAs(UnmanagedType.BStr)] string destination);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out byte[] pData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutFile([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] byte[] data);
    }
}
