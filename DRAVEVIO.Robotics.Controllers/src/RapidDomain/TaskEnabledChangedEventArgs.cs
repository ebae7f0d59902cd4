using System;
using CTRL = DRAVEVIO.Robotics.Controllers.Adapters;
using Internal = DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>Event data describing an event when the task selection state has been updated, for example when tasks has been stopped or started.</summary>
	/// <seealso cref="DRAVEVIO.Robotics.Controllers.RapidDomain.RapidTask.TaskEnabledChanged"/>
	[Serializable]
	public class TaskEnabledChangedEventArgs : ControllerEventArgs, DRAVEVIO.Robotics.Controllers.Internal.IUnpack<CTRL.Rapid>
	{
		/// <summary>Default constructor</summary>
		public TaskEnabledChangedEventArgs() : base() { }

		/// <summary>The name of the task whose task selection state that has been changed</summary>
		/// <value>Task Name</value>
		public string TaskName { get { return _taskName; } }
		/// <summary>The new state of the task</summary>
		/// <value>true if the task has been selected; false if it has been deselected.</value>
		public bool Enabled { get { return _enabled; } }

		#region Attributes
		private string _taskName; 
		private bool _enabled;
		#endregion

		#region IUnpack Members
		void DRAVEVIO.Robotics.Controllers.Internal.IUnpack<DRAVEVIO.Robotics.Controllers.Adapters.Rapid>.Unpack(DRAVEVIO.Robotics.Controllers.Internal.RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, DRAVEVIO.Robotics.Controllers.Adapters.Rapid adapter)
		{
			// Required before reading the change: without it the task selection change is not
			// handled and propagated correctly.
			adapter.GetTaskSelectionState();//This call is needed to make sure that task selection change is handled and propagated correctly.

			DRAVEVIO.Robotics.Internal.TaskPanelItem panelItem = ctrl.Rapid.GetTaskEnabledChanged();
			_taskName = panelItem.TskName;
            // Only the Selected state counts as enabled; every other state reports false.
            _enabled = (panelItem.state == DRAVEVIO.Robotics.Internal.TaskSelectionState.Selected);
		} 
		#endregion
	}
}
