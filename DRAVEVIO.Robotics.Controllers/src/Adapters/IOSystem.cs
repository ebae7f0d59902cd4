using DRAVEVIO.Robotics;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class IOSystem : Adapter
    {
        public IOSystem(Url url) : base(url)
        {
            IRobIOSystem2 system = (IRobIOSystem2)CreateObject(typeof(RobIOSystemClass).GUID);
            system.Init(url.ToString());
            this._system = system;
            base._eventSource = system;
            base._traceCategory = "Adapters.IOSystem";
        }

        /// <summary>
        /// Holds the native I/O system handle.
        /// </summary>
        private IRobIOSystem2 _system;   

        /// <summary>
        /// The search method names the fields of the search properties that apply, one bit per
        /// field in their order: name, type, unit, bus, category, blocked.
        /// </summary>
        internal const uint SearchMethodName = 1;
        internal const uint SearchMethodCategory = 16;

        /// <summary>
        /// The names of the signals of one category, for example "internal" for the system signals.
        /// </summary>
        public List<string> SearchByCategory(string category)
        {
            RobIOSignalSearchProperties props = new RobIOSignalSearchProperties();
            props.method = SearchMethodCategory;
            props.category = category;
            List<string> names = new List<string>();
            foreach (RobIOSignalObject signal in SearchSignals(_system, props))
            {
                names.Add(signal.name);
            }
            return names;
        }

        /// <summary>
        /// Runs a signal search and reads out every signal found, part by part until the controller
        /// marks the last part.
        /// </summary>
        internal static List<RobIOSignalObject> SearchSignals(IRobIOSystem2 system, RobIOSignalSearchProperties props)
        {
            List<RobIOSignalObject> list = new List<RobIOSignalObject>();
            RobRetrievalParams retPar = new RobRetrievalParams();
            int fetchedInPart;
            do
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                IEnumRobIOSignal signals;
                ((IRobIOSignalSearch)system).SearchSignals(ref rip, props, ref retPar, out signals);
                fetchedInPart = 0;
                RobIOSignalObject signal;
                uint fetched;
                while (true)
                {
                    signals.RemNext(1, out signal, out fetched);
                    if (fetched == 0)
                        break;
                    list.Add(signal);
                    fetchedInPart++;
                }
            }
            while (retPar.bLast == 0 && fetchedInPart > 0);
            return list;
        }

        protected override void ReleaseNative()
        {
            _system = null;
            base.ReleaseNative();
        }
    }
}
