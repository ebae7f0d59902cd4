/*
 * Managed COM interop declarations for a robot data component: a creatable class whose methods run
 * in the COM object rather than in .NET, the structs passed by reference into its calls, and an
 * event interface that reports changes as RobEventData through OnChange. Callers fill RobInParams
 * for Get and Set, and RobEventParams with a sink for Subscribe, which returns a uint cookie.
 * Layout and marshaling attributes must match the native definitions, since these structs cross
 * the boundary by reference.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Native offsets follow field order and the 8-byte packing, so reordering or adding fields
    /// breaks the data the component writes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct RobEventData
    {
        public uint userDef;
        /// <summary>
        /// An object marked UnmanagedType.Struct is marshaled as a VARIANT.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object Data;
        /// <summary>
        /// Combine the halves as ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime to get
        /// 100-nanosecond ticks since 1601 UTC; for example high 1 and low 0 gives 4294967296
        /// ticks.
        /// </summary>
        public _FILETIME time;
        /// <summary>
        /// UnmanagedType.Error marshals this int as an HRESULT.
        /// </summary>
        [MarshalAs(UnmanagedType.Error)]
        public int status;
        public uint eventId;
    }
    
    /// <summary>
    /// An IUnknown-based interface is called by vtable slot order, so its members must not be
    /// reordered.
    /// </summary>
    [ComImport]
    [Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobObjectEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] ref RobEventData Data);
    }
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0DBCFCC6-5ED8-11D3-B0D8-00C04F8ECFBF")]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib._IRobObjectEvents\0\0")]
    [ComImport]
    public class RobDataClass : IRobData, RobData, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobData2
    {
        /// <summary>
        /// Extern InternalCall members have no managed body; the runtime forwards each call to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Get([In] ref RobInParams pRobin, [MarshalAs(UnmanagedType.BStr)] out string pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([In] ref RobInParams pRobin, [In][MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackGet([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, [MarshalAs(UnmanagedType.BStr)] out string retVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Explicit IRobData2 members give that interface's vtable its own entries even where
        /// signatures match the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobData2.Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobData2.Get([In] ref RobInParams pRobin, [MarshalAs(UnmanagedType.BStr)] out string pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobData2.Set([In] ref RobInParams pRobin, [In][MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobData2.UnpackGet([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, [MarshalAs(UnmanagedType.BStr)] out string retVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set2([In] ref RobInParams pRobin, [In][MarshalAs(UnmanagedType.BStr)] string newVal, [In] int userLog);
    }
    
    public enum RobDataSubscriptions
    {
        ValueChange = 0,
    }
    
    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData Data);
    
    /// <summary>
    /// With 4-byte packing and a pointer-sized riid, field offsets differ between 32-bit and 64-bit
    /// processes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss]
    public struct RobInParams
    {
        [ComConversionLoss]
        public IntPtr riid;
        /// <summary>
        /// Marshaled as a raw IUnknown pointer, not a VARIANT.
        /// </summary>
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;
        public RobCallType callType;
        public uint timeOut;
        public uint userDef;
        public uint reserved;
        public uint cid;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss]
    public struct RobEventParams
    {
        [ComConversionLoss]
        public IntPtr riid;
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pSink;
        public uint subscriptionType;
        public uint pollTime;
        public uint userDef;
        public RobContainData containData;
    }
    
    /// <summary>
    /// Mirrors the Win32 FILETIME layout of two 32-bit halves.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }
}
