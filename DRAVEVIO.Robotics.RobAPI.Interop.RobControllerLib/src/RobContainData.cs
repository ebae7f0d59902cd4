/*
 * Data is 0, NoData is 1 and BinaryData is 2, so zero means Data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobContainData
    {
        BinaryData = 2,
        Data = 0,
        NoData = 1
    }
}
