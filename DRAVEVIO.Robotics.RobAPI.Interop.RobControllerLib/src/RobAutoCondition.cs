/*
 * Carries an auto condition's type, a KeepIsAllowed int and an ID, laid out in sequence as three
 * 4-byte fields totalling 12 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobAutoCondition
    {
        public RobAutoConditionType Condition;
        public int KeepIsAllowed;
        public uint ConditionID;
    }
}
