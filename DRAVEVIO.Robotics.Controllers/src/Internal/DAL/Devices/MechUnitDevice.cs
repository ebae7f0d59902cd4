/*
 * Reads integer service and usage values for one mechanical unit, addressed below the unit's own
 * device URL. Each static pair holds a numeric id in [0] and a name prefix in [1]. Versions 5.10
 * and later, and any major above 5, use the names: instance "SIS_DATA_" plus the unit name, and
 * attribute prefix plus the unit suffix. For "ROB1" that is "SIS_DATA_ROB1" and
 * "PROPERTY_CALTIME_SERVICE_INT_R1". Older versions pass the two numeric ids unchanged, such as
 * "40" and "10021". Every getter repeats this version test.
 */
using System;


namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.Devices
{
   internal class MechUnitDevice : DevicesDataAccessObject
   {
      /// <summary>
      /// Element [0] serves older controllers and element [1] newer ones; element [1] ends with '_'
      /// so that a unit name or suffix can be appended directly.
      /// </summary>
      public static readonly string[] SisData = { "40", "SIS_DATA_" };
      public static readonly string[] CalenderServiceInterval = { "10021", "PROPERTY_CALTIME_SERVICE_INT_" };
      public static readonly string[] CalenderServiceWarningLevel = { "10023", "PROPERTY_CALTIME_W_LEVEL_" };
      public static readonly string[] ElapsedCalenderTimeSinceLastService = { "10026", "PROPERTY_ELAPSED_TIME_" };
      public static readonly string[] ElapsedProductionTime = { "10027", "PROPERTY_PRODTIME_" };
      public static readonly string[] ElapsedProductionTimeSinceLastService = { "10028", "PROPERTY_PRODTIME_COUNT_" };
      public static readonly string[] GearboxServiceWarningLevel = { "10024", "PROPERTY_GEAR_W_LEVEL_" };
      public static readonly string[] LastStart = { "10025", "PROPERTY_RESTART_TIME_" };
      public static readonly string[] ProductionServiceInterval = { "10022", "PROPERTY_PRODTIME_SERVICE_INT_" };
      public static readonly string[] ProductionWarningLevel = { "10031", "PROPERTY_PRODTIME_W_LEVEL_" };

      /// <summary>
      /// '/' + id is passed as the single id, so the base URL ends with the unit, e.g.
      /// .../HW_DEVICES/MECH_UNITS/ROB1 on newer controllers (see CreateUrl).
      /// </summary>
      public MechUnitDevice(Controller controller, string id) 
         : base(controller, true, '/' + id)
      {
         _mechanicalUnit = id;
         _controller = controller;

 		// Only 5.0 through 5.9 skip the suffix lookup, since their getters use numeric ids;
 		// _propPostFix stays null there. Any unit name is accepted for those versions.
 		if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor < 10))
		{
			return ;
		}

		// For every other version, including majors below 5, the unit must be ROB1–ROB4 (suffix
		// R1–R4) or SINGLE1–SINGLE8 (suffix S1–S8). Any other name throws
		// ArgumentOutOfRangeException and construction fails.
		switch (_mechanicalUnit)
		{
         case "ROB1":
            _propPostFix = "R1";
            break;
         case "ROB2":
            _propPostFix = "R2";
            break;
         case "ROB3":
            _propPostFix = "R3";
            break;
         case "ROB4":
            _propPostFix = "R4";
            break;
         case "SINGLE1":
            _propPostFix = "S1";
            break;
         case "SINGLE2":
            _propPostFix = "S2";
            break;
         case "SINGLE3":
            _propPostFix = "S3";
            break;
         case "SINGLE4":
            _propPostFix = "S4";
            break;
         case "SINGLE5":
            _propPostFix = "S5";
            break;
         case "SINGLE6":
            _propPostFix = "S6";
            break;
         case "SINGLE7":
            _propPostFix = "S7";
            break;
         case "SINGLE8":
            _propPostFix = "S8";
            break;
         default:
            throw new ArgumentOutOfRangeException();
		}
      }

      public int GetCalenderServiceInterval()
      {
		  // && binds before ||, so this reads as (major 5 and minor 10 or more) or (major above
		  // 5), the complement of the constructor's early-return test within major 5.
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
         {
			 // For unit "SINGLE2" this asks instance "SIS_DATA_SINGLE2" for attribute
			 // "PROPERTY_CALTIME_SERVICE_INT_S2".
			 return GetInt32Value(SisData[1] + _mechanicalUnit, CalenderServiceInterval[1] + _propPostFix);
		  }
		  else
		  {
			 // The older scheme uses the same instance id for every reading; only the attribute id
			 // differs.
			 return GetInt32Value(SisData[0], CalenderServiceInterval[0]);
		  }
      }

      public int GetCalenderServiceWarningLevel()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // The same scheme with the calendar warning-level prefix, e.g.
			 // "PROPERTY_CALTIME_W_LEVEL_R1" for ROB1.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, CalenderServiceWarningLevel[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], CalenderServiceWarningLevel[0]);
		  }
      }

      public int GetGearboxServiceWarningLevel()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // Gearbox warning level: "PROPERTY_GEAR_W_LEVEL_" plus suffix, or the numeric id on
			 // older versions.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, GearboxServiceWarningLevel[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], GearboxServiceWarningLevel[0]);
		  }
      }

      public int GetElapsedCalenderTimeSinceLastService()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // Elapsed calendar time since the last service, read through the same two-way choice.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, ElapsedCalenderTimeSinceLastService[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], ElapsedCalenderTimeSinceLastService[0]);
		  }
      }

      public int GetElapsedProductionTime()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // Total elapsed production time, e.g. "PROPERTY_PRODTIME_R2" for ROB2.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, ElapsedProductionTime[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], ElapsedProductionTime[0]);
		  }
      }

      public int GetElapsedProductionTimeSinceLastService()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // Production time since the last service; its prefix "PROPERTY_PRODTIME_COUNT_"
			 // differs from the total's.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, ElapsedProductionTimeSinceLastService[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], ElapsedProductionTimeSinceLastService[0]);
		  }
      }

      public int GetLastStart()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // Last start is also returned as a plain Int32 value as stored; no conversion is
			 // applied here.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, LastStart[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], LastStart[0]);
		  }
      }

      public int GetProductionServiceInterval()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // Production service interval, e.g. "PROPERTY_PRODTIME_SERVICE_INT_S1" for SINGLE1.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, ProductionServiceInterval[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], ProductionServiceInterval[0]);
		  }
      }

      public int GetProductionServiceWarningLevel()
      {
		  if ((_controller.Info.Version.Major == 5) && (_controller.Info.Version.Minor > 9) || (_controller.Info.Version.Major > 5))
		  {
			 // This getter reads the ProductionWarningLevel pair.
			 return GetInt32Value(SisData[1] + _mechanicalUnit, ProductionWarningLevel[1] + _propPostFix);
		  }
		  else
		  {
			 return GetInt32Value(SisData[0], ProductionWarningLevel[0]);
		  }
      }

      private Controller _controller;
      /// <summary>
      /// The unit name as passed in, used both in the URL and in the newer instance name.
      /// </summary>
      private string _mechanicalUnit;
      /// <summary>
      /// Suffix from the constructor's switch; null when the constructor returned early.
      /// </summary>
      private string _propPostFix;
   } // MechUnitDevice
} // DRAVEVIO.Robotics.Controllers.Internal.DAL.Devices
