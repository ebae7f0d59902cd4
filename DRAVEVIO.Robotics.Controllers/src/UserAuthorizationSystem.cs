using System;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement;

namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// User Authorization System
	/// </summary>
	public sealed class UserAuthorizationSystem : SDKControllerBoundBase
	{
		/// <summary>
		/// A per-instance flag, not a parameter: the one-argument overloads set it around the call,
		/// so concurrent calls on the same instance can reset it for each other.
		/// </summary>
		private bool _skipValue = false;

		/// <summary>
		/// User Authorization System NonPublic Constructor
		/// </summary>
		/// <param name="controller">The controller.</param>
		internal UserAuthorizationSystem(Controller controller)
			: base(controller)
		{
			// Sets the field again after base(controller).
			_controller = controller;
		}

		#region CheckDemandGrant Methods

		/// <summary>
		/// Verifies that the calling application has been granted the specified grant by the user currently associated with that application instance. 
		/// </summary>
		/// <param name="grant">The grant to check.</param>
		/// <returns>The current grant value.</returns>
		public bool CheckDemandGrant(Grant grant)
		{
			return CheckDemandGrant(grant.Name);
		}

		/// <summary>
		/// Verifies that the calling application has been granted the specified grant by the user currently associated with that application instance. 
		/// </summary>
		/// <param name="grant">The grant to check.</param>
		/// <param name="value">If the check succeeds, this variable will contain the actual value of the grant instead of the ‘Granted’ value. If the UAS runs in software emulation mode, the same value as would have been received in a real robot system will be returned.</param>
		/// <returns>The current grant value.</returns>
		public bool CheckDemandGrant(Grant grant, out string value)
		{
			return CheckDemandGrant(grant.Name, out value);
		}

		/// <summary>
		/// Verifies that the calling application has been granted the specified grant by the user currently associated with that application instance. 
		/// </summary>
		/// <param name="grant">The grant to check.</param>
		/// <returns>The current grant value.</returns>
		public bool CheckDemandGrant(string grant)
		{
			// Tells the out overload not to fetch the grant value, which the caller here discards.
			_skipValue = true;
			string value;
			try
			{
				return CheckDemandGrant(grant, out value);
			}
			finally
			{
				_skipValue = false;
			}

		}

		/// <summary>
		/// Verifies that the calling application has been granted the specified grant by the user currently associated with that application instance. 
		/// </summary>
		/// <param name="grant">The grant to check.</param>
		/// <param name="value">If the check succeeds, this variable will contain the actual value of the grant instead of the ‘Granted’ value. If the UAS runs in software emulation mode, the same value as would have been received in a real robot system will be returned.</param>
		/// <returns>The current grant value.</returns>
		public bool CheckDemandGrant(string grant, out string value)
		{
			bool result = false;
			using (this.CurrentContext)
			{
				// The current context is held during the check and during the value fetch, so both
				// read the same state.
				result = _controller.InternalController.Uas.CheckGrant(grant);

				// The value is fetched only for a granted grant; a refused one, or a check run
				// with _skipValue set, returns String.Empty.
				if (result && !_skipValue)
					value = _controller.InternalController.Uas.GetGrantValue(grant);
				else
					value = String.Empty;
			}
			return result;
		}

		#endregion

		#region DemandGrant Methods

		/// <summary>
		/// Demands that the calling application has been granted the specified grant by the user currently associated with that application instance. If not true, an exception will be thrown.
		/// </summary>
		/// <param name="grant">The grant requested.</param>
		public void DemandGrant(Grant grant)
		{
			DemandGrant(grant.Name);
		}
		
		/// <summary>
		/// Demands that the calling application has been granted the specified grant by the user currently associated with that application instance. If not true, an exception will be thrown.
		/// </summary>
		/// <param name="grant">The grant to check.</param>
		/// <param name="value">If the check succeeds, this variable will contain the actual value of the grant instead of the ‘Granted’ value. If the UAS runs in software emulation mode, the same value as described under section Grant Values above will be returned.</param>
		public void DemandGrant(Grant grant, out string value)
		{
			DemandGrant(grant.Name, out value);
		}

		/// <summary>
		/// Demands that the calling application has been granted the grant contained within a GrantExpression by the user currently associated with that application instance. If not true, an exception will be thrown.
		/// </summary>
		/// <param name="grant">The grant to check.</param>
		public void DemandGrant(string grant)
		{
			// The flag is cleared again however the demand ends, so a refusal or a failed check
			// does not leave it set.
			_skipValue = true;
			string value;
			try
			{
				DemandGrant(grant, out value);
			}
			finally
			{
				_skipValue = false;
			}
		}

		/// <summary>
		/// Demands that the calling application has been granted the grant contained within a GrantExpression by the user currently associated with that application instance. If not true, an exception will be thrown.
		/// </summary>
		/// <param name="grant">The grant requested.</param>
		/// <param name="value">If the check succeeds, this variable will contain the actual value of the grant instead of the ‘Granted’ value. If the UAS runs in software emulation mode, the same value as was described under section Grant Values above will be returned.</param>
		public void DemandGrant(string grant, out string value)
		{
			// A refusal becomes GrantDemandRejectedException; any exception from the check itself
			// passes through unchanged.
			if (!CheckDemandGrant(grant, out value))
			{
				_skipValue = false;
				throw new GrantDemandRejectedException(Resources.DemandGrantRejected);
			}
		}		
		#endregion

		#region Grant Information

		/// <summary>
		/// Gets the current grants.
		/// </summary>
		/// <returns>The current grants.</returns>
		public Grant[] GetCurrentGrants()
		{
			Grant[] grants;
			using (CurrentContext)
			{
				grants = InternalController.Uas.GetCurrentGrants();
			}
			return grants;
		}
		/// <summary>
		/// Gets the grant definitions.
		/// </summary>
		/// <returns>The grant definitions.</returns>
		public GrantConfiguration GetGrantDefinitions()
		{
			GrantConfiguration grantconfiguration;
			using (CurrentContext)
			{
				// Returns the configuration as the internal controller supplies it; the instance
				// is neither copied nor locked here.
				grantconfiguration = InternalController.Uas.GrantConfiguration;
			}
			return grantconfiguration;
		}
		#endregion
	}

}
