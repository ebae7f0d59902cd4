using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Threading;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Holds information about the state of a mechanical unit with respect to mechanical unit
    /// servicing.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitServiceInfo")]
    [SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitServiceInfo")]
    [Serializable]
    public class MechanicalUnitServiceInfo : ServiceInfo
    {
        /// <summary>
        /// Shared lazy Empty; its nested interval and warning level stay null.
        /// </summary>
        static MechanicalUnitServiceInfo _empty = null;
        DateTime _lastStart;
        MechanicalUnitServiceInterval _serviceInterval;
        MechanicalUnitWarningLevel _warningLevel;
        TimeSpan _elapsedSinceLastServiceCal;
        TimeSpan _elapsedSinceLastServiceProd;
        TimeSpan _elapsedProductionTime;

        /// <summary>
        /// Initializes an instance of the <see cref="MechanicalUnitServiceInfo"/> class.
        /// </summary>
        public MechanicalUnitServiceInfo()
        {
        }
        /// <summary>
        /// Gets or sets the period of time that has passed since last service was performed on the mechanical unit.
        /// </summary>
        /// <remarks>The indication given to the service technician about time to service the mechanical
        /// unit is using the calendar time.<para>With respect to time recording without a valid date and time,
        /// the start date is shown as 01-01-1980 00:00:00.</para></remarks>
        public TimeSpan ElapsedCalenderTimeSinceLastService
        {
            get { return _elapsedSinceLastServiceCal; }
            set
            {
                this.DemandWriteAccess();
                _elapsedSinceLastServiceCal = value;
            }
        }
        /// <summary>
        /// Gets or sets the time elapsed since the mechanical unit was commissioned.
        /// </summary>
        /// <remarks><para>FlexPendant always subtracts the beginning-start time for production start.</para>
        /// <para>With respect to time recording without a valid date/time, the start date is shown as 
        /// 01-01-1980 00:00:00.</para></remarks>
        public TimeSpan ElapsedProductionTime
        {
            get { return _elapsedProductionTime; }
            set
            {
                this.DemandWriteAccess();
                _elapsedProductionTime = value;
            }
        }
        /// <summary>
        /// Gets or sets the total production time that has passed since last service was performed on the mechanical unit.
        /// </summary>
        /// <remarks>The ServiceInterval time is used to inquire about the total production time since
        /// last service on the trigger parameter specified in the system configuration.
        /// The trigger is only for controllers with ServicePack released before the end of the second quarter of 2012.</remarks>
        public TimeSpan ElapsedProductionTimeSinceLastService
        {
            get { return _elapsedSinceLastServiceProd; }
            set
            {
                this.DemandWriteAccess();
                _elapsedSinceLastServiceProd = value;
            }
        }
        /// <summary>
        /// Gets a new collection object in which the properties are uninitialized and can serve
        /// as a default value or base value for comparison.
        /// </summary>
        public static MechanicalUnitServiceInfo Empty
        {
            get
            {
                if (_empty == null)
                {
                    // No values are assigned, so Empty holds default dates, zero spans and null
                    // nested objects.
                    MechanicalUnitServiceInfo service = new MechanicalUnitServiceInfo();
                    service.SetReadOnly();
                    Interlocked.CompareExchange<MechanicalUnitServiceInfo>(ref _empty, service, null);
                }
                return _empty;
            }
        }
        /// <summary>
        /// Gets or sets the date and time when the mechanical unit was commissioned.
        /// </summary>
        /// <remarks><para>With respect to time recording without a valid date and time, the start date is shown as
        /// 01-01-1980 00:00:00.</para></remarks>
        public DateTime LastStart
        {
            get { return _lastStart; }
            set
            {
                this.DemandWriteAccess();
                _lastStart = value;
            }
        }
        /// <summary>
        /// Gets or sets the mechanical unit service interval, which holds information on claendertime and 
        /// mechanical unit production time.
        /// </summary>
        public MechanicalUnitServiceInterval ServiceInterval
        {
            get { return _serviceInterval; }
            set
            {
                this.DemandWriteAccess();
                _serviceInterval = value;
            }
        }
        /// <summary>
        /// Gets or sets the warning level for mechanical unit servicing.
        /// </summary>
        /// <remarks>The warning level for mechanical unit servicing is a negative value that
        /// indicates when it is time to service the robot. For more information, see technical reference manual - system parameters.</remarks>
        public MechanicalUnitWarningLevel WarningLevel
        {
            get { return _warningLevel; }
            set
            {
                this.DemandWriteAccess();
                _warningLevel = value;
            }
        }
        /// <summary>
        /// Nested objects are frozen before the base, so a read-only service info cannot be changed
        /// through its ServiceInterval or WarningLevel. Objects assigned later are not frozen.
        /// </summary>
        internal override void SetReadOnly()
        {
            if (_serviceInterval != null)
                _serviceInterval.SetReadOnly();
            if (_warningLevel != null)
                _warningLevel.SetReadOnly();
            base.SetReadOnly();
        }
    }
    /// <summary>
    /// Determines a mechanical unit service interval, for example, for Omicore: Service interval Weekly.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitServiceInterval")]
    [SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitServiceInterval")]
    [Serializable]
    public class MechanicalUnitServiceInterval : ServiceInfo
    {
        TimeSpan _calenderTime;
        TimeSpan _productionTime;
        /// <summary>
        /// Initializes a new instance of the class <see cref="MechanicalUnitServiceInterval"/> with default timespan values.
        /// </summary>
        /// <remarks>The default values are 'Zero' for both the CalenderTime and ProductionTime timespan values.</remarks>
        public MechanicalUnitServiceInterval() : this(TimeSpan.Zero, TimeSpan.Zero) { }
        /// <summary>
        /// Initializes the class <see cref="MechanicalUnitServiceInterval"/> to the specified values.
        /// </summary>
        /// <param name="calender">The calendertime timespan</param>
        /// <param name="production">The production timespan</param>
        public MechanicalUnitServiceInterval(TimeSpan calender, TimeSpan production)
        {
            _calenderTime = calender;
            _productionTime = production;
        }
        /// <summary>
        /// Gets or sets a calendertime time span.
        /// </summary>
        /// <remarks>Gets/sets the calender time, which is the system time in format year, month, day, hour, minute, second.</remarks>
        public TimeSpan CalenderTime
        {
            get { return _calenderTime; }
            set
            {
                this.DemandWriteAccess();
                _calenderTime = value;
            }
        }
        /// <summary>
        /// Gets or sets a production timespan.
        /// </summary>
        /// <remarks>Gets/sets the production time, which is the time the mechanical unit is in production.</remarks>
        public TimeSpan ProductionTime
        {
            get { return _productionTime; }
            set
            {
                this.DemandWriteAccess();
                _productionTime = value;
            }
        }
    }
    /// <summary>
    /// Determines at which telling the FlexPendant will give a warning that pending task is close to happen.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitWarningLevel")]
    [SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitWarningLevel")]
    [Serializable]
    public class MechanicalUnitWarningLevel : ServiceInfo
    {
        int _calender;
        int _production;
        int _gearbox;
        /// <summary>
        /// Gets or sets the gearbox service time telled by the FlexPendant.
        /// </summary>
        public int GearboxService
        {
            get { return _gearbox; }
            set
            {
                this.DemandWriteAccess();
                _gearbox = value;
            }
        }
        /// <summary>
        /// Gets or sets the calendertime servicet time on which the FlexPendant will give an warning.
        /// <para>The time is the absolute value telled in days.</para>
        /// </summary>
        public int CalenderService
        {
            get { return _calender; }
            set
            {
                this.DemandWriteAccess();
                _calender = value;
            }
        }
        /// <summary>
        /// Gets or sets the production service time whichtells when the FlexPendant will give a service warning to the operator.
        /// </summary>
        public int ProductionService
        {
            get { return _production; }
            set
            {
                this.DemandWriteAccess();
                _production = value;
            }
        }
    }
}
