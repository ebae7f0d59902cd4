namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.Rapid
{
    /// <summary>
    /// Reads the type attribute of a task's configuration instance (NORMAL, STATIC or SEMISTATIC).
    /// </summary>
    internal class RapidTaskConfig : DataAccessObject
    {
        public RapidTaskConfig(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/CONFIG", "/SYS", "/TASK", false))
        {
        }

        public string GetTaskType(string task)
        {
            return GetStringValue(task, "Type");
        }
    }
}
