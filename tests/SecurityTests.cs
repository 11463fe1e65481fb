/*
 * Checks the runtime-security and scheduler proxies: property display, edits passed to users and
 * jobs, the user-name pattern and reserved names, user rules taken from HmiRTUser's statics,
 * instance limits, and the job event list.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Scheduler;
using Xunit;

namespace Device.Tests
{
	public class SecurityTests
	{
		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorization")]
		[InlineData("Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTGroup")]
		[InlineData("Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTSecuritySettings")]
		[InlineData("Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTUser")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Scheduler.HmiJob")]
		public void SecurityAndSchedulerProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Fact]
		public void UserTakesAnEdit()
		{
			var proxy = (DeviceProxy) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTUser");

			Host.Edit(proxy, "LogoutTime", 20);

			Assert.Equal(20, ((HmiRTUser) proxy.BaseHmiObject).LogoutTime);
		}

		[Fact]
		public void JobTakesAnEdit()
		{
			var proxy = (DeviceProxy) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Scheduler.HmiJob");

			Host.Edit(proxy, "Mode", SchedulerMode.OnCycle);

			Assert.Equal(SchedulerMode.OnCycle, ((HmiJob) proxy.BaseHmiObject).Mode);
		}

		[Theory]
		[InlineData("Op*1", true)]
		[InlineData("Administrator", true)]
		[InlineData("Op_1", false)]
		[InlineData("", false)]
		[InlineData("Bediener\u00e4", false)]
		[InlineData("A234567890123456789012345678901234567890", true)]
		[InlineData("A2345678901234567890123456789012345678901", false)]
		public void UserNamesMatchTheValidNamePattern(string name, bool valid)
		{
			// The pattern accepts letters, digits and '*' but not '_', an empty name or an umlaut.
			// A 40-character name passes, and one more character fails.
			Assert.Equal(valid, Regex.IsMatch(name, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ValidNamePattern));
		}

		[Fact]
		public void TheAdministratorsNameIsReservedOnceLowered()
		{
			// The admin name is lowered before the lookup, so the reserved list is expected to
			// hold lower-case names.
			Assert.Contains(DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.AdminUserName.ToLowerInvariant(), DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ReservedNamesForAdminUser);
		}

		[Fact]
		public void UserRulesComeFromTheHostsUser()
		{
			// These are static settings on HmiRTUser that the proxy reads through; once set, they
			// stay set for any test that runs after this one.
			HmiRTUser.NumberOfGroups = 1;
			HmiRTUser.UserNameCheckRule = "^[a-z]+$";

			Assert.Equal(1, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.NumberOfGroups);
			Assert.Equal("^[a-z]+$", DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.UserNameCheckRule);
		}

		[Fact]
		public void InstanceLimitsAreThePanels()
		{
			Assert.Equal(32, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization.MaxNrOfInstances);
			Assert.Equal(50, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup.MaxNrOfInstances);
			Assert.Equal(-1, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.MaxNrOfInstances);
			Assert.Equal(48, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob.MaxNrOfInstances);
		}

		[Fact]
		public void JobEventRangeIsAFilterThenEveryModeOnce()
		{
			object[] range = DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob.JobEventRange;

			Assert.Equal(10, range.Length);
			Assert.IsType<string>(range[0]);
			// After the leading string, the nine remaining entries must be each SchedulerMode
			// value exactly once; both sides are sorted so their order does not matter.
			Assert.Equal(System.Enum.GetValues(typeof(SchedulerMode)).Cast<SchedulerMode>().OrderBy(m => m), range.Skip(1).Cast<SchedulerMode>().OrderBy(m => m));
		}
	}
}
