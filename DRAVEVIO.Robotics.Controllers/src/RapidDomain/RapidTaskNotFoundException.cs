using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Thrown when the controller has no task of a name.
    /// </summary>
    [Serializable]
    public class RapidTaskNotFoundException : GeneralException
    {
        public RapidTaskNotFoundException(string taskName)
            : base("Unable to find task: " + taskName)
        {
        }
    }
}
