/*
 * Resolves named controller environment variables through the controller adapter and caches them
 * per controller. GetVariable fills a shared dictionary under a ReaderWriterLock. The well-known
 * properties keep their own copy after the first read, with null meaning not yet fetched.
 * ExpandEnvironmentVariables replaces one (NAME)$ token in a path, and a lost connection clears
 * every cached value so the next access asks the controller again.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Threading;
    using DRAVEVIO.Robotics.Controllers.FileSystemDomain;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class Environment : ControllerBoundObject
    {
        public Environment(Controller ctrl)
            : base(ctrl)
        {
            _adapterCache = ctrl.AdapterCache;
        }

        /// <summary>
        /// Delimiters of the token ExpandEnvironmentVariables replaces: '(' opens the name and ")$"
        /// closes it.
        /// </summary>
        private const char StartPattern = '(';
        private const string EndPattern = ")$";

        /// <summary>
        /// Taken from the controller at construction; its ControllerAdapter performs the actual
        /// variable lookup.
        /// </summary>
        private AdapterCache _adapterCache;

        // Well-known variables
        private string _backup;
        private string _home;
        private string _internal;
        private string _release;
        private string _syspar;
        private string _system;
        private string _temp;

        /// <summary>
        /// Guards _variables only; the property fields are written without it.
        /// </summary>
        private ReaderWriterLock _lock = new ReaderWriterLock();
        /// <summary>
        /// StringDictionary compares keys case-insensitively, so "home" and "HOME" share one cache
        /// entry.
        /// </summary>
        private StringDictionary _variables = new StringDictionary();

        public string Backup
        {
            get
            {
                // Fetched on first read and kept until HandleConnectionChanged(false) sets it back
                // to null.
                if (_backup == null)
                {
                    _backup = GetVariable("BACKUP");
                }
                return _backup;
            }
        }

        public string Home
        {
            get
            {
                if (_home == null)
                {
                    _home = GetVariable("HOME");
                }
                return _home;
            }
        }

        public string Internal
        {
            get
            {
                if (_internal == null)
                {
                    _internal = GetVariable("INTERNAL");
                }
                return _internal;
            }
        }

        public string Language
        {
            get
            {
                // Not cached; it is built on each read from Release, which is cached.
                return FileSystemPath.Combine(Release, "/language");
            }
        }

        public string Release
        {
            get
            {
                if (_release == null)
                {
                    _release = GetVariable("RELEASE");
                }
                return _release;
            }
        }

        public string Syspar
        {
            get
            {
                if (_syspar == null)
                {
                    _syspar = GetVariable("SYSPAR");
                }
                return _syspar;
            }
        }

        public string System
        {
            get
            {
                if (_system == null)
                {
                    _system = GetVariable("SYSTEM");
                }
                return _system;
            }
        }

        public string Temp
        {
            get
            {
                if (_temp == null)
                {
                    _temp = GetVariable("TEMP");
                }
                return _temp;
            }
        }

        public string GetVariable(string name)
        {
            string variable;
            // Readers proceed in parallel; only a cache miss upgrades to the writer lock to store
            // the fetched value.
            _lock.AcquireReaderLock(Timeout.Infinite);
            try
            {
                // Do not restructure, since this will hinder the multi-threaded access we are after.
                if (!_variables.ContainsKey(name))
                {
                    // The adapter call runs while only the reader lock is held, so other readers
                    // are not blocked during the lookup.
                    variable = _adapterCache.ControllerAdapter.GetVariable(name);
                    _lock.UpgradeToWriterLock(Timeout.Infinite);
                    _variables[name] = variable;
                }
                else
                {
                    variable = _variables[name];
                }
            }
            finally
            {
                // ReleaseLock frees the lock whether it is held as reader or, after the upgrade,
                // as writer.
                _lock.ReleaseLock();
            }
            return variable;
        }

        public string ExpandEnvironmentVariables(string text)
        {
            // Only the first token is expanded: "(HOME)$/file" gives start 0, end 5 and name
            // "HOME", and the result is HOME's value followed by "/file". Text with no '(' or no
            // later ")$" is returned unchanged.
            int start = text.IndexOf(StartPattern);
            if (start >= 0)
            {
                int end;
                end = text.IndexOf(EndPattern, start + 1);
                if (end >= 0)
                {
                    string variable = GetVariable(text.Substring(start + 1, end - start - 1));
                    string before = text.Substring(0, start);
                    // end + 2 skips both characters of ")$".
                    string after = text.Substring(end + 2);
                    text = before + variable + after;
                    return text;
                }
            }
            return text;
        }

        public override void HandleConnectionChanged(bool connected)
        {
            base.HandleConnectionChanged(connected);
            // On disconnect every cached value is dropped, so the next read of each property or
            // variable queries the adapter again.
            if (!connected)
            {
                _backup = null;
                _home = null;
                _internal = null;
                _release = null;
                _syspar = null;
                _system = null;
                _temp = null;
                _variables.Clear();
            }
        }
    }
}
