using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Messaging;
using DRAVEVIO.Robotics.Internal;
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
	#region IOUnit class member group documentation

	/// <summary>Contains data accessors and data events for IOUnit objects. (SDK only)</summary>
	#endregion
	[CLSCompliantAttribute(true)]
	[SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit+CurrentContext")]
	[SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit")]
	[SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit")]
	public class Unit : SDKControllerBoundBase, IControllerObject
    {
        /// <summary>
        /// Set by UnitFactory.Create after construction; every getter and subscription below goes
        /// through it, so a Unit used before it is set has no unit to act on.
        /// </summary>
        private IOUnit _unit;

        #region IOUnit class member group documentation

        // This construct represents an RobAPI2 IOUnit class.
        #endregion

        #region IOUnit construction documentation

        /// <summary>
        /// Constructor, no public access.
        /// </summary>
        /// <param name="controller">Controller</param>
        /// <param name="name">Name</param>
        #endregion
        [SuppressMessage("Microsoft.Design", "CA1012:AbstractTypesShouldNotHaveConstructors")]
		[SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
		protected internal Unit(Controller controller, string name)
            : base(controller, name)
        {
        }


        #region IInternalAccess members

        // Access the properties and methods of RobAPI2 IPS_Unit class.
        /// <summary>
        /// Gets/sets the internal unit, to allow access to implementation objects.
        /// </summary>
        /// <value cref="RobApi2IOUnitRAPI2">internal unit</value>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit.InternalUnit")]
		internal IOUnit InternalUnit
        {
            // The setter has no guard, so replacing the unit later redirects the reads;
            // subscriptions already made stay on the earlier unit.
            get { return _unit; }
            set { _unit = value; }
        }

        #endregion



		// These properties contain information about an IO unit from the
        // configuration. 
        #region Unit Information properties

        // Returns the name of the unit type.
        /// <summary>Gets the type of a unit from the configuration. 
        ///
        /// </summary>
        /// <value cref="RobApi2IOUnitGetTypeRAPI2">String representing the type of the unit.</value>
        #endregion
        
        public virtual string Type
        {
            get
            {
				string strType;
				// Each read runs inside CurrentContext, so the controller call carries this
				// object's context and the using block restores it when the call ends or throws.
				using (CurrentContext)
				{
					// Read live from the controller on each access, not cached; repeated reads can
					// differ if the configuration changes.
					strType = InternalUnit.Type;
				}
				return strType;
            }
        }		
        #region Unit Information properties

        // Return the bus length of the Profibus which the unit is connected to.
        /// <summary>Gets the bus length of the Profibus which the unit is 
        /// connected to. 
        ///
        /// </summary>
        /// <value cref="RobApi2IOUnitGetBusRAPI2">The bus ength of the Profibus which the unit is connected to.</value>
        #endregion
		[SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Bus")]
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bus", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit.Bus")]
		public virtual string Bus
        {
            get
            {
				string strBus;
				// Same context pattern as Type: the value is read inside the scope and returned
				// after it closes.
				using (CurrentContext)
				{
					strBus = InternalUnit.Bus;
				}
				return strBus;
            }
        }		
        #region Unit Information properties

        // Return the address where the unit is located on the Profibus.
        /// <summary>Gets the address where the unit is located on the Profibus.
        ///
        /// </summary>
        /// <value cref="RobApi2IOUnitGetAddressRAPI2">The address where the unit is located on the Profibus.</value>
        #endregion
        public virtual string Address
        {
            get
            {
				string strAddress;
				// Same context pattern as Type; the string is read live on each access.
				using (CurrentContext)
				{
					strAddress = InternalUnit.Address;
				}
				return strAddress;
            }
        }		
        #region Unit Information properties

        // Returns the Physical State Enumeration
        /// <summary>Gets the physical state. 
        ///
        /// </summary>
        /// <value cref="RobApi2IOUnitPhysicalStateRAPI2">The physical state.</value>
        #endregion

        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit.PhysicalState")]
		public virtual IOUnitPhysicalState PhysicalState
        {
			get
			{
				IOUnitPhysicalState state;
				// Read live under the controller context; a unit going offline between reads shows
				// up here, unlike a UnitState captured from an event.
				using (CurrentContext)
				{
					state = InternalUnit.GetPhysicalState();
				}
				return state;
			}
        }		
        #region Unit Information properties

        // Returns the Logical State Enumeration
        /// <summary>Gets the logical state. 
        ///
        /// </summary>
        /// <value cref="RobApi2IOUnitLogicalStateRAPI2">The logical state.</value>
        #endregion
		[SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit.LogicalState")]
		public virtual IOUnitLogicalState LogicalState
        {
			get
			{
				IOUnitLogicalState state;
				// Read live under the controller context, like PhysicalState.
				using (CurrentContext)
				{
					state = InternalUnit.GetLogicalState();
				}
				return state;
			}
        }		
        #region Unit Event Member Methods
        /// <summary>Register an event handling method to receive
        /// notifications for IO unit state changes with a specified
        /// priority. (SDK only)
        ///
        /// </summary>
		/// <param name="EventHandler">The event handler.
        /// </param>
        /// <param name="EventPriority">The priority of event notifications.
        /// </param>
        /// <remarks>This operation is available for SDK
        /// clients on the PC.</remarks><remarks>The callback is invoked when a unit's state changes (e.g.,
        /// logical state changes).</remarks>
        #endregion
		public void SubscribeStateChange(EventHandler<UnitStateChangedEventArgs> EventHandler,
        	EventPriority EventPriority)
        {
			// Unlike the StateChanged event accessors, this path does not enter CurrentContext
			// before subscribing and passes an explicit priority.
			EventServer.IOUnitChanged.Subscribe(_unit, this, EventHandler, false, EventPriority);
        }

        #region Unit Event Member Methods
		/// <summary>Unregisters an event handling method that would
        /// otherwise receive notifications for IO unit state changes.
        ///  (SDK only)
        ///
        /// </summary>
		/// <param name="EventHandler">The event handler.
        /// </param>
        /// <remarks>This operation is available for SDK
        /// clients on the PC.</remarks><remarks>The callback is invoked when a unit's state changes (e.g.,
        /// logical state changes).</remarks>
        #endregion
        public void UnsubscribeStateChange(EventHandler<UnitStateChangedEventArgs> EventHandler)
        {
			// Removal is matched on the unit and the handler instance, so the same delegate passed
			// to subscribe must be passed here.
			EventServer.IOUnitChanged.Unsubscribe(_unit, EventHandler, false);
        }

        #region Unit Event Member Methods
        /// <summary>Register an event handling method to receive
        /// notifications for IO unit signal changes with a specified
        /// priority. (SDK only)
        ///
        /// </summary>
		/// <param name="EventHandler">The event handler.
        /// </param>
        /// <param name="EventPriority">The priority of event notifications.
        /// </param>
        /// <remarks>This operation is available for SDK
        /// clients on the PC.</remarks><remarks>The callback is invoked when a unit's state changes (e.g.,
        /// logical state changes) and when input and output data changes.</remarks>
        #endregion

        public void SubscribeSignalChange(EventHandler<UnitSignalChangedEventArgs> EventHandler,
        	EventPriority EventPriority)
        {
			// Signal subscriptions go to a different event channel from state subscriptions;
			// removing one does not remove the other.
			EventServer.IOUnitSignalChanged.Subscribe(_unit, this, EventHandler, false, EventPriority);
        }

        #region Unit Event Member Methods
        /// <summary>Unregisters an event handling method that would
        /// otherwise receive notifications for IO unit signal changes.
        ///  (SDK only)
        ///
        /// </summary>
		/// <param name="EventHandler">The event handler.
        /// </param>
        /// <remarks>This operation is available for SDK
        /// clients on the PC.</remarks><remarks>The callback is invoked when a unit's state changes (e.g.,
        /// logical state changes) and when input and output data changes.</remarks>
        #endregion

        public void UnsubscribeSignalChange(EventHandler<UnitSignalChangedEventArgs> EventHandler)
        {
			// Pass the same delegate instance that was subscribed.
			EventServer.IOUnitSignalChanged.Unsubscribe(_unit, EventHandler, false);
        }

        #region Unit Event Members
        /// <summary>Notification when a unit's state changes (e.g.,
        /// logical state changes).</summary>
		/// <param name="sender">DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit object raising the event.</param>
        /// <param name="e">DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitStateChangedEventArgs.</param>
        #endregion
		[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", MessageId = "_controller", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit.StateChanged")]
		[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", MessageId = "_controller", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit.SignalChanged")]
        public event EventHandler<UnitStateChangedEventArgs> StateChanged
        {
            add
            {
				using (CurrentContext)
				{
					// The event add path subscribes without a priority argument, so the event
					// server's default priority applies.
					EventServer.IOUnitChanged.Subscribe(_unit, this, value, false);
				}
            }
            remove
            {
				using (CurrentContext)
				{
					// The handler must equal the one added for the removal to match.
					EventServer.IOUnitChanged.Unsubscribe(_unit, value, false);
				}
            }
        }		
        #region Unit Event Members
        /// <summary>Notification when a unit's state changes (e.g.,
        /// logical state changes) and when input and output data changes.</summary>
		/// <param name="sender">DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit object raising the event.</param>
        /// <param name="e">DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitSignalChangedEventArgs.</param>
        #endregion
        public event EventHandler<UnitSignalChangedEventArgs> SignalChanged
        {
            add
            {
				using (CurrentContext)
				{
					// Uses the signal-change channel; handlers here receive both state and I/O bit
					// data.
					EventServer.IOUnitSignalChanged.Subscribe(_unit, this, value, false);
				}
            }
            remove
            {
				using (CurrentContext)
				{
					EventServer.IOUnitSignalChanged.Unsubscribe(_unit, value, false);
				}
            }
        }

	}
}
