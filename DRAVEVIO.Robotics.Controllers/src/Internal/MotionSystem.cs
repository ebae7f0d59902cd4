/*
 * Gives access to a controller's motion system: its mechanical units, the unit active for jogging,
 * and the speed ratio. Units are loaded once from the motion adapter, with the call chosen by
 * controller version, and the active unit is re-read from the jogging adapter on each access to
 * ActiveMech or Units. A disconnect drops both caches, so the next access reloads them.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using System;
	using System.Collections.Generic;
	using DRAVEVIO.Robotics;
	using DRAVEVIO.Robotics.Controllers;
	using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;

	/// <summary>
	/// Represents the motion system of a controller.
	/// </summary>
    internal class MotionSystem : ControllerBoundObject, IUrlBoundObject
	{
		////////////////////////////////////////////////////////////////////////////

        public MotionSystem( Controller ctrl )
            : base( ctrl )
        {
            // The jogging and motion adapters share this URL and are both disposed in Dispose.
            _motionSystemUrl = Url.Append( this.Controller.Url, "/MOTIONSYSTEM" );
            
            // get jogging
            this._jogging = new Adapters.Jogging(_motionSystemUrl);

            // get motion
            this._motion = new Adapters.MotionSystem(_motionSystemUrl);
        }
        ////////////////////////////////////////////////////////////////////////////

        #region IDisposable Members

        public override void Dispose()
        {
            if ( this._jogging != null )
            {
                this._jogging.Dispose();
            }

            if ( this._motion != null )
            {
                this._motion.Dispose();
            }

            base.Dispose();

        }
        #endregion

        public MechUnit ActiveMech
		{
			get
			{
				// Loads when empty, otherwise refreshes from jogging; if no unit matches the
				// jogging name, the previous active unit is kept, which is null on first load.
				if ( _active == null )
				{
					this.LoadUnits();
				}
				else
				{
					this.UpdateActive();
				}
				return _active;
			}
		}

		/// <summary>
		/// Gets the mechanical units of the controller.
		/// </summary>
        public MechUnit[] Units
		{
			get
			{
				if ( _units == null )
				{
					this.LoadUnits();
				}
				else
				{
					this.UpdateActive();
				}
				
				return _units;
			}
		}

        public int SpeedRatio
        {
            // Passes straight through to the controller adapter, with no caching.
            get { return Controller.AdapterCache.ControllerAdapter.SpeedRatio; }
            set { Controller.AdapterCache.ControllerAdapter.SpeedRatio = value; }
        }

        public Url Url
		{
			get
			{
				return this._motionSystemUrl;
			}
		}

        ////////////////////////////////////////////////////////////////////////////

		public void SetActiveMech(MechUnit mech)
		{
			// Jogging is written only on a name change; the call from UpdateActive through
			// Activate passes the unit just made active, so it writes nothing.
			if( _active.Name != mech.Name)
			{
				_jogging.ActiveMechUnit = mech.Name;
				_active = mech;
			}
		}

        ////////////////////////////////////////////////////////////////////////////

		public override void HandleConnectionChanged( bool connected )
		{
			base.HandleConnectionChanged( connected );
			if ( !connected )
			{
                // Cleared on disconnect so that the next ActiveMech or Units read reloads from the
                // controller.
                _active = null;
                _units = null;
			}
        }

        #region PrivateMethods

        private void CreateUnits(List<Adapters.MechUnitInfo4> units)
        {
            MechUnit[] result = new MechUnit[units.Count];
            for( int i = 0 ; i < units.Count ; i++ )
			{
				result[i] = new MechUnit( this, units[i].Name, units[i].Activated, units[i].DriveModule );
			}			
			_units = result;
        }


        private void LoadUnits()
		{
			if ( _units == null )
			{
				lock ( this )
				{
                    List<Adapters.MechUnitInfo4> mechUnitInfo;
                    // Version 5.10 and later, and any major version above 5, use the newer call;
                    // && binds before ||, so 5.9 takes the old call and 6.0 the new one.
                    if ( Controller.Info.Version.Major == 5 && Controller.Info.Version.Minor > 9
                         || Controller.Info.Version.Major > 5 )
                             mechUnitInfo = _motion.GetMechUnits();
                    else
                        mechUnitInfo = _motion.GetMechUnitsOld();
                        

                    CreateUnits( mechUnitInfo ); 

					// Runs inside the lock after the units are built, so the active unit is an
					// element of the new array.
					this.UpdateActive();
				}
			}
		}

        private void UpdateActive()
		{
			string activeName = _jogging.ActiveMechUnit;
			foreach ( MechUnit unit in _units )
			{
				if( unit.Name == activeName)
				{
					_active = unit;
					_active.Activate();
					return;
				}
			}		
        }
        #endregion

        ////////////////////////////////////////////////////////////////////////////

        #region Data members
        private Adapters.Jogging _jogging;
        private Adapters.MotionSystem _motion;
        private volatile MechUnit _active;
        private Url _motionSystemUrl;
        private volatile MechUnit[] _units;        
        #endregion
	}
}
