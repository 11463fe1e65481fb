/*
 * Checks that the report proxies show every property and pass edits to their report objects. Some
 * of these objects hold their values in an indexed table rather than in properties. Out-of-range
 * line counts are refused, and an unusable message source reads as a default.
 */
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Reports.Runtime;
using Xunit;

namespace Device.Tests
{
	public class ReportTests
	{
		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Reports.ReportsView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Reports.Runtime.HmiReportRuntime")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Reports.Runtime.PageBreak")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Reports.Runtime.PrintMessage")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Reports.Runtime.PrintRecipe")]
		public void ReportProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Fact]
		public void ReportRuntimeTakesAnEdit()
		{
			var proxy = (DeviceProxy) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Reports.Runtime.HmiReportRuntime");

			Host.Edit(proxy, "WithPageHeader", true);

			Assert.True(((HmiReportRuntime) proxy.BaseHmiObject).WithPageHeader);
		}

		[Fact]
		public void PrintRecipeTakesAnEditIntoItsTable()
		{
			var proxy = (DeviceProxy) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Reports.Runtime.PrintRecipe");

			Host.Edit(proxy, "RecipeSelection", RecipeSelection.All);

			// PrintRecipe keeps this value in its indexed table, so it is checked through the
			// indexer rather than a property.
			Assert.Equal(RecipeSelection.All, ((PrintRecipe) proxy.BaseHmiObject)["RecipeSelection"]);
		}

		[Theory]
		[InlineData(2, true)]
		[InlineData(5, true)]
		[InlineData(1, false)]
		[InlineData(6, false)]
		public void PrintMessageKeepsTwoToFiveLinesPerItem(short lines, bool kept)
		{
			var proxy = (DeviceProxy) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Reports.Runtime.PrintMessage");
			var item = (PrintMessage) proxy.BaseHmiObject;
			// The seed is cast to short so that the boxed value in the table compares equal to the
			// boxed short in the assertion; a boxed int 3 would not equal a boxed short 3.
			item["LinesPerItem"] = (short) 3;

			Host.Edit(proxy, "LinesPerItem", lines);

			Assert.Equal(kept ? lines : (short) 3, item["LinesPerItem"]);
		}

		[Theory]
		[InlineData(MsgSourceType.fwMessageQueueMessages, MsgSourceType.fwMessageQueueMessages)]
		[InlineData(MsgSourceType.fwMessageQueueEventBuffer, MsgSourceType.fwMessageQueueEventBuffer)]
		[InlineData(MsgSourceType.fwMessageHistoryMessages, MsgSourceType.fwMessageQueueEventBuffer)]
		public void PrintMessageReadsASourceItCannotUseAsItsDefault(MsgSourceType stored, MsgSourceType read)
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_PrintMessage) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Reports.Runtime.PrintMessage");
			((PrintMessage) proxy.BaseHmiObject)["MessageSource"] = stored;

			// Message-queue and event-buffer sources read back as stored, while a stored history
			// source reads as the event buffer.
			Assert.Equal(read, proxy.MessageSource);
		}
	}
}
