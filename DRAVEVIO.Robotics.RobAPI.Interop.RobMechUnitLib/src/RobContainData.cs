/*
 * Payload choice for RobEventParams.containData: Data is zero, NoData is one, BinaryData is two.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobContainData
    {
        BinaryData = 2,
        Data = 0,
        NoData = 1
    }
}
