/*
 * Data is 0, so a zeroed RobEventParams carries Data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobContainData
    {
        Data = 0,
        NoData = 1,
        BinaryData = 2,
    }
}
