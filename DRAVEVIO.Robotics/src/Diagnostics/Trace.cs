namespace DRAVEVIO.Robotics.Diagnostics
{
    /// <summary>
    /// Trace output of the robotics libraries, written to the .NET trace listeners.
    /// </summary>
    public static class Trace
    {
        public static void Write(string message)
        {
            System.Diagnostics.Trace.Write(message);
        }

        /// <summary>
        /// Writes a line in the library's own trace category.
        /// </summary>
        public static void WriteInternalDRAVEVIO(string message)
        {
            System.Diagnostics.Trace.WriteLine(message, "DRAVEVIO");
        }
    }
}
