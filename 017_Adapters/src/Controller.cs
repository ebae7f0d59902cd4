using System;
using System.Security;
using System.Xml;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
// using DRAVEVIO.Robotics.Exceptions; (no such namespace: the exceptions are in DRAVEVIO.Robotics)
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{  
    public partial class Controller : Adapter, IIpcAdapter, IControllerAdapter
    {
        public Controller(Url url) : base(url)
        {
        }


        /// <summary>
        /// Outcome of a restore check; ErrorInfo holds the text returned when the check fails.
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

		/// <summary>
		/// Compresses the file into the controller's temporary directory.
		/// </summary>
		public string CompressToTemp(string path)
		{
			return this.Compress(path, @"ctrl:(TEMP$)");
		}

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

        /// <summary>
        /// Every access goes to the controller; nothing is cached.
        /// </summary>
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

        /// <summary>
        /// Both system info calls share one helper and differ only in the kind of info requested.
        /// </summary>
        public XmlTextReader GetSystemInfo(string name)
        {
            return GetSystemInfo(name, RobControllerInfo.vrSysInfo);
        }

        public XmlTextReader GetSystemOptionInfo(string name)
        {
            return GetSystemInfo(name, RobControllerInfo.vrSysOptInfo);
        }

		/// <summary>
		/// The int mode is cast straight to the native restart enum, so its values must match.
		/// </summary>
		public void Restart(int mode)
		{
			//convert the enums from interop to robapi values
			RobRestart((RobRestartMode)mode);
		}


        /// <summary>
        /// The pointer must refer to a native VARIANT that stays valid during the call.
        /// </summary>
        public unsafe RmmpInfo UnpackRmmpInfo(IntPtr data, int userId)
        {
            return UnpackRmmpInfo( (tagVARIANT*) data.ToPointer(), userId);
        }

		public void ReleaseUnmanagedResources()
		{  
            CManageResources.ReleaseUnmanagedResources();
        }

        private unsafe CriticalSection* _pCs;

        private unsafe NativeController* _ctrl;

        private int _cnt;
    }
}
