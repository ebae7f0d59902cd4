/*
 * Internal callback that takes a single DataNode value.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    internal delegate void InsertDelegate(DataNode value);
}
