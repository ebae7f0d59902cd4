/*
 * Three payload kinds numbered from zero, carried in RobEventParams.containData.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    public enum RobContainData
    {
        Data = 0,
        NoData = 1,
        BinaryData = 2
    }
}
