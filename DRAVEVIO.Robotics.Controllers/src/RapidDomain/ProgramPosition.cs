using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents the module, routine and TextRange of a program.
    /// </summary>
    /// <example>
    /// <para>In this example a event handler to the ProgramPositionEventArgs i subscribed.</para>
    /// <code>
    ///  // register PCP event handler
    ///	    task.ProgramPositionEventHandlers += new ProgramPositionEventHandler(this.OnProgramPosition1);
    ///	
    ///     // Starts watching the Program Pointer
    ///     using (task.AcquireProgramPositionWatch(0))
    ///     {
    ///    	    // Enables the callback to be triggered
    ///         using (task.AcquireControllerLock())
    ///         { 
    ///	            task.EnableProgramPositionEvent();
    ///	    
    ///             // Wait for PCP event
    ///             Console.WriteLine("Waiting for program event...");
    ///             while (!this._shutdown)
    ///             {
    ///                 // The PCP event will be fired in a sep. thread
    ///                 // the callback hanging now
    ///                 this.procEventMre.WaitOne(500, false);
    ///             }
    ///         }
    ///     }   
    ///        
    ///     Console.WriteLine("Program event test done.");
    ///     
    ///     // The event handler method
    ///     private void OnProgramPosition1(object sender, ProgramPositionEventArgs e)
    ///     {
    ///         // the new program pointer position
    ///         Console.WriteLine("Program stopped at: {0}", e.Position);
    ///  
    ///         // shutdown sample
    ///         this._shutdown = true;
    ///         this.procEventMre.Set();
    ///     }
    ///
    ///	//unregister EH 
    ///	    task.ProgramPositionEventHandlers -= new ProgramPositionEventHandler(this.OnProgramPosition1);
    /// 
    /// </code>
    /// <para>This is the resulting output from the example</para>
    /// <code>
    /// Waiting for program event...
    /// Program stopped at: Module.Routine(1,4,3,14)
    /// Program event test done.
    /// </code>
    /// </example>
    [Serializable]
    public class ProgramPosition
    {
        /// <summary>
        /// Filled on first access by Empty. It stays null until then.
        /// </summary>
        private static ProgramPosition _empty = null;
        private string _module;
        private string _routine;
        private TextRange _range;

        /// <summary>
        /// Creates a new ProgramPosition instance.
        /// </summary>
        /// <param name="module">The name of the module</param>
        /// <param name="routine">The name of the routine</param>
        /// <param name="range">The reference to the text range</param>
        public ProgramPosition(string module, string routine, TextRange range)
        {
            // Null names are stored as empty strings, so Module and Routine never return null for
            // instances made through this constructor.
            _module = (module == null) ? String.Empty : module;
            _routine = (routine == null) ? String.Empty : routine;
            _range = range;
        }

        /// <summary>
        /// Gets an empty (shared) ProgramPosition instance.
        /// </summary>
        /// <value></value>
        public static ProgramPosition Empty
        {
            get
            {
                // Several threads may each build a candidate. CompareExchange stores only the
                // first one, so every caller gets the same shared instance.
                if (_empty == null)
                {
                    // The shared empty position uses the shared TextRange.Empty. It must not be
                    // passed to Update, or every holder of Empty would see the change.
                    System.Threading.Interlocked.CompareExchange(ref _empty, new ProgramPosition(String.Empty, String.Empty, TextRange.Empty), null);
                }
                return _empty;
            }
        }

        /// <summary>
        /// Gets the module name of this ProgramPosition instance.
        /// </summary>
        public string Module
        { get { return _module; } }

        /// <summary>
        /// Gets the name of the routine.
        /// </summary>
        public string Routine
        { get { return _routine; } }

        /// <summary>
        /// Gets the reference to the TextRange.
        /// </summary>
        public TextRange Range
        { get { return _range; } }

        /// <summary>
        /// Updates the program pointer position.
        /// </summary>
        /// <param name="module">The name of the module.</param>
        /// <param name="routine">The name of the routine.</param>
        /// <param name="startRow">The start row.</param>
        /// <param name="startColumn">The start column.</param>
        /// <param name="endRow">The end row.</param>
        /// <param name="endColumn">The end column.</param>
        internal void Update(string module, string routine, int startRow, int startColumn, int endRow, int endColumn)
        {
            // A new TextRange is made only when something differs. For an unchanged position the
            // Range reference stays the same, so callers can compare by reference to detect a
            // move.
            if (_module != module ||
                _routine != routine ||
                _range.Begin.Row != startRow ||
                _range.Begin.Column != startColumn ||
                _range.End.Row != endRow ||
                _range.End.Column != endColumn)
            {
                _module = module;
                _routine = routine;
                // A fresh range is assigned instead of changing the old one, because the old
                // TextRange may be shared, for example as TextRange.Empty.
                _range = new TextRange(startRow, startColumn, endRow, endColumn);
            }
        }
    }
}
