/*
 * Checks that the log proxies pass edits to their logs up to a limit, and that a storage medium a
 * log does not allow reads back as that log's default.
 */
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Logging;
using Xunit;

namespace Device.Tests
{
	public class LoggingTests
	{
		[Fact]
		public void DataLogPassesItsEntriesUpToTheLimit()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Logging_HmiDataLog) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Logging.HmiDataLog");

			Host.Edit(proxy, "Entries", 500000);
			// 500001 is one past the limit, so the 500000 from the edit before it must stay.
			Host.Edit(proxy, "Entries", 500001);

			Assert.Equal(500000, ((HmiDataLog) proxy.BaseHmiObject).Entries);
		}

		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Logging.HmiDataLog", StorageMedia.File, StorageMedia.Flash)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Logging.HmiDataLog", StorageMedia.CF, StorageMedia.CF)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Logging.HmiEventLog", StorageMedia.WELRATOR_MEMORY_CARD, StorageMedia.Flash)]
		[InlineData("Siemens.Welrator.Hmi.Utah.Logging.HmiAuditTrailLog", StorageMedia.CF, StorageMedia.Flash)]
		public void StorageMediaTheLogDoesNotAllowReadsAsItsDefault(string hostType, StorageMedia stored, StorageMedia shown)
		{
			var proxy = (DeviceProxy) Host.CreateProxy(hostType);
			var storageMediaProperty = proxy.GetType().GetProperty("StorageMedia");

			// The value is set on the wrapped log by reflection, bypassing the proxy. For example,
			// a data log holding File reads as Flash, while CF reads as CF.
			proxy.BaseHmiObject.GetType().GetProperty("StorageMedia").SetValue(proxy.BaseHmiObject, stored);

			Assert.Equal(shown, storageMediaProperty.GetValue(proxy));
		}
	}
}
