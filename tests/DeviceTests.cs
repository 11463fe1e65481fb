/*
 * Checks how the device and scripting proxies keep values within bounds and build their lists of
 * allowed IDs. Each edit goes through Host.Edit and is then read from the wrapped object, so a
 * refused edit shows up as the earlier value still being there. The list tests read inside
 * WithAddInFile, which points the add-in folder variable at a temporary file for the length of one
 * read. The sample add-in types at the end supply the extra messages that the tests count.
 */
using System;
using System.IO;
using System.Linq;
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Xunit;

namespace Device.Tests
{
	public class DeviceTests
	{
		[Fact]
		public void DeviceProxyRefusesUserVersion256AndTakes255()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Device.HmiDevice");

			Host.Edit(proxy, "UserVersion", 255);
			// 256 is one past the limit, so this edit must leave the 255 from the edit before it.
			Host.Edit(proxy, "UserVersion", 256);

			Assert.Equal(255, ((HmiDevice) proxy.BaseHmiObject).UserVersion);
		}

		[Fact]
		public void StoredSystemMessageTypeOutsideTheRangeReadsAsErrors()
		{
			// The object is built directly with 99, bypassing the proxy, so only the proxy's
			// getter decides what is read back.
			var device = new HmiDevice { SystemMessageTypes = (SystemMessageTypes) 99 };

			Assert.Equal(SystemMessageTypes.Errors, new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(device).SystemMessageTypes);
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Device.HmiDevice")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListEntry")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Scripting.HmiSystemFunction")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Scripting.HmiUserScript")]
		public void DeviceAndScriptingProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Fact]
		public void AllowedSystemMessagesAreBuiltInThenAddInTypeThenAddInFile()
		{
			int[] ids = WithAddInFile("Message.Sample.xml", "PC870I12_V0604", "AllowedSystemMessages", "700100",
				() => DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice.AllowedSystemMessages);

			// Expected layout: 491 built-in IDs (9999 first, 620000 last at index 490), then the
			// add-in type's 700001 and 700002, then 700100 from the file at index 493.
			Assert.Equal(491 + 3, ids.Length);
			Assert.Equal(new[] { 9999, 620000, 700001, 700002, 700100 }, new[] { ids[0], ids[490], ids[491], ids[492], ids[493] });
		}

		[Fact]
		public void AddInFileForAnotherDeviceAddsNoMessages()
		{
			int[] ids = WithAddInFile("Message.Sample.xml", "OtherPanel", "AllowedSystemMessages", "700100",
				() => DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice.AllowedSystemMessages);

			// 493 is the 491 built-in IDs plus the matching panel type's two; neither the other
			// device's file value nor its type's 800001 is added.
			Assert.Equal(491 + 2, ids.Length);
		}

		[Fact]
		public void AllowedSystemFunctionsTakeTheScriptAddInFileAndAreCached()
		{
			Guid addIn = new Guid("{0A1B2C3D-0000-4000-8000-000000000001}");

			Guid[] first = WithAddInFile("Script.Sample.xml", "PC870I12_V0604", "AllowedSystemFunctions", addIn.ToString("B"),
				() => DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions);

			Assert.Equal(129 + 1, first.Length);
			Assert.Equal(addIn, first.Last());
			// This read happens after the folder and variable are gone, yet it must return the
			// very same array instance, so the list is cached rather than rebuilt.
			Assert.Same(first, DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions);
		}

		/// <summary>
		/// Reads the list while the add-in folder holds one file listing that value for that device.
		/// </summary>
		private static T WithAddInFile<T>(string fileName, string device, string property, string value, Func<T> read)
		{
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(folder);
			// The file is plain string concatenation, so device, property and value must not
			// contain characters that need escaping in XML.
			File.WriteAllText(Path.Combine(folder, fileName),
				"<AddIn><Device Name=\"" + device + "\"><" + property + ">" + value + "</" + property + "></Device></AddIn>");
			Environment.SetEnvironmentVariable(ProxyManager.AddInFolderVariable, folder);
			try
			{
				return read();
			}
			finally
			{
				// The variable is process-wide, so it is cleared even when read throws; that is
				// also why the assembly runs its tests one at a time.
				Environment.SetEnvironmentVariable(ProxyManager.AddInFolderVariable, null);
				Directory.Delete(folder, true);
			}
		}
	}
}

namespace SampleAddIn.PC870I12_V0604
{
	/// <summary>
	/// An add-in type that gives this panel two more system messages.
	/// </summary>
	public static class DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemMessages
	{
		/// <summary>
		/// The message tests expect these two IDs at indexes 491 and 492, after the built-in IDs
		/// and before the file's value.
		/// </summary>
		public static int[] AllowedSystemMessages
		{
			get { return new[] { 700001, 700002 }; }
		}
	}
}

namespace SampleAddIn.OtherPanel
{
	/// <summary>
	/// An add-in type for another panel, whose messages this panel must not take.
	/// </summary>
	public static class DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemMessages
	{
		/// <summary>
		/// The length check in AddInFileForAnotherDeviceAddsNoMessages rules out 800001 ever
		/// joining the tested panel's list.
		/// </summary>
		public static int[] AllowedSystemMessages
		{
			get { return new[] { 800001 }; }
		}
	}
}
