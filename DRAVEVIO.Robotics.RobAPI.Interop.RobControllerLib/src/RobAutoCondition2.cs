/*
 * Pairs a condition type with a Reset or Keep configuration as two sequential 4-byte enum fields.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobAutoCondition2
    {
        public RobAutoConditionType Condition;
        public RobAutoConditionConfiguration Configuration;
    }
}
