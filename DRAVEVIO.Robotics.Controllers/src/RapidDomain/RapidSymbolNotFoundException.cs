using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Thrown when no RAPID symbol matches a name.
    /// </summary>
    [Serializable]
    public class RapidSymbolNotFoundException : GeneralException
    {
        private string _symbol;

        public RapidSymbolNotFoundException(string message, string symbol)
            : base(message + ": " + symbol)
        {
            _symbol = symbol;
        }

        /// <summary>
        /// The name that was searched for.
        /// </summary>
        public string Symbol
        {
            get { return _symbol; }
        }
    }
}
