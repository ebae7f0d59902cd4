/*
 * Represents one mechanical unit of a motion system, reading its live values through a lazily
 * created adapter addressed by the unit name under the motion system's mechanical-unit URL. The
 * adapter, the axis count and the unit type are loaded once under a lock and kept, while the other
 * properties query the adapter on each read. Model, serial number and service data come from
 * separate helpers created per call and disposed after use. Activation goes through the owning
 * MotionSystem, which sets the jogging unit.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using System;
	using DRAVEVIO.Robotics;
	using DRAVEVIO.Robotics.Controllers;
    using DRAVEVIO.Robotics.Controllers.RapidDomain;
    using DRAVEVIO.Robotics.Controllers.MotionDomain;
    using DRAVEVIO.Robotics.Controllers.Internal.DAL.Devices;
    using DRAVEVIO.Robotics.Controllers.Internal.DAL.Motion;
	using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;
	using System.Globalization;

    internal class MechUnit : NamedObject
	{
		////////////////////////////////////////////////////////////////////////////	

		public MechUnit( MotionSystem motion, string name, bool active )
			: base(name)
		{
			_active = active;
			// Base URL shared by all units; the unit name is appended only when the adapter is
			// first built.
			_mechBaseUrl = Url.Append( motion.Controller.Url, "/MOTIONSYSTEM", "/MECHUNITS", false );
            _motion = motion;
            _config = motion.Controller.Config;
        }

        public MechUnit( MotionSystem motion, string name, bool active, int drivemodule ) : this( motion, name, active )
        {
            // With the shorter constructor the drive module stays 0.
            _driveModule = drivemodule;
        }

        ////////////////////////////////////////////////////////////////////////////

        public bool Active
		{
			get
			{
				return _active;
			}
		}

		public Adapters.MechUnit MechUnitAdapter
		{
			get
			{
				// Double-checked creation: the volatile field lets the unlocked read see a fully
				// built adapter, and the second check under the lock keeps two threads from
				// building two adapters.
				if ( _mechUnit == null )
				{
					lock ( this )
					{
						if ( _mechUnit == null )
						{
							_mechUnit = new Adapters.MechUnit( Url.Append( _mechBaseUrl, base.Name, true ) );
						}
					}
				}
				return _mechUnit;
			}
		}

        public bool IsCalibrated
        {
            get
            {
                return MechUnitAdapter.IsCalibrated;
            }
        }

		public float[] Joints
		{
			get
			{
				return MechUnitAdapter.Joints;
			}
		}

		public string Model
		{
			get
			{
                try
                {
                    // Two lookups: the unit name gives a robot type, which is then mapped to the
                    // model string; a failure in either is traced and yields an empty string.
                    Controller controller = _motion.Controller;
                    string type;
                    using ( Robot robot = new Robot( controller ) )
                    {
                        type = robot.GetRobotType( Name );
                    }
                    using ( RobotType robType = new RobotType( controller ) )
                    {
                        return robType.GetRobotType( type );
                    }
                }
                catch ( Exception ex )
                {
                    CapiDebug.TraceException( ex, "[MechUnit.Model]" );
                    return string.Empty;
                }
			}
		}

		public int NumberOfAxes
		{
			get
			{
				if ( _numberOfAxes == 0 )
				{
					// Number of axes is zero if it hasn't been loaded from the controller yet.
					this.GetNumberOfAxes();
				}
				return _numberOfAxes;
			}
		}

        public int DriveModule
        {
            get
            {
                // A negative drive module throws NotImplementedException; 0 and above are returned
                // as they are.
                if ( _driveModule < 0 )
                {
                    string msg = Properties.Resources.MethodNotImplementedOnController;
                    throw new NotImplementedException( msg );
                }
                else
                    return _driveModule;
            }
            internal set
            {
                _driveModule = value;
            }
        }

		public string PayLoad
		{
			get
			{
				return this.MechUnitAdapter.PayLoad;
			}
		}

        public string SerialNumber
        {
            get
            {
                try
                {
                    // The two parts are joined as high-low, for example high part A and low part 7
                    // give A-7; any failure is traced and yields an empty string.
                    using ( RobotSerialNumber serialNrParser = new RobotSerialNumber( _motion.Controller ) )
                    {
                        string mechUnitName = this.Name;
                        string highPart = serialNrParser.GetHighPart( mechUnitName );
                        int lowPart = serialNrParser.GetLowPart( mechUnitName );

                        return string.Format( "{0}-{1}", highPart, lowPart );
                    }
                }
                catch ( Exception ex )
                {
                    CapiDebug.TraceException( ex, "[MechUnit.SerialNumber]" );
                    return string.Empty;
                }
            }
        }

        public string Task
        {
            get
            {
                return this.MechUnitAdapter.Task;
            }
        }

		public string Tool
		{
			get
			{
				return this.MechUnitAdapter.Tool;
			}
		}

        public MechanicalUnitType Type
		{
			get
			{
                // None marks not-yet-loaded, so a unit the adapter really reports as None is
                // fetched again on each read.
                if ( _type == MechanicalUnitType.None )
				{
					lock ( this )
					{
                        if ( _type == MechanicalUnitType.None )
						{
                            _type = (MechanicalUnitType) MechUnitAdapter.Type;
						}
					}
				}
				return _type;
			}
		}

        public string WorkObject
        {
            get
            {
                return this.MechUnitAdapter.WorkObject;
            }
        }

        ////////////////////////////////////////////////////////////////////////////

		public void Activate()
		{
			// The motion system is told first; it changes the jogging unit only when this unit's
			// name differs from that of the current active one.
			_motion.SetActiveMech( this );
			_active = true;
		}

        public RobTarget GetCurrentTarget(CoordinateSystemType coordinateSystem)
        {
            // The coordinate system is passed as its integer value. The array needs at least 11
            // entries: 0 to 2 translation, 3 to 6 quaternion, 7 to 10 configuration, truncated to
            // int by the casts.
            float[] param = MechUnitAdapter.GetCartesianValues((int)coordinateSystem);

            RobTarget target = RobTarget.Empty;

            target.Trans.X = param[0];
            target.Trans.Y = param[1];
            target.Trans.Z = param[2];

            target.Rot.Q1 = param[3];
            target.Rot.Q2 = param[4];
            target.Rot.Q3 = param[5];
            target.Rot.Q4 = param[6];


            target.Robconf.Cf1 = (int)param[7];
            target.Robconf.Cf4 = (int)param[8];
            target.Robconf.Cf6 = (int)param[9];
            target.Robconf.Cfx = (int)param[10];

            return target;
        }

        public MechanicalUnitServiceInfo GetServiceInfo()
        {
            // The device id is looked up by unit name, and the device helper is disposed once the
            // info is built.
            string deviceId = _config.GetDeviceId( Name, false );
            using ( MechUnitDevice mech = new MechUnitDevice( _motion.Controller, deviceId ) )
            {
                MechanicalUnitServiceInfo info = new MechanicalUnitServiceInfo();

                info.ServiceInterval = CreateServiceInterval( mech );
                info.WarningLevel = CreateWarningLevel( mech );

                info.LastStart = CreateLastStart( mech );
                // The device counts are hours; for example 36 becomes a TimeSpan of one day and
                // twelve hours.
                info.ElapsedCalenderTimeSinceLastService = new TimeSpan( mech.GetElapsedCalenderTimeSinceLastService(), 0, 0 );
                info.ElapsedProductionTime = new TimeSpan( mech.GetElapsedProductionTime(), 0, 0 );
                info.ElapsedProductionTimeSinceLastService = new TimeSpan( mech.GetElapsedProductionTimeSinceLastService(), 0, 0 );

                info.SetReadOnly();
                return info;
            }
        }

        #region Methods invoked from server
        internal void FineCalibrate( int axis )
        {
            MechUnitAdapter.FineCalibrate( axis );
        }

        internal void SetRevolutionCounter( int axis )
        {
            MechUnitAdapter.SetRevolutionCounter( axis );
        }

        internal MechanicalUnitStatus GetMechanicalUnitStatus()
        {
            return MechUnitAdapter.GetMechanicalUnitStatus();
        }

        internal MechanicalUnitStatus GetSingleAxisStatus( int axis )
        {
            return MechUnitAdapter.GetSingleAxisStatus( axis );
        }
        #endregion 

        ////////////////////////////////////////////////////////////////////////////

        #region Private methods

        private void GetNumberOfAxes()
		{
			// Same lazy pattern as Type: 0 counts as not loaded, so a unit whose adapter reports 0
			// axes is asked again on each read.
			lock ( this )
			{
				if ( _numberOfAxes == 0 )
				{
					_numberOfAxes = MechUnitAdapter.NoOfAxes;
				}
			}
		}

        private DateTime CreateLastStart( MechUnitDevice mech )
        {
            // Last start is a count of hours after 1970-01-01 00:00; for example 48 gives
            // 1970-01-03 00:00.
            TimeSpan lastStart = new TimeSpan( mech.GetLastStart(), 0, 0 );
            DateTime jan1966 = new DateTime( 1970, 1, 1, 0, 0, 0 );
            return jan1966 + lastStart;
        }


        private MechanicalUnitServiceInterval CreateServiceInterval( MechUnitDevice mech )
        {
            MechanicalUnitServiceInterval interval = new MechanicalUnitServiceInterval();

            // The calendar interval is taken as years and turned into days with the length of the
            // current year in the current UI culture's calendar: 2 gives 730 days in a 365-day
            // year and 732 in a 366-day one, so the result depends on when it is called.
            int calenderService = mech.GetCalenderServiceInterval();
            Calendar cal = CultureInfo.CurrentUICulture.Calendar;
            int dayInYear = cal.GetDaysInYear( DateTime.Now.Year );
            int days = calenderService * dayInYear;
            interval.CalenderTime = new TimeSpan( days, 0, 0, 0 );
            // The production interval is in hours, like the elapsed times.
            interval.ProductionTime = new TimeSpan( mech.GetProductionServiceInterval(), 0, 0 );

            return interval;
        }

        private MechanicalUnitWarningLevel CreateWarningLevel( MechUnitDevice mech )
        {
            MechanicalUnitWarningLevel level = new MechanicalUnitWarningLevel();

            level.CalenderService = mech.GetCalenderServiceWarningLevel();
            level.GearboxService = mech.GetGearboxServiceWarningLevel();
            level.ProductionService = mech.GetProductionServiceWarningLevel();

            return level;
        }

        #endregion

		#region Data members

		bool _active;
        Configuration _config;
        Url _mechBaseUrl;
		MotionSystem _motion;
		/// <summary>
		/// Volatile for the double-checked creation in MechUnitAdapter.
		/// </summary>
		volatile Adapters.MechUnit _mechUnit;
		int _numberOfAxes;
        /// <summary>
        /// Volatile for the same unlocked first check in Type; None means not loaded.
        /// </summary>
        volatile MechanicalUnitType _type;
        /// <summary>
        /// A negative value makes DriveModule throw.
        /// </summary>
        int _driveModule;
		
		#endregion
	}
}
