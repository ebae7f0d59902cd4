/*
 * Declares the COM interop surface for an I/O bus component. It holds a chain of IUnknown-based
 * interfaces in which each later one redeclares every earlier method before adding its own, plus
 * the structs and enums passed across the COM boundary. Events travel through a COM connection
 * point. On the first handler added, the event provider looks up the connection point on a weakly
 * held container, advises one sink helper per handler, and keeps the helpers in a list so each
 * cookie can be unadvised later. Add and remove lock on the provider instance, but OnChange
 * callbacks run without that lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib
{
	/// <summary>
	/// ClassInterfaceType.None means COM sees this object only through _IRobObjectEvents, the
	/// interface passed to Advise.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents
	{
		/// <summary>
		/// Both fields start empty; add_OnChange fills the cookie and the delegate right after
		/// Advise returns.
		/// </summary>
		internal _IRobObjectEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnChangeDelegate = null;
		}

		/// <summary>
		/// The COM event source calls this once per event. An event that arrives between Advise and
		/// the delegate assignment finds a null delegate and is dropped.
		/// </summary>
		public void OnChange(ref RobEventData data)
		{
			if (this.m_OnChangeDelegate != null)
			{
				this.m_OnChangeDelegate(ref data);
			}
		}

		/// <summary>
		/// The one handler this sink forwards to. remove_OnChange compares against it with Equals
		/// to find the sink to unadvise.
		/// </summary>
		public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;

		/// <summary>
		/// The cookie Advise returned. Unadvise needs it to detach this exact sink.
		/// </summary>
		public int m_dwCookie;
	}
	internal sealed partial class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable
	{
		/// <summary>
		/// Runs lazily under the provider lock. If the container has been collected, Target is null
		/// and the call throws NullReferenceException.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The interface ID of the event interface, built from its 16 raw bytes.
			// FindConnectionPoint uses it to select the outgoing interface.
			Guid rRiid = new Guid(new byte[] { 71, 231, 231, 77, 170, 205, 210, 17, 132, 242, 0, 192, 79, 142, 197, 149 });
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref rRiid, out connectionPoint);
			// A fresh list is made on every Init, so a provider reinitialized after its last
			// handler was removed starts with no sinks.
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call creates its own sink and its own subscription. Adding the same delegate twice
		/// gives two cookies, and the handler then runs twice per event.
		/// </summary>
		public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				// The lockTaken overload lets the finally block exit the monitor only if it was
				// actually entered.
				Monitor.Enter(this, ref lockTaken);
				// The connection point is null on the first add, and again after remove_OnChange
				// released it for the last handler.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IRobObjectEvents_SinkHelper sinkHelper = new _IRobObjectEvents_SinkHelper();
				int dwCookie = 0;
				// If Advise throws, the helper never reaches the list and the finally block still
				// releases the lock.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes only the first sink whose delegate equals the handler. With two sinks for the
		/// same handler, one removal leaves one subscription active.
		/// </summary>
		public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (this.m_aEventSinkHelpers != null)
				{
					// count is the size before any removal. The loop breaks right after RemoveAt,
					// so the stale value is never used for indexing.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							_IRobObjectEvents_SinkHelper sinkHelper = (_IRobObjectEvents_SinkHelper)this.m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnChangeDelegate != null && sinkHelper.m_OnChangeDelegate.Equals(handler))
							{
								// The helper leaves the list before Unadvise, so it stays removed
								// even if Unadvise throws.
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count > 1 means other sinks remain, so the connection point is
								// kept. With count 1 the list is now empty, and everything is torn
								// down so the next add runs Init again.
								if (count > 1)
								{
									break;
								}
								// Drops this wrapper's reference to the COM connection point
								// before the field is cleared.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Holds only a weak reference, so the provider does not keep the COM object alive. The
		/// cast throws InvalidCastException if the argument lacks IConnectionPointContainer. No
		/// lookup happens until the first handler is added.
		/// </summary>
		public _IRobObjectEvents_EventProvider(object connectionPointContainer)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainer, false);
		}

		/// <summary>
		/// Suppresses finalization only. Sinks still advised stay registered until their handlers
		/// are removed.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Weak so that the provider alone cannot keep the container alive. Init dereferences it.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One entry per advised handler. It is null before the first add and after the last
		/// removal.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not yet initialized or fully torn down. add_OnChange checks it to decide
		/// whether to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
	}
	/// <summary>
	/// For an IUnknown interface the declaration order fixes the vtable slots, so reordering or
	/// inserting methods calls the wrong native entry.
	/// </summary>
	[Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobHelperBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);
	}
	/// <summary>
	/// Async is 0 and Sync is 1, the values that cross the COM boundary.
	/// </summary>
	public enum RobCallType
	{
		Async,
		Sync
	}
	/// <summary>
	/// Each Get method queries through RobInParams. Its Unpack twin takes an object marshaled as a
	/// VARIANT and fills the same output parameters.
	/// </summary>
	[Guid("7008B5EB-50C5-4BD5-977F-878687007AEF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobIOBus
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Recover([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
	}
	/// <summary>
	/// IUnknown interfaces in .NET do not inherit base vtable slots. Every base method is therefore
	/// redeclared with new, in base order, and the new methods come after them.
	/// </summary>
	[Guid("B88ACF8C-ACA1-41AB-9D5C-A08CAF8F2282"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobIOBus2 : IRobIOBus
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Recover([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
	}
	/// <summary>
	/// Same layout rule: all IRobIOBus2 slots first, then UnpackState3, which returns both logical
	/// and physical state.
	/// </summary>
	[Guid("62D8C1CF-F2B3-4617-A74D-8C5C071B9E48"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobIOBus3 : IRobIOBus2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Recover([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackState3([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
	}
	/// <summary>
	/// Keeps the full IRobIOBus3 slot order and appends the scan and auto-configuration methods at
	/// the end.
	/// </summary>
	[Guid("EF9DF166-6304-4B07-9B35-596A5900F3B7"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobIOBus4 : IRobIOBus3
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Recover([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackState3([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Scan([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AutoConfiguration([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AutoConfigurationEx([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackAutoConfigurationEx([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);
	}
	/// <summary>
	/// Pack = 8 must match the native alignment, or data, time and status are read at the wrong
	/// offsets.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct RobEventData
	{
		public uint userDef;

		/// <summary>
		/// Marshaled as a VARIANT, so its managed type depends on what the event source placed in
		/// it.
		/// </summary>
		[MarshalAs(UnmanagedType.Struct)]
		public object data;

		public _FILETIME time;

		/// <summary>
		/// Marshaled as an error code, so an int error value passes unchanged.
		/// </summary>
		[MarshalAs(UnmanagedType.Error)]
		public int status;

		public uint eventId;
	}
	/// <summary>
	/// Pack = 4 sets the field offsets the native side expects for this parameter block.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4), ComConversionLoss]
	public struct RobEventParams
	{
		/// <summary>
		/// A raw pointer to an interface ID. The caller must keep the memory it points to valid for
		/// the whole call.
		/// </summary>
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
	/// data is 0, NoData is 1 and BinaryData is 2, stored in RobEventParams.containData.
	/// </summary>
	public enum RobContainData
	{
		data,
		NoData,
		BinaryData
	}
	/// <summary>
	/// Subscribe returns a cookie, and Unsubscribe takes that value as dw to end the subscription.
	/// </summary>
	[Guid("C430912F-0F5D-11D3-8500-00C04F8EC595"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface IRobSubscribe
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
	}
	[Guid("3ECA147B-E676-46D9-AC45-D31A7812FF30"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobIONetwork
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackConfigurationXML([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
	}
	/// <summary>
	/// Repeats the IRobIONetwork slots in order, then appends the status configuration pair,
	/// following the same vtable rule as the bus interfaces.
	/// </summary>
	[Guid("2A4C2BB6-3730-4753-BD52-3797AFEAB728"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface IRobIONetwork2 : IRobIONetwork
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackConfigurationXML([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStatusConfigurationXML([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackStatusConfigurationXML([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
	}
}
