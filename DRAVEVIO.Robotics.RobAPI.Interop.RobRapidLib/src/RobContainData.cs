/*
 * data is 0, NoData 1 and BinaryData 2, so the default value is data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    public enum RobContainData
    {
        data,
        NoData,
        BinaryData,
    }
}
