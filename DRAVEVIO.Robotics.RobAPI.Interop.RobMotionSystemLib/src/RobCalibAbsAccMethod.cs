/*
 * Values run from 1 to 4 with no 0, so default(RobCalibAbsAccMethod) matches no named member.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobCalibAbsAccMethod
    {
        RobCalibCalcMasterAbsAccErrParXYZ = 1,
        RobCalibAnalyzeMasterParJacXYZ = 2,
        RobCalibCalcMasterAbsAccErrParR = 3,
        RobCalibAnalyzeMasterParJacR = 4,
    }
}
