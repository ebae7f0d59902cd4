/*
 * Adapter over one RobAPI controller object. It reads and sets controller-wide properties such as
 * names, clock, options, environment variables and system info, and restarts the controller. The
 * constructor creates the object, binds it to the url and also makes it the event source, so
 * subscriptions through the base Adapter attach to this same object. Each property get or set and
 * each method builds a synchronous parameter block on the calling thread and makes one RobAPI
 * call; nothing is cached. Some requests reach other interfaces of the same object
 * (IRobController2, IRobBoot) by casting.
 */
using System;
using System.IO;
using System.Security;
using System.Xml;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{  
    public partial class Controller : Adapter, IIpcAdapter, IControllerAdapter
    {
        public Controller(Url url) : base(url)
        {
            IRobController ctrl = (IRobController)CreateObject(typeof(RobController16Class).GUID);
            ctrl.Init(url.ToString());
            _ctrl = ctrl;
            // _ctrl and _eventSource refer to one object; ReleaseNative releases it once through
            // _ctrl, and the base only drops its own reference.
            base._eventSource = ctrl;
            base._traceCategory = "Adapters.Controller";
        }


        /// <summary>
        /// A success flag paired with the error text that goes with it.
        /// </summary>
        public struct CheckRestoreResult
        {
            public CheckRestoreResult(bool success, string errorInfo)
            {
                Success = success;
                ErrorInfo = errorInfo;
            }

            public bool Success;
            public string ErrorInfo;
        }

		public string CompressToTemp(string path)
		{
			// Passes the fixed destination ctrl:(TEMP$) to Compress and returns whatever Compress
			// returns.
			return this.Compress(path, @"ctrl:(TEMP$)");
		}

        /// <summary>
        /// Every read of these properties makes a new request to the controller.
        /// </summary>
        public string SystemName 
        {  
            get 
            {
                return GetSystemName();	   
            }	   
        }
	   
        public string Name
        {
            get 
            {
                return GetName();
            }
        }

        public ControllerOperatingMode OperatingMode 
        {  
            get 
            {
                return GetOperatingMode();	   
            }	   
        }

        public ControllerState State
        {
            get
            {	
                return GetState();
            }
            set
            {
                SetState(value);
            }
        }

        public DateTime Time
        {
            get
            {
                return GetTime();
            }

            set
            {
                SetTime(value);
            }
        }

        public XmlTextReader GetSystemInfo(string name)
        {
            return GetSystemInfo(name, RobControllerInfo.SystemInfo);
        }

        public XmlTextReader GetSystemOptionInfo(string name)
        {
            // The options of a system are part of its release info.
            return GetSystemInfo(name, RobControllerInfo.ReleaseInfo);
        }

		/// <summary>
		/// mode is cast by number to RobRestartMode, so callers must pass values of that enum; no
		/// range check is made.
		/// </summary>
		public void Restart(int mode)
		{
			//convert the enums from interop to robapi values
			RobRestart((RobRestartMode)mode);
		}


		public void ReleaseUnmanagedResources()
		{  
            // Forwards to the process-wide release in CManageResources, which touches no RobAPI
            // object of this adapter.
            CManageResources.ReleaseUnmanagedResources();
        }

        /// <summary>
        /// Whether the system has the RobotWare option.
        /// </summary>
        public bool CheckOption(string option)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            int present;
            // Any nonzero flag counts as present.
            _ctrl.IsOptionPresent(ref rip, option, out present);
            return present != 0;
        }

        /// <summary>
        /// The value of one of the controller's environment variables (HOME, SYSTEM, TEMP ...).
        /// </summary>
        public string GetVariable(string name)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string value;
            _ctrl.GetEnvironmentVariable(ref rip, name, out value);
            return value;
        }

        /// <summary>
        /// Sets the language of the controller's texts.
        /// </summary>
        public void SetLanguage(string language)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobController2)_ctrl).SetLanguage(ref rip, language);
        }

        /// <summary>
        /// The controller's own name, as opposed to the system name that GetSystemName asks
        /// IRobBoot for.
        /// </summary>
        string GetName()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string name;
            _ctrl.GetControllerName(ref rip, out name);
            return name;
        }

        string GetSystemName()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string name;
            ((IRobBoot)_ctrl).GetSystemName(ref rip, out name);
            return name;
        }

        DateTime GetTime()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _FILETIME time;
            _ctrl.GetSystemClock(ref rip, out time);
            // The two 32-bit halves form the 64-bit FILETIME; for example, high 1 and low 0 give
            // 4294967296. FromFileTime then converts the result to local time.
            return DateTime.FromFileTime(((long)time.dwHighDateTime << 32) | time.dwLowDateTime);
        }

        void SetTime(DateTime value)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            // ToFileTime treats local and unspecified values as local time and converts them to
            // UTC. It throws for dates before the FILETIME epoch.
            long fileTime = value.ToFileTime();
            _FILETIME time = new _FILETIME();
            // The low 32 bits go to dwLowDateTime and the high 32 bits to dwHighDateTime, the
            // inverse of GetTime.
            time.dwLowDateTime = (uint)fileTime;
            time.dwHighDateTime = (uint)(fileTime >> 32);
            _ctrl.SetSystemClock(ref rip, time);
        }

        XmlTextReader GetSystemInfo(string name, RobControllerInfo infoType)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string info;
            _ctrl.GetVersionInfoFromSystem(ref rip, name, infoType, out info);
            // The reader parses the XML text from memory; a null info makes the StringReader
            // constructor throw ArgumentNullException.
            return new XmlTextReader(new StringReader(info));
        }

        void RobRestart(RobRestartMode mode)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _ctrl.Restart(ref rip, mode);
        }

        protected override void ReleaseNative()
        {
            // Releases the controller object once; it is also the event source, so the base only
            // drops its reference.
            Release(ref _ctrl);
            base.ReleaseNative();
        }

        private IRobController _ctrl;

        private int _cnt;
    }
}
