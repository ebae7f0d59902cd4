/*
 * Rapid value that fills from a DataNode or a string and converts back to a DataNode structure.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public interface IRapidData
    {
        void Fill(DataNode root);
        void Fill(string value);
        void FillFromString(string newValue);
        string ToString();

        DataNode ToStructure();
    }
}
