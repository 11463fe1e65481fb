/*
 * Checks that the recipe proxies show every property, pass edits to the recipe objects within each
 * panel limit, and read an unsupported flashing as None.
 */
using Example;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Xunit;

namespace Device.Tests
{
	public class RecipeTests
	{
		[Theory]
		[InlineData("Siemens.Welrator.Hmi.Utah.Recipe.RecipeView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeEntry")]
		public void RecipeProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Fact]
		public void RecipeEntryTakesAnEditAndRefusesMoreThanSixteenDecimalPlaces()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeEntry) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeEntry");

			Host.Edit(proxy, "DecimalPlaces", 16);
			// 17 is one past the sixteen-place limit, so the earlier 16 must remain.
			Host.Edit(proxy, "DecimalPlaces", 17);

			Assert.Equal(16, ((HmiRecipeEntry) proxy.BaseHmiObject).DecimalPlaces);
		}

		[Theory]
		[InlineData("EntryValueFieldLength", 32767, true)]
		[InlineData("EntryValueFieldLength", -1, false)]
		[InlineData("FocusWidth", 1, true)]
		[InlineData("FocusWidth", 11, false)]
		[InlineData("Layer", 31, true)]
		[InlineData("Layer", 32, false)]
		[InlineData("NumberOfLines", 6, true)]
		[InlineData("NumberOfLines", 0, false)]
		[InlineData("VisibleItems", 1, true)]
		[InlineData("VisibleItems", 0, false)]
		public void RecipeViewKeepsWhatThePanelAllowsAndPutsBackTheRest(string property, int value, bool kept)
		{
			var proxy = Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Recipe.RecipeView");
			var view = (RecipeView) ((DeviceProxy) proxy).BaseHmiObject;
			// Seeding 5 gives a known value to fall back to. For example, FocusWidth keeps an edit
			// to 1, but an edit to 11 is refused and 5 stays.
			view[property] = 5;

			Host.Edit(proxy, property, value);

			Assert.Equal(kept ? value : 5, view[property]);
		}

		[Fact]
		public void RecipeViewReadsAFlashingItCannotShowAsItsDefault()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Recipe.RecipeView");
			((RecipeView) proxy.BaseHmiObject)["Flashing"] = (FlashingType) 7;

			// The 7 was written straight into the view's table, so only the proxy's getter turns
			// it into None.
			Assert.Equal(FlashingType.None, proxy.Flashing);
		}
	}
}
