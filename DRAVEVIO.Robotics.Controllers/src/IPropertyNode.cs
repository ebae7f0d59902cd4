/*
 * Device node that also reports a value string and its unit.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    public interface IPropertyNode : IDeviceNode
    {
        string Unit { get; }

        string Value { get; }
    }
}
