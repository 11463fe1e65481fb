/*
 * Checks the tag, structure, multiplex, text-list and log proxies. Edits must reach the wrapped
 * object up to each limit, and the acquisition modes allow different sets. The data type takes
 * only names that match case exactly. NewTag and DataType build the proxy and a minimal data-type
 * handle that the tests share.
 */
using Example;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Tag;
using Xunit;

namespace Device.Tests
{
	public class TagTests
	{
		private static DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag NewTag()
		{
			return (DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Tag.HmiTag");
		}

		private static HmiObjectHandle DataType(string name)
		{
			// A bare HmiObject with only a name is enough for the DataType checks, which go by
			// that name.
			return new HmiObjectHandle(new HmiObject { Name = name });
		}

		[Fact]
		public void TagProxyPassesAnArrayCountUpToItsLimit()
		{
			var proxy = NewTag();

			Host.Edit(proxy, "ArrayCount", 2000);
			// 2001 is one past the limit, so the 2000 from the edit before it must stay.
			Host.Edit(proxy, "ArrayCount", 2001);

			Assert.Equal(2000, ((HmiTag) proxy.BaseHmiObject).ArrayCount);
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Tag.HmiStructure", "Comment", "pump")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry", "ArrayCount", 1600)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Tag.HmiMultiplexEntry", "ListIndex", 3)]
		[InlineData("Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiTL", "S7Name", "TL_1")]
		public void StructureEntryAndTextListProxiesPassAnEditToTheirObject(string hostType, string property, object value)
		{
			var proxy = (DeviceProxy) Host.CreateProxy(hostType);

			Host.Edit(proxy, property, value);

			// The value is read back by reflection under the same property name used for the edit.
			Assert.Equal(value, proxy.BaseHmiObject.GetType().GetProperty(property).GetValue(proxy.BaseHmiObject));
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Tag.HmiTag")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Tag.HmiStructure")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Tag.HmiMultiplexEntry")]
		[InlineData("Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiTL")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Logging.HmiDataLog")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Logging.HmiEventLog")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Logging.HmiAuditTrailLog")]
		public void TagAndLogProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Fact]
		public void AcquisitionAndTriggerModesAllowDifferentSets()
		{
			var proxy = NewTag();
			var tag = (HmiTag) proxy.BaseHmiObject;

			Host.Edit(proxy, "AcquisitionMode", AcquisitionModes.logAndPrint);
			Host.Edit(proxy, "AcquisitionMode", AcquisitionModes.enableOnIncrement);
			Host.Edit(proxy, "AcquisitionTriggerMode", AcquisitionModes.enableOnIncrement);
			// logAndPrint is accepted as the acquisition mode but refused as the trigger mode, and
			// enableOnIncrement the other way round, so each second edit is dropped.
			Host.Edit(proxy, "AcquisitionTriggerMode", AcquisitionModes.logAndPrint);

			Assert.Equal(AcquisitionModes.logAndPrint, tag.AcquisitionMode);
			Assert.Equal(AcquisitionModes.enableOnIncrement, tag.AcquisitionTriggerMode);
		}

		[Fact]
		public void DataTypeTakesOnlyThePanelsTypeNamesAsWritten()
		{
			var proxy = NewTag();
			var tag = (HmiTag) proxy.BaseHmiObject;

			Host.Edit(proxy, "DataType", DataType("Int"));
			// "int" differs from "Int" only in case and is refused, so the handle set first stays.
			Host.Edit(proxy, "DataType", DataType("int"));

			Assert.Equal("Int", ((HmiObject) tag.DataType.Target).Name);
			Assert.True(proxy.DataType_IsValid(DataType("Structure")));
			// A null handle is refused outright.
			Assert.False(proxy.DataType_IsValid(null));
		}

		[Fact]
		public void TagGivesItsEventTableAndDeviceLimits()
		{
			var events = DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.ES2RT_Event;

			// The table maps 51 property names to event kinds; for example, DataType maps to
			// BackRef and AcquisitionCycle to Normal.
			Assert.Equal(51, events.Count);
			Assert.Equal("BackRef", events["DataType"]);
			Assert.Equal("Normal", events["AcquisitionCycle"]);
			Assert.Equal(255, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxLength);
			Assert.Equal(2048L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxNrOfControllerTags);
			Assert.Equal(8000L, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxNrOfInstances);
		}
	}
}
