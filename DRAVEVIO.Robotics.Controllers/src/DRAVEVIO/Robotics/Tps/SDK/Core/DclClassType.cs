/*
 * Numbers fourteen internal controller service classes from 0 to 13 in sequence; each value is
 * explicit, so reordering members keeps the numbers.
 */
namespace DRAVEVIO.Robotics.Tps.SDK.Core
{
  /// <summary>
  /// Enumerates the controller service classes.
  /// </summary>
  internal enum DclClassType
  {
    Controller       = 0,
    IOSystem         = 1,
    RapidDataBrowser = 2,
    Rapid            = 3,
    Task             = 4,
    Module           = 5,
    EventLog         = 6,
    FileSystem       = 7,
    EventServer      = 8,
    Motion           = 9,
    Jogging          = 10,
    MechUnit         = 11,
    Cfg              = 12,
    Ipc              = 13,
  }
}
