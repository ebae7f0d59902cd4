/*
 * A program or motion pointer position: module, routine, and the start and end row and column of
 * the text it points at.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct PCP
    {
        public string Module;
        public string Routine;
        public int StartRow;
        public int StartColumn;
        public int EndRow;
        public int EndColumn;

        public PCP(string module, string routine, int startRow, int startColumn, int endRow, int endColumn)
        {
            this.Module = module;
            this.Routine = routine;
            this.StartRow = startRow;
            this.StartColumn = startColumn;
            this.EndRow = endRow;
            this.EndColumn = endColumn;
        }

        /// <summary>
        /// Marks no valid position: module and routine are null, and every row and column is 0.
        /// </summary>
        public static PCP CreateInvalidPCP()
        {
            PCP result;
            result.Module = null;
            result.Routine = null;
            result.StartRow = 0;
            result.StartColumn = 0;
            result.EndRow = 0;
            result.EndColumn = 0;
            return result;
        }
    }
}
