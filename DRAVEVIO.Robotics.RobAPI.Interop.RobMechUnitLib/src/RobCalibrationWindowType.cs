/*
 * Calibration window choice as a native integer: zero is Old, one is New.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobCalibrationWindowType
    {
        RobCalibrationWindowType_New = 1,
        RobCalibrationWindowType_Old = 0
    }
}
