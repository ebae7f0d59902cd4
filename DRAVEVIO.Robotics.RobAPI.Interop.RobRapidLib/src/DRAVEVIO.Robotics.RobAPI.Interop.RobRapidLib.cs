/*
 * Bridges COM connection-point events and a set of COM interfaces into .NET. The event provider
 * holds a weak reference to a connection-point container. On the first handler added, it looks up
 * the connection point and advises one sink helper per handler. Each sink forwards OnChange calls
 * to its delegate and keeps the cookie that later unadvises it. The sink list and connection point
 * are shared state, changed under a lock on the provider and torn down when the last sink is
 * removed or on Dispose. The remaining interfaces are ComImport declarations whose member order
 * fixes their vtable layout: enumerators, versioned execution calls, error-text helpers and
 * hold-to-run calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib {
	
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM sees the sink only through the
	/// event interface it implements; FHidden keeps the type out of type-library browsers.
	/// </summary>
	[ClassInterface (ClassInterfaceType.None),
	 TypeLibType (TypeLibTypeFlags.FHidden)]
	public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents {
		
		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink; remove_OnChange and Dispose
		/// pass it to Unadvise, so it must stay unchanged while the sink is registered.
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Target of OnChange; add_OnChange sets it only after Advise has returned, and
		/// remove_OnChange compares it with Equals to find the sink to drop.
		/// </summary>
		public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;
		
		/// <summary>
		/// Internal, so sinks are created only inside this assembly; the event provider fills in
		/// both fields after construction.
		/// </summary>
		internal _IRobObjectEvents_SinkHelper() {
			m_dwCookie = 0;
			m_OnChangeDelegate = null;
		}
		
		/// <summary>
		/// data is passed by ref, so the handler sees the event data in place; with no delegate set
		/// the call is a no-op.
		/// </summary>
		public void OnChange(ref RobEventData data) => m_OnChangeDelegate?.Invoke(ref data);
		
	}
	
	internal sealed partial class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable {
		
		/// <summary>
		/// Weak, so the provider does not keep the COM object that owns the connection point alive;
		/// it is read only in Init.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		
		/// <summary>
		/// Holds one sink helper per add_OnChange call, in the order added; it is null before the
		/// first add and again after the last removal or Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Null means not connected. add_OnChange checks this to decide whether Init must run
		/// first, and remove_OnChange and Dispose reset it to null after releasing it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Runs only under the lock in add_OnChange. If the container has been collected, Target is
		/// null and the FindConnectionPoint call throws NullReferenceException, leaving the
		/// provider unconnected.
		/// </summary>
		private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint cpTemp = null;
			// These 16 bytes build the interface id handed to FindConnectionPoint; changing any of
			// them looks up a different connection point.
			Guid iid = new Guid(new byte[] {
				71,
				231,
				231,
				77,
				170,
				205,
				210,
				17,
				132,
				242,
				0,
				192,
				79,
				142,
				197,
				149});
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out cpTemp);
			// Assigned only after FindConnectionPoint returns, so a throw there leaves
			// m_ConnectionPoint null and the next add retries Init.
			m_ConnectionPoint = cpTemp;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Each call advises a new sink with its own cookie, even for a handler already added, so
		/// adding the same handler twice makes it run twice per event.
		/// </summary>
		public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler) {
			lock (this) {
				if ((m_ConnectionPoint == null)) {
					Init();
				}
				_IRobObjectEvents_SinkHelper newSink = new _IRobObjectEvents_SinkHelper();
				int CurrentCookieValue = 0;
				// Advise runs before the delegate is assigned, so a change event delivered in that
				// gap finds a null delegate and OnChange ignores it. If Advise throws, the sink
				// never reaches the list.
				m_ConnectionPoint.Advise(newSink, out CurrentCookieValue);
				newSink.m_dwCookie = CurrentCookieValue;
				newSink.m_OnChangeDelegate = handler;
				m_aEventSinkHelpers.Add(newSink);
			}
		}
		
		/// <summary>
		/// Removes only the first sink whose delegate equals handler; a handler added twice needs two
		/// removals. Does nothing if no handler was ever added.
		/// </summary>
		public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler) {
			lock (this) {
				if ((m_aEventSinkHelpers != null)) {
					// count is taken before RemoveAt, so it shows whether this was the last sink.
					// With two sinks, removing one sees count 2 and keeps the connection; removing
					// the other then sees count 1 and releases it.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; (i < count); i = (i + 1)) {
						_IRobObjectEvents_SinkHelper aEventSink = ((_IRobObjectEvents_SinkHelper)(m_aEventSinkHelpers[i]));
						if (((aEventSink.m_OnChangeDelegate != null) 
									&& aEventSink.m_OnChangeDelegate.Equals(handler))) {
							// The sink leaves the list before Unadvise runs, so a throw from
							// Unadvise still leaves the list without it.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(aEventSink.m_dwCookie);
							if ((count > 1)) {
								break;
							}
							// With the last sink gone, the connection point is released and both
							// fields are nulled, so the next add_OnChange runs Init again and
							// builds a new list.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException when connectionPointContainer does not expose
		/// IConnectionPointContainer.
		/// </summary>
		public _IRobObjectEvents_EventProvider(object connectionPointContainer) {
			// With trackResurrection false, the reference stops tracking the object once it is
			// finalized.
			m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
		}
		
		/// <summary>
		/// Unadvises each sink still registered and releases the connection point, so a later add
		/// reconnects through Init.
		/// </summary>
		public void Dispose() {
			lock (this) {
				// A second Dispose finds m_ConnectionPoint null and skips the teardown.
				if (m_ConnectionPoint != null) {
					foreach (_IRobObjectEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
		
	}
	
	/// <summary>
	/// The runtime calls a ComImport IUnknown interface by vtable slot in declaration order, so
	/// members must not be reordered. This interface and the next five share one shape and differ
	/// only in element type.
	/// </summary>
	[ComImport, Guid("9D66A35A-7289-4FF7-8619-5DCD901D3C7C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumRobModulePos {
		
		/// <summary>
		/// prgElems is a single out struct, not an array, and pcFetched reports how many elements
		/// the call returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, out RobModulePos prgElems, out uint pcFetched);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		
		/// <summary>
		/// Clone hands back a separate enumerator as a COM interface pointer, which MarshalAs
		/// Interface wraps in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppenum);
		
		/// <summary>
		/// Sort and Filter take the mode as a bare int, so any value is passed through unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	
	[ComImport, Guid("B27684A3-8AE9-418C-88BB-5FAFF034762B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IEnumRobSymbol {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, out RobSymbol prgElems, out uint pcFetched);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppenum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	
	[ComImport, Guid("C371633B-888C-430E-9108-52ED2F04C56D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobEnumActiveAliasIO {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, out RobActiveAliasIO prgElems, out uint pcFetched);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppenum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	
	[ComImport, Guid("6E3B70A4-0FAF-4C75-918F-E943D7754445"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobEnumRapidExecStateChange {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, out RobRapidExecStateChangeItem prgElems, out uint pcFetched);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange ppenum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	
	[ComImport, Guid("AD2D9F5F-EEA7-4247-8471-BEAD09115448"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobEnumRobUIParams {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, out RobUIParams prgElems, out uint pcFetched);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppenum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	
	[ComImport, Guid("A934C719-9A0A-444C-8B61-F9D465499114"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobEnumTaskPanel {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, out RobTaskPanelItem prgElems, out uint pcFetched);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	
	/// <summary>
	/// Execution control; every call except UnpackCycle takes RobInParams by reference as its first
	/// argument.
	/// </summary>
	[ComImport, Guid("75374E0C-69D8-11D3-B0D6-00C04F8ECBE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobExecution {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetPCP([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCycle([In] ref RobInParams pRip, out uint pCycle);
		
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT passed by
		/// reference; pCycle receives the value read from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
	}
	
	/// <summary>
	/// ComImport interfaces do not inherit base vtable slots. Redeclaring each IRobExecution method
	/// with new, in the same order, is what places the base methods in the first slots before
	/// Start2.
	/// </summary>
	[ComImport, Guid("105F3A3C-099A-475F-B4EB-C0023A6459B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobExecution2 : IRobExecution {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ResetPCP([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCycle([In] ref RobInParams pRip, out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
		
		/// <summary>
		/// Start with an extra StopAtBreakpoint argument; the plain Start keeps its own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
	}
	
	/// <summary>
	/// Same pattern one level on: all IRobExecution2 members come first, then Start3 and Stop3,
	/// which add the AllTasksByTSP argument.
	/// </summary>
	[ComImport, Guid("5E9C7A2D-2BBE-45AD-981C-515ED7ABFD55"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobExecution3 : IRobExecution2 {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ResetPCP([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCycle([In] ref RobInParams pRip, out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
	}
	
	/// <summary>
	/// Repeats every IRobExecution3 member in order, then appends Start4 with StartInUnsyncMode.
	/// Inserting a member anywhere but the end would shift the slots of everything after it.
	/// </summary>
	[ComImport, Guid("39A4B822-CFDA-4303-841F-7F141222AE43"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobExecution4 : IRobExecution3 {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ResetPCP([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCycle([In] ref RobInParams pRip, out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Start4([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP, [In] RobStartInUnsyncMode StartInUnsyncMode);
	}
	
	/// <summary>
	/// Error-text helpers. GetLastErrorInfo returns the text as a BSTR, which interop turns into a
	/// managed string.
	/// </summary>
	[ComImport, Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobHelperBase {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
		
		/// <summary>
		/// The VARIANT is passed by reference but marked In only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
	}
	
	/// <summary>
	/// Hold-to-run control: a command call and a state query that take RobInParams, plus two Unpack
	/// calls that read an event or a state out of a VARIANT.
	/// </summary>
	[ComImport, Guid("D94364F2-36E6-41F4-B611-A22E100B32D4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobHoldToRun {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HoldToRunCommand([In] ref RobInParams pRip, [In] RobHoldToRunCommand command);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackHoldToRunEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunEvent pEvent);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetHoldToRunState([In] ref RobInParams pRip, out RobHoldToRunState pState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackHoldToRunState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunState pState);
	}
}
