using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Thrown when a module has no routine of a name.
    /// </summary>
    [Serializable]
    public class RapidRoutineNotFoundException : GeneralException
    {
        public RapidRoutineNotFoundException(string routineName)
            : base("Unable to find routine: " + routineName)
        {
        }
    }
}
