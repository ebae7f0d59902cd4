/*
 * Models places that RAPID symbols can be searched in. The base class holds the owning task and a
 * URL, and derives the name and block URL lazily from that URL. A module reads its attributes
 * through a pooled module adapter, finds routines by searching itself for routine symbols, and
 * hands deletion and saving to its task by name. A routine keeps a reference to the module it was
 * found in.
 */
using System.Collections.Generic;
using System.ComponentModel;

using DRAVEVIO.Robotics.Internal;

using ComponentModel = System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class RapidSymbolSource : UrlBoundObject, IRapidSymbolSource {

        protected Url _block;
        protected string _name;
        protected RapidTask _task;
        public RapidSymbolSource(RapidTask task, Url url) :
            base(url) {
            _task = task;
        }

        /// <summary>
        /// Computed from the URL's last part on first read and then cached.
        /// </summary>
        public string Name {
            get {
                if (_name == null) {
                    _name = Url.LastPartAsName;
                }

                return _name;
            }
        }

        public RapidTask Task {
            get {
                return _task;
            }
        }

        /// <summary>
        /// Built on first use and cached for the life of the object.
        /// </summary>
        public Url BlockUrl {
            get {
                if (_block == null) {
                    _block = Url.CreateChild(Url);
                }

                return _block;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class RapidModule : RapidSymbolSource {
        AdapterCache _cache;
        public RapidModule(RapidTask task, Url url) :
            base(task, url) {
            // Captured once from the owning task's controller; used for every later attribute
            // read.
            _cache = Task.Controller.AdapterCache;
        }

        public RapidDomain.ModuleAttributes Attributes {
            get {
                // A module adapter is fetched from the pool for this URL on each read and disposed
                // right after the attributes are read.
                using(Adapters.Module module = _cache.ModulePool.GetObject(Url)) {
                    return (RapidDomain.ModuleAttributes)module.GetAttributes();
                }
            }
        }
        public void Delete() {
            Task.DeleteModule(Name);
        }

        /// <summary>
        /// The name is replaced by its exact-match pattern, so the not-found exception carries the
        /// pattern, not the original text. On a match, the first hit's URL is appended to the
        /// module URL, passing 2 to AppendBlock.
        /// </summary>
        public RapidRoutine GetRoutine(string name) {
            RapidSymbolSearcher searcher = new RapidSymbolSearcher(this);
            name = (string)RegularExpression.MatchExact(name);

            List<RapidSymbolData> symbolData = searcher.Search(RapidDomain.SymbolTypes.Routine, name);
            if (symbolData.Count > 0) {
                Url routineUrl = DRAVEVIO.Robotics.BlockUrl.AppendBlock(Url, symbolData[0].Url, 2);
                return new RapidRoutine(this, routineUrl);
            }

            throw new RapidDomain.RapidRoutineNotFoundException(name);
        }

        public RapidRoutine[] GetRoutines() {
            RapidSymbolSearcher searcher = new RapidSymbolSearcher(this);
            // An empty expression asks for every routine. The result is reversed by
            // CreateSymbolArray before routine objects are built.
            List<RapidSymbolData> symbols = searcher.Search(RapidDomain.SymbolTypes.Routine, string.Empty);
            return CreateRoutines(Rapid.CreateSymbolArray(symbols, Task.Controller.Rapid));
        }

        public void Save(string path) {
            Task.SaveModule(Name, path);
        }

        private RapidRoutine[] CreateRoutines(RapidDomain.RapidSymbol[] symbols) {
            RapidRoutine[] routine = new RapidRoutine[symbols.Length];
            for (int i = 0; i < symbols.Length; i++) {
                routine[i] = CreateRoutine(symbols[i]);
            }

            return routine;
        }

        private RapidRoutine CreateRoutine(RapidDomain.RapidSymbol symbol) {
            Url routineUrl = DRAVEVIO.Robotics.BlockUrl.AppendBlock(Url, symbol.Url, 2);
            return new RapidRoutine(this, routineUrl);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class RapidRoutine : RapidSymbolSource {

        private RapidModule _module;

        /// <summary>
        /// A routine always shares its module's task.
        /// </summary>
        public RapidRoutine(RapidModule module, Url url) :
            base(module.Task, url) {
            _module = module;
        }

        public RapidModule Module {
            get {
                return _module;
            }
        }
    }
}
