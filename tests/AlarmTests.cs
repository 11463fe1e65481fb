/*
 * Tests the proxies that Host.CreateProxy builds for alarm and message types, each named by its
 * full type name. The proxies must show their properties without grid errors, pass edits made
 * through Host.Edit on to the wrapped object reached by BaseHmiObject, refuse or replace values
 * the panel does not allow, and forward the message's events. Each test creates its own proxy, so
 * the only state tests share is the static members of the proxy classes.
 */
using System;
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Message;
using Xunit;

namespace Device.Tests
{
	public class AlarmTests
	{
		/// <summary>
		/// Passes when Grid.Errors yields an empty collection for the proxy of every listed type.
		/// </summary>
		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageWindow")]
		[InlineData("Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiAlarmSMsg")]
		public void AlarmProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiAlarmSMsg")]
		public void MessageProxiesPassAnEditToTheirMessage(string hostType)
		{
			// The cast to DeviceProxy gives access to BaseHmiObject. The test then reads
			// MessageNumber on the wrapped HmiMessage, so it fails if the proxy keeps an edit only
			// in itself.
			var proxy = (DeviceProxy) Host.CreateProxy(hostType);

			Host.Edit(proxy, "MessageNumber", 12u);

			Assert.Equal(12u, ((HmiMessage) proxy.BaseHmiObject).MessageNumber);
		}

		[Fact]
		public void ClassAndGroupProxiesPassEditsAndGiveTheirLimits()
		{
			var messageClass = (DeviceProxy) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass");
			var group = (DeviceProxy) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Message.HmiMessageGroup");

			Host.Edit(messageClass, "ArrivedFlashing", FlashModes.Fast2);
			Host.Edit(group, "GroupNumber", 3u);

			Assert.Equal(FlashModes.Fast2, ((HmiMessageClass) messageClass.BaseHmiObject).ArrivedFlashing);
			Assert.Equal(3u, ((HmiMessageGroup) group.BaseHmiObject).GroupNumber);
			// Static tables on the proxy classes: ES2RT_Event on the class proxy must hold 18
			// entries and map ClassNumber to "BackRef", and the group proxy must give 32 as
			// MaxNrOfInstances.
			Assert.Equal(18, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass.ES2RT_Event.Count);
			Assert.Equal("BackRef", DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass.ES2RT_Event["ClassNumber"]);
			Assert.Equal(32, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup.MaxNrOfInstances);
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageWindow")]
		public void ViewProxiesPassAnEditAndRefuseWhatThePanelDoesNotAllow(string hostType)
		{
			// View proxies are DeviceProxyIPropertyTable, and their host is an HmiScreenItem, so
			// stored values are read through its indexer by property name.
			var proxy = (DeviceProxyIPropertyTable) Host.CreateProxy(hostType);
			var item = (HmiScreenItem) proxy.BaseHmiObject;

			Host.Edit(proxy, "CountVisibleMessages", 31);
			// 31 is accepted but 32 is refused. The second Host.Edit returns a status containing
			// "not allowed", and the item must still hold 31, so a refused edit leaves the earlier
			// value in place.
			string status = Host.Edit(proxy, "CountVisibleMessages", 32);

			Assert.Equal(31, item["CountVisibleMessages"]);
			Assert.Contains("not allowed", status);
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass", "ArrivedFlashing", (FlashModes) 7, FlashModes.Off)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass", "ArrivedAcknowledgedFlashing", (FlashModes) 7, FlashModes.Off)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass", "ArrivedDepartedFlashing", (FlashModes) 7, FlashModes.Off)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiMessageClass", "ArrivedDepartedAcknowledgedFlashing", (FlashModes) 7, FlashModes.Off)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageView", "Flashing", FlashingType.MsgFlash, FlashingType.None)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageView", "MessageSource", MsgSourceType.Queue, MsgSourceType.fwMessageQueueMessages)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageWindow", "Flashing", FlashingType.BorderFrame, FlashingType.None)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.MessageWindow", "ButtonBarStyle", ButtonBarStyles.NoButtonBar, ButtonBarStyles.ButtonBarStyleButtonPanel)]
		public void StoredValuesThePanelDoesNotAllowReadAsTheDefault(string hostType, string property, object stored, object expected)
		{
			object proxy = Host.CreateProxy(hostType);
			object host = ((DeviceProxy) proxy).BaseHmiObject;
			// The stored value bypasses the proxy: it goes into the indexer for screen items and
			// is set by reflection for message classes.
			if (host is HmiScreenItem)
				((HmiScreenItem) host)[property] = stored;
			else
				host.GetType().GetProperty(property).SetValue(host, stored);

			// Reading the same-named property from the proxy must give the default. For example,
			// (FlashModes)7 stored in ArrivedFlashing reads back as FlashModes.Off.
			Assert.Equal(expected, proxy.GetType().GetProperty(property).GetValue(proxy));
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage")]
		public void MessageProxiesForwardTheMessagesEvents(string hostType)
		{
			object proxy = Host.CreateProxy(hostType);
			var message = (HmiMessage) ((DeviceProxy) proxy).BaseHmiObject;
			// The handlers append each event's name, so the string records the order and count of
			// the calls.
			string calls = "";
			foreach (string name in new[] { "Arrived", "Departed", "Acknowledged", "LoopInAlarm" })
			{
				// GetEvent gives null when the proxy has no such event, and the test then throws.
				// Each handler also checks that the sender is the message, not the proxy.
				proxy.GetType().GetEvent(name).AddEventHandler(proxy, (EventHandler) delegate(object sender, EventArgs e)
				{
					Assert.Same(message, sender);
					calls += name + ";";
				});
			}

			message.OnArrived();
			message.OnDeparted();
			message.OnAcknowledged();
			message.OnLoopInAlarm();

			// Each On call must reach its own handler exactly once and in order.
			Assert.Equal("Arrived;Departed;Acknowledged;LoopInAlarm;", calls);
		}
	}
}
