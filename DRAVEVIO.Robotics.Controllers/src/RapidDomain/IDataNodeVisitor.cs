/*
 * Visitor that receives DataNode instances through OnNode.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public interface IDataNodeVisitor
    {
        void OnNode(DataNode node);
    }
}
