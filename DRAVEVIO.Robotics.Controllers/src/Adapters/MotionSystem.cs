/*
 * Wraps the RobAPI motion system of a controller and lists its mechanical units. GetMechUnits and
 * GetMechUnitsOld run the same paged loop. Each pass asks for the next part with the same
 * retrieval parameters, which the controller updates, then reads that part one unit at a time into
 * MechUnitInfo4 entries. The loop repeats until the controller marks the last part or a part comes
 * back empty. The two methods differ only in the native interface they call and in the drive
 * module, which the older call cannot provide.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.MotionDomain;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class MotionSystem : Adapter
    {
        public MotionSystem(Url url) : base(url)
        {
            IRobMotionSystem4 motion = (IRobMotionSystem4)CreateObject(typeof(RobMotionSystemClass).GUID);
            motion.Init(url.ToString());
            this._motion = motion;
            base._eventSource = motion;
            base._traceCategory = "Adapters.MotionSystem";
        }

        private IRobMotionSystem4 _motion;

        /// <summary>
        /// The mechanical units with their activation and drive module, read part by part until
        /// the controller marks the last part.
        /// </summary>
        public List<MechUnitInfo4> GetMechUnits()
        {
            MechUnitFactory factory = new MechUnitFactory();
            // The same retrieval parameters are used for every pass; the controller advances them
            // and sets bLast on the final part.
            RobRetrievalParams retPar = new RobRetrievalParams();
            int fetchedInPart;
            do
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                IRobEnumMechanicalUnitsData4 units;
                _motion.GetMechanicalUnitsData4(ref rip, ref retPar, out units);
                // Counts the units in this part; an empty part stops the loop even when bLast is
                // never set, so the loop cannot spin forever.
                fetchedInPart = 0;
                RobMechUnitData4 unit;
                uint fetched;
                while (true)
                {
                    units.RemNext(1, out unit, out fetched);
                    if (fetched == 0)
                        break;
                    MechUnitInfo4 info = new MechUnitInfo4();
                    info.Name = unit.name;
                    // Only the Activated mode gives true; any other mode gives false.
                    info.Activated = unit.mode == RobMechUnitMode.RobMechUnitMode_Activated;
                    info.DriveModule = unit.drive_module;
                    // Adds straight into the factory's list, which ToList returns itself.
                    factory.ToList().Add(info);
                    fetchedInPart++;
                }
            }
            while (retPar.bLast == 0 && fetchedInPart > 0);
            return factory.ToList();
        }

        /// <summary>
        /// The same from controllers before 5.10, which report no drive module: it is -1.
        /// </summary>
        public List<MechUnitInfo4> GetMechUnitsOld()
        {
            MechUnitFactory factory = new MechUnitFactory();
            RobRetrievalParams retPar = new RobRetrievalParams();
            int fetchedInPart;
            do
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                IRobEnumMechanicalUnitsData units;
                _motion.GetMechanicalUnitsData(ref rip, ref retPar, out units);
                fetchedInPart = 0;
                RobMechUnitData unit;
                uint fetched;
                while (true)
                {
                    units.RemNext(1, out unit, out fetched);
                    if (fetched == 0)
                        break;
                    MechUnitInfo4 info = new MechUnitInfo4();
                    info.Name = unit.name;
                    info.Activated = unit.mode == RobMechUnitMode.RobMechUnitMode_Activated;
                    info.DriveModule = -1;
                    factory.ToList().Add(info);
                    fetchedInPart++;
                }
            }
            while (retPar.bLast == 0 && fetchedInPart > 0);
            return factory.ToList();
        }

        protected override void ReleaseNative()
        {
            _motion = null;
            base.ReleaseNative();
        }
    }
}
