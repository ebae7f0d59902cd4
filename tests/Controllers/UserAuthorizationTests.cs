/*
 * Exercises grant checks on UserAuthorizationSystem for a controller from StandIn.Connect.
 * CheckDemandGrant answers with a bool, while DemandGrant throws GrantDemandRejectedException when
 * the grant is missing. The out overload also hands back the grant's value. Grants are named
 * either by a Grant constant or by their string name. The last test checks ListValue alone.
 */
using System.Linq;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The grants of the user logged on: checked and demanded, for the default user who holds them
	/// all and for an operator who lacks some.
	/// </summary>
	[Collection("Controller")]
	public class UserAuthorizationTests
	{
		[Fact]
		public void TheDefaultUserHoldsEveryGrant()
		{
			using (Controller c = StandIn.Connect())
			{
				UserAuthorizationSystem uas = c.AuthenticationSystem;
				Assert.True(uas.CheckDemandGrant(Grant.WriteConfiguration));
				uas.DemandGrant("UAS_RAPID_EDIT");
				string value;
				// A held grant with no value set gives string.Empty.
				Assert.True(uas.CheckDemandGrant("UAS_IO_WRITE", out value));
				Assert.Equal(string.Empty, value);
				// 23 is the number of grants the default user holds.
				Assert.Equal(23, uas.GetCurrentGrants().Length);

				GrantConfiguration definitions = uas.GetGrantDefinitions();
				Assert.Contains("UAS_RAPID_EDIT", definitions.Grants.Cast<GrantInfo>().Select(g => g.Name));
			}
		}

		[Fact]
		public void AnOperatorIsRefusedTheGrantsItLacks()
		{
			using (Controller c = StandIn.Connect())
			{
				// Logging off first lets the operator logon replace the default user.
				c.Logoff();
				c.Logon(new UserInfo("Operator", "operator"));
				UserAuthorizationSystem uas = c.AuthenticationSystem;
				Assert.True(uas.CheckDemandGrant("UAS_BACKUP"));
				Assert.False(uas.CheckDemandGrant("UAS_CFG_WRITE"));
				Assert.Throws<GrantDemandRejectedException>(() => uas.DemandGrant(Grant.EditRapidModule));
				string value;
				// A missing grant still sets the value to string.Empty, not null.
				Assert.False(uas.CheckDemandGrant("UAS_IO_WRITE", out value));
				Assert.Equal(string.Empty, value);
				Assert.DoesNotContain(uas.GetCurrentGrants(), g => g.Name == "UAS_IO_WRITE");
			}
		}

		[Fact]
		public void AFailedCheckLeavesTheNextGrantValueIntact()
		{
			// Before the scan, the first user's "UAS_IO_WRITE" grant gets the value "42", and
			// logOn false leaves the controller with nobody logged on.
			using (Controller c = StandIn.Connect(m => m.Users[0].Grants["UAS_IO_WRITE"] = "42", false))
			{
				UserAuthorizationSystem uas = c.AuthenticationSystem;
				// With nobody logged on, the check throws AuthenticationException instead of
				// returning false.
				Assert.Throws<AuthenticationException>(() => uas.CheckDemandGrant("UAS_IO_WRITE"));
				c.Logon(UserInfo.DefaultUser);
				string value;
				Assert.True(uas.CheckDemandGrant("UAS_IO_WRITE", out value));
				// The value still arrives after the failed call, so that call left nothing behind.
				Assert.Equal("42", value);
			}
		}

		[Fact]
		public void RemovingAListValueTakesOnlyItsFirstOccurrence()
		{
			ListValue list = new ListValue(new[] { "a", "b", "a" });
			list.Remove("a");
			// Only the first "a" is removed, and the order of the rest is kept.
			Assert.Equal(new[] { "b", "a" }, list.Value);
		}
	}
}
