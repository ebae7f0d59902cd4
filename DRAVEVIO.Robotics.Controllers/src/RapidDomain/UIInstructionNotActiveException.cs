using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Thrown when a UI instruction is read or answered after it has ended in its task.
    /// </summary>
    [Serializable]
    public class UIInstructionNotActiveException : GeneralException
    {
        public UIInstructionNotActiveException(string taskName, MethodAccessException innerException)
            : base("No UI instruction is active in task " + taskName, innerException)
        {
        }
    }
}
