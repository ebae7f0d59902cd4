/*
 * Bridges COM connection-point events to .NET delegates and declares the COM interfaces for
 * enumerating symbols, breakpoints, build errors, mechanical units, pick lists and service
 * routines, and for build and execution control. The event provider holds only a weak reference to
 * the source object, looks up its connection point on the first handler subscription, and gives
 * each subscribed handler its own sink helper registered with Advise. The sink forwards each
 * OnChange callback to its stored delegate. Removing the last handler, or disposing, unadvises the
 * sinks and releases the connection point, so a later subscription starts the lookup over.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{

	#region Classes

	/// <summary>
	/// One instance per subscribed handler; COM calls it through the connection point, and with no
	/// class interface and hidden from type libraries, COM sees it only as _IRobObjectEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents
	{
		/// <summary>
		/// Set by the provider only after Advise succeeds; remove_OnChange matches handlers against
		/// it with Equals.
		/// </summary>
		public _IRobObjectEvents_OnChangeEventHandler	m_OnChangeDelegate;
		/// <summary>
		/// Cookie returned by Advise, needed later to Unadvise this exact sink.
		/// </summary>
		public int										m_dwCookie;

		///// <summary>IRobObject.OnChange Method</summary>
		public	void OnChange(ref RobEventData data)
		{
			// A callback can arrive between Advise and the delegate assignment in add_OnChange;
			// the null check drops it instead of throwing.
			if (m_OnChangeDelegate != null)
			{
				m_OnChangeDelegate(ref data);
			}
		}

		///// <summary>Constructor</summary>
		internal _IRobObjectEvents_SinkHelper()
		{
			m_dwCookie			= 0;
			m_OnChangeDelegate = null;
		}
	}

	/// <summary>
	/// Implements subscription for the OnChange event; add, remove and Dispose all lock on the
	/// instance so the helper list and the connection point change together.
	/// </summary>
	internal sealed class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable
	{
		///// <summary>member variables</summary>
		private WeakReference						m_wkConnectionPointContainer;
		/// <summary>
		/// Sink helpers in subscription order; null before the first subscription and after the
		/// last removal or Dispose.
		/// </summary>
		private ArrayList							m_aEventSinkHelpers; 
		/// <summary>
		/// Null means not initialized; add_OnChange uses this to decide whether Init must run.
		/// </summary>
		private IConnectionPoint					m_ConnectionPoint;

		///// <summary>Find the connection point and create the helper list</summary>
		private void Init()
		{
			// The container is reached through the weak reference, so it must still be alive when
			// Init runs; a collected target leaves Target null and the lookup call fails.
			IConnectionPoint			cp		= null;
			// Fixed interface identifier of the event interface whose connection point is
			// requested.
			Guid						g		= new Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595");

			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out cp);
			m_ConnectionPoint		= cp;
			// A fresh list each time, since the previous one was dropped when the connection point
			// was released.
			m_aEventSinkHelpers		= new ArrayList();
		}

		///// <summary>IRobObjectEvents EventProvider Methods</summary>
		public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
		{
			lock(this)
			{
				// Lazy lookup: the first subscription, or the first one after everything was
				// released, finds the connection point.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each call gets its own helper, even for a handler already subscribed; adding the
				// same handler twice yields two sinks and two cookies, and each delivers the
				// event.
				_IRobObjectEvents_SinkHelper	helper	= new _IRobObjectEvents_SinkHelper();
				int								intCookie		= 0;

				// If Advise throws, the helper is never added to the list, so no cookie is left
				// behind to unadvise.
				m_ConnectionPoint.Advise(helper, out intCookie);
				helper.m_dwCookie = intCookie;
				helper.m_OnChangeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Captured before any removal, so it is the count before this call; an iLast
					// of 1 means the list is about to become empty.
					int iLast = m_aEventSinkHelpers.Count;
					for(int i=0 ; i<iLast ; ++i)
					{
						_IRobObjectEvents_SinkHelper	helper	= (_IRobObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so a newly built delegate
						// for the same method on the same object still matches.
						if ( (helper.m_OnChangeDelegate != null) &&
							 (helper.m_OnChangeDelegate.Equals(handler)) )
						{
							// Only the first match is removed, so a handler subscribed twice needs
							// two removals. Example: h subscribed twice, one remove_OnChange(h)
							// drops the first helper, iLast is 2, and the connection point stays.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (iLast <= 1)
							{
								// Last sink gone: release the runtime wrapper for the connection
								// point and clear both fields so the next add_OnChange calls Init
								// again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint		= null;
								m_aEventSinkHelpers	= null;
							}
							// Stops the scan right after RemoveAt, which would otherwise shift the
							// indices under the loop.
							break;
						}
					}
				}
			}
		}

		///// <summary>constructor</summary>
		public _IRobObjectEvents_EventProvider(Object container)
		{
			// The cast throws InvalidCastException if container does not implement
			// IConnectionPointContainer; the weak reference keeps the provider from holding the
			// source object alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		///// <summary>IDisposable implementation</summary>
		public void Dispose()
		{
			lock (this)
			{
				// Same teardown as removing the last handler, but for every remaining sink; a
				// provider that never subscribed or is already emptied skips it.
				if (m_ConnectionPoint != null)
				{
					foreach (_IRobObjectEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}
	#endregion	//Classes

	#region Interfaces

	/// IID_IEnumRobSymbol
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("B27684A3-8AE9-418C-88BB-5FAFF034762B")]
	public interface IEnumRobSymbol
	{
		/// <summary>
		/// Enumerator pattern: RemNext asks for cElems items and reports the delivered count in
		/// pcFetched; the out parameter here holds a single RobSymbol.
		/// </summary>
		void RemNext( [In] uint cElems,
						   out	   RobSymbol prgElems,
						   out	   uint	pcFetched );

		void Skip( [In] uint cElems );

		void Reset();

		void Clone(	[MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppenum);

		/// <summary>
		/// Sort and Filter take an integer mode whose meaning is defined by the COM server.
		/// </summary>
		void Sort([In] int mode);

		void Filter([In] int mode);

		void UnFilter();

	}

	/// IID_IRobBuildInfo
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1283F001-44AE-48FA-81B0-966CDC621D18")]
	public interface IRobBuildInfo
	{
		/// <summary>
		/// Fills an enumerator with the errors of the last build; pRetPar is passed both in and
		/// out.
		/// </summary>
		void GetLastBuildErrors(	 [In] ref RobInParams pRip,
		                   [In,Out]	   ref RobRetrievalParams pRetPar,
		                  [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

		/// <summary>
		/// pData is marshaled as a VARIANT (UnmanagedType.Struct on an object), and pRetPar is
		/// output only here, unlike in GetLastBuildErrors.
		/// </summary>
		void UnpackBuildErrors([In, MarshalAs(UnmanagedType.Struct)] ref object pData,
							  out RobRetrievalParams pRetPar,
		                  [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

		void Build([In] ref RobInParams pRip);

	}

	/// IID_IRobEnumBreakpoint
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("63F83826-8E34-49C0-955B-99F19FA71416")]
	public interface IRobEnumBreakpoint
	{
		/// <summary>
		/// Same enumerator layout as IEnumRobSymbol, with RobBreakpoint as the element type.
		/// </summary>
		void RemNext( [In] uint cElems,
						   out	   RobBreakpoint prgElems,
						   out	   uint	pcFetched );

		void Skip( [In] uint cElems );

		void Reset();

		void Clone(	[MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppenum);

		void Sort([In] int mode);

		void Filter([In] int mode);

		void UnFilter();

	}

	/// IID_IRobEnumBuildErrors
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("B85D557E-CE24-4F34-B20C-CF539964583D")]
	public interface IRobEnumBuildErrors
	{
		/// <summary>
		/// Same enumerator layout, with RobBuildErrorMsg as the element type; this is the type
		/// GetLastBuildErrors and UnpackBuildErrors return.
		/// </summary>
		void RemNext( [In] uint cElems,
						   out	   RobBuildErrorMsg prgElems,
						   out	   uint	pcFetched );

		void Skip( [In] uint cElems );

		void Reset();

		void Clone(	[MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppenum);

		void Sort([In] int mode);

		void Filter([In] int mode);

		void UnFilter();

	}

	/// IID_IRobEnumMechUnits
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("B46227A4-8E1C-4EFC-A264-73BD023404D6")]
	public interface IRobEnumMechUnits
	{
		/// <summary>
		/// Same enumerator layout, with RobMechUnitInfo as the element type.
		/// </summary>
		void RemNext( [In] uint cElems,
						   out	   RobMechUnitInfo prgElems,
						   out	   uint	pcFetched );

		void Skip( [In] uint cElems );

		void Reset();

		void Clone(	[MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppenum);

		void Sort([In] int mode);

		void Filter([In] int mode);

		void UnFilter();

	}

	/// IID_IRobEnumPickList
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("6E4AD93B-9812-4070-950C-D39950B21381")]
	public interface IRobEnumPickList
	{
		/// <summary>
		/// Same enumerator layout, with RobPickListMsg as the element type.
		/// </summary>
		void RemNext( [In] uint cElems,
						   out	   RobPickListMsg prgElems,
						   out	   uint	pcFetched );

		void Skip( [In] uint cElems );

		void Reset();

		void Clone(	[MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppenum);

		void Sort([In] int mode);

		void Filter([In] int mode);

		void UnFilter();

	}

	/// IID_IRobEnumPickListHead
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("6C29E9E2-D58E-4651-A0E7-72ECB8C6EB03")]
	public interface IRobEnumPickListHead
	{
		/// <summary>
		/// Same enumerator layout, with RobPickListHeadMsg as the element type.
		/// </summary>
		void RemNext( [In] uint cElems,
						   out	   RobPickListHeadMsg prgElems,
						   out	   uint	pcFetched );

		void Skip( [In] uint cElems );

		void Reset();

		void Clone(	[MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppenum);

		void Sort([In] int mode);

		void Filter([In] int mode);

		void UnFilter();

	}

	/// IID_IRobEnumServiceRoutines
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("8E61D52F-2BD5-4E9D-A6F7-448DF42206D9")]
	public interface IRobEnumServiceRoutines
	{
		/// <summary>
		/// Same enumerator layout, with RobServiceRoutineMsg as the element type.
		/// </summary>
		void RemNext( [In] uint cElems,
						   out	   RobServiceRoutineMsg prgElems,
						   out	   uint	pcFetched );

		void Skip( [In] uint cElems );

		void Reset();

		void Clone(	[MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppenum);

		void Sort([In] int mode);

		void Filter([In] int mode);

		void UnFilter();

	}

	/// IID_IRobExecution
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("75374E0C-69D8-11D3-B0D6-00C04F8ECBE8")]
	public interface IRobExecution
	{
		/// <summary>
		/// Method order in each ComImport interface is its vtable order; COM calls bind by slot,
		/// not by name, so inserting or reordering declarations shifts every later method.
		/// </summary>
		void Start([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck);

		void Stop([In] ref RobInParams pRip,
		                  [In] RobStopMode StopMode);

		void ResetPCP([In] ref RobInParams pRip);

		void GetCycle( [In] ref RobInParams pRip,
		                 out uint pCycle);

		/// <summary>
		/// Takes a VARIANT payload in place of RobInParams, and yields the same uint output as
		/// GetCycle.
		/// </summary>
		void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData,
		                 out uint pCycle);

		void SetCycle([In] ref RobInParams pRip,
		                  [In] uint Cycle);

	}

	/// IID_IRobExecution2
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("105F3A3C-099A-475F-B4EB-C0023A6459B6")]
	public interface IRobExecution2 : IRobExecution
	{
		/// <summary>
		/// A ComImport interface deriving from another does not inherit its vtable slots, so every
		/// base method is redeclared with new, in the base order, ahead of Start2.
		/// </summary>
		new void Start([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck);

		new void Stop([In] ref RobInParams pRip,
		                  [In] RobStopMode StopMode);

		new void ResetPCP([In] ref RobInParams pRip);

		new void GetCycle( [In] ref RobInParams pRip,
		                 out uint pCycle);

		new void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData,
		                 out uint pCycle);

		new void SetCycle([In] ref RobInParams pRip,
		                  [In] uint Cycle);

		/// <summary>
		/// Start with an extra StopAtBreakpoint argument; it occupies the slot right after
		/// SetCycle.
		/// </summary>
		void Start2([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck,
		                   [In] RobStopAtBreakpoint StopAtBreakpoint);

	}

	/// IID_IRobExecution3
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("5E9C7A2D-2BBE-45AD-981C-515ED7ABFD55")]
	public interface IRobExecution3 : IRobExecution2
	{
		/// <summary>
		/// Redeclares all six IRobExecution methods and Start2, in order, before the two methods
		/// this interface adds.
		/// </summary>
		new void Start([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck);

		new void Stop([In] ref RobInParams pRip,
		                  [In] RobStopMode StopMode);

		new void ResetPCP([In] ref RobInParams pRip);

		new void GetCycle( [In] ref RobInParams pRip,
		                 out uint pCycle);

		new void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData,
		                 out uint pCycle);

		new void SetCycle([In] ref RobInParams pRip,
		                  [In] uint Cycle);

		new void Start2([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck,
		                   [In] RobStopAtBreakpoint StopAtBreakpoint);

		/// <summary>
		/// Start3 extends the Start2 parameters with a RobUseTSPState argument.
		/// </summary>
		void Start3([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck,
		                   [In] RobStopAtBreakpoint StopAtBreakpoint,
		                   [In] RobUseTSPState AllTasksByTSP);

		/// <summary>
		/// Stop3 extends the Stop parameters with the same RobUseTSPState argument as Start3.
		/// </summary>
		void Stop3([In] ref RobInParams pRip,
		                  [In] RobStopMode StopMode,
		                  [In] RobUseTSPState AllTasksByTSP);

	}

	/// IID_IRobExecution4
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("39A4B822-CFDA-4303-841F-7F141222AE43")]
	public interface IRobExecution4 : IRobExecution3
	{
		/// <summary>
		/// Redeclares the full IRobExecution3 slot list, in order, before Start4.
		/// </summary>
		new void Start([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck);

		new void Stop([In] ref RobInParams pRip,
		                  [In] RobStopMode StopMode);

		new void ResetPCP([In] ref RobInParams pRip);

		new void GetCycle( [In] ref RobInParams pRip,
		                 out uint pCycle);

		new void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData,
		                 out uint pCycle);

		new void SetCycle([In] ref RobInParams pRip,
		                  [In] uint Cycle);

		new void Start2([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck,
		                   [In] RobStopAtBreakpoint StopAtBreakpoint);

		new void Start3([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck,
		                   [In] RobStopAtBreakpoint StopAtBreakpoint,
		                   [In] RobUseTSPState AllTasksByTSP);

		new void Stop3([In] ref RobInParams pRip,
		                  [In] RobStopMode StopMode,
		                  [In] RobUseTSPState AllTasksByTSP);

		/// <summary>
		/// Start4 extends the Start3 parameters with RobStartInUnsyncMode and holds the last slot;
		/// any new method belongs after it.
		/// </summary>
		void Start4([In] ref RobInParams pRip,
		                   [In] RobRegainMode RegainMode,
		                   [In] RobExecutionMode ExecutionMode,
		                   [In] uint Cycle,
		                   [In] RobStartPreCheck PreCheck,
		                   [In] RobStopAtBreakpoint StopAtBreakpoint,
		                   [In] RobUseTSPState AllTasksByTSP,
		                   [In] RobStartInUnsyncMode StartInUnsyncMode);

	}

	#endregion	//Interfaces
}
