/*
 * Checks that the screen, recipe, dynamic and navigation proxies show every property and pass
 * edits through. For the screen view, values are read from its indexed table, and the colour is
 * shown as the panel displays it. A recipe store location the panel does not allow reads as File.
 */
using System.Drawing;
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Dynamics;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Logging;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Xunit;

namespace Device.Tests
{
	public class ScreenTests
	{
		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen")]
		[InlineData("Siemens.Welrator.Hmi.Utah.GraphX.OverView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.GraphX.ScreenView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.GraphX.Group")]
		[InlineData("Siemens.Welrator.Hmi.Utah.GraphX.ActiveXContainer")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.ScreenModuleView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.Design.ScreenModuleEditorView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeData")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic")]
		[InlineData("Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavControlSettings")]
		public void ScreenRecipeAndDynamicProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Fact]
		public void ScreenItemTakesLayer31AndRefuses32()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ActiveXContainer) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.GraphX.ActiveXContainer");

			Host.Edit(proxy, "Layer", 31);
			Host.Edit(proxy, "Layer", 32);

			Assert.Equal(31, proxy.Layer);
			// Both the proxy and the item's table must hold 31, so the refused 32 reached neither.
			Assert.Equal(31, ((HmiScreenItem) proxy.BaseHmiObject)["Layer"]);
		}

		[Fact]
		public void ScreenReadsItsTableThroughGetIndexedValue()
		{
			var screen = new ScreenView();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(screen);

			// The setter stores 255,0,3 unchanged in the table, but the getter reads it back as
			// 255,0,0. ViewZoom is written to the table and read through the proxy, and GridSize,
			// which was never set, reads as Size.Empty.
			proxy.BackColor = Color.FromArgb(255, 0, 3);
			screen["ViewZoom"] = 1.5f;

			Assert.Equal(Color.FromArgb(255, 0, 3), screen["BackColor"]);
			Assert.Equal(Color.FromArgb(255, 0, 0), proxy.BackColor);
			Assert.Equal(1.5f, proxy.ViewZoom);
			Assert.Equal(Size.Empty, proxy.GridSize);
		}

		[Theory]
		[InlineData(StorageMedia.Flash, StorageMedia.File)]
		[InlineData(StorageMedia.CF, StorageMedia.File)]
		[InlineData(StorageMedia.WELRATOR_MEMORY_CARD, StorageMedia.WELRATOR_MEMORY_CARD)]
		public void RecipeStoreLocationThePanelDoesNotAllowReadsAsItsDefault(StorageMedia stored, StorageMedia read)
		{
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe(new HmiRecipe { StoreLocation = stored });

			// Flash and CF both read as File, while a memory card reads back unchanged.
			Assert.Equal(read, proxy.StoreLocation);
		}

		[Fact]
		public void DynamicProxyPassesAnEditToItsDynamic()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic");

			// The string array must reach the dynamic's ParentProperties with the same contents.
			Host.Edit(proxy, "ParentProperties", new[] { "BackColor" });

			Assert.Equal(new[] { "BackColor" }, ((HmiDynamic) proxy.BaseHmiObject).ParentProperties);
		}
	}
}
