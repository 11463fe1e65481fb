/*
 * Checks the proxies for the graphic screen objects and the curve. It covers four things: every
 * browsable property can be read, an edit reaches the wrapped object, an out-of-range edit is
 * refused, and a stored value the panel does not allow reads as a default. Values are checked
 * through IPropertyAccess or TypeDescriptor by property name, so one theory covers many object
 * types. Fixed limits on the number of curves and instances are checked at the end.
 */
using System.ComponentModel;
using System.Drawing;
using Example;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Curve;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Xunit;

namespace Device.Tests
{
	public class ScreenObjectTests
	{
		/// <summary>
		/// Shared prefix for the host type names, so each row only names the object.
		/// </summary>
		private const string GraphX = "Siemens.Welrator.Hmi.Utah.GraphX.";

		[Theory]
		[InlineData(GraphX + "Bar")]
		[InlineData(GraphX + "Gauge")]
		[InlineData(GraphX + "Clock")]
		[InlineData(GraphX + "Slider")]
		[InlineData(GraphX + "TrendView")]
		[InlineData("Siemens.Welrator.Hmi.Utah.Curve.HmiCurve")]
		[InlineData(GraphX + "UserView")]
		[InlineData(GraphX + "StatusForce")]
		[InlineData(GraphX + "BrowserView")]
		[InlineData(GraphX + "RemoteView")]
		[InlineData(GraphX + "SymbolLibrary")]
		public void ScreenObjectProxiesShowEveryProperty(string hostType)
		{
			Assert.Empty(Grid.Errors(Host.CreateProxy(hostType)));
		}

		[Theory]
		[InlineData(GraphX + "Bar", "BorderWidth", 5, 31)]
		[InlineData(GraphX + "Gauge", "Width", 300, 5001)]
		[InlineData(GraphX + "Clock", "HourNeedleWidth", 10, 101)]
		[InlineData(GraphX + "Slider", "FocusWidth", 2, 11)]
		[InlineData(GraphX + "TrendView", "AxisXBunchCount", 5, 11)]
		[InlineData(GraphX + "UserView", "Layer", 3, 32)]
		[InlineData(GraphX + "StatusForce", "FocusWidth", 2, 0)]
		[InlineData(GraphX + "BrowserView", "Layer", 3, -1)]
		[InlineData(GraphX + "RemoteView", "ScaleNumerator", 2, 0)]
		[InlineData(GraphX + "SymbolLibrary", "Width", 100, 5001)]
		public void AnEditReachesTheScreenObjectAndAValueOutOfRangeIsPutBack(string hostType, string property, int allowed, int refused)
		{
			var proxy = (DeviceProxy) Host.CreateProxy(hostType);
			// Reading through IPropertyAccess by name lets one check serve every object type in
			// the rows.
			var item = (IPropertyAccess) proxy.BaseHmiObject;

			Host.Edit(proxy, property, allowed);
			Assert.Equal(allowed, item[property]);

			// The refused value is out of range in each row (for example 5001 for Width, 0 for
			// FocusWidth), so the earlier allowed value must still be stored.
			Host.Edit(proxy, property, refused);
			Assert.Equal(allowed, item[property]);
		}

		[Fact]
		public void AnEditReachesTheCurveAndAValueOutOfRangeIsPutBack()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Curve.HmiCurve");
			var curve = (HmiCurve) proxy.BaseHmiObject;

			Host.Edit(proxy, "Samples", 999);
			// 1000 is one past the curve's sample limit, so the 999 set before must remain.
			Host.Edit(proxy, "Samples", 1000);

			Assert.Equal(999, curve.Samples);
		}

		/// <summary>
		/// A stored value the panel does not allow reads as the property's default.
		/// </summary>
		[Theory]
		[InlineData(GraphX + "Bar", "Flashing", FlashingType.Bell, FlashingType.None)]
		[InlineData(GraphX + "Bar", "BackFillStyle", (FillStyle) 7, FillStyle.Solid)]
		[InlineData(GraphX + "Bar", "EdgeStyle", (LineStyle) 7, LineStyle.Solid)]
		[InlineData(GraphX + "Bar", "LineEndShape", (LineEndShapeStyle) 7, LineEndShapeStyle.Round)]
		[InlineData(GraphX + "Bar", "ScalingType", (BarScalingTyp) 7, BarScalingTyp.Linear)]
		[InlineData(GraphX + "Gauge", "Flashing", FlashingType.Bell, FlashingType.None)]
		[InlineData(GraphX + "Clock", "Flashing", FlashingType.Bell, FlashingType.None)]
		[InlineData(GraphX + "Slider", "Flashing", FlashingType.Bell, FlashingType.None)]
		[InlineData(GraphX + "TrendView", "Flashing", FlashingType.Bell, FlashingType.None)]
		[InlineData(GraphX + "TrendView", "ButtonStyle", (TrendViewButtonBarStyle) 7, TrendViewButtonBarStyle.None)]
		[InlineData(GraphX + "UserView", "Flashing", FlashingType.Bell, FlashingType.None)]
		[InlineData(GraphX + "UserView", "ViewType", (PasswordViewType) 7, PasswordViewType.fwViewTypeComplex)]
		[InlineData(GraphX + "StatusForce", "Flashing", FlashingType.Flash, FlashingType.None)]
		[InlineData(GraphX + "StatusForce", "PLCFilter", (StatusForceType) 7, StatusForceType.S7_300)]
		[InlineData(GraphX + "SymbolLibrary", "Flashing", FlashingType.Bell, FlashingType.None)]
		public void AStoredValueThePanelDoesNotAllowReadsAsTheDefault(string hostType, string property, object stored, object expected)
		{
			var proxy = (DeviceProxy) Host.CreateProxy(hostType);
			((IPropertyAccess) proxy.BaseHmiObject)[property] = stored;

			// The value is read through TypeDescriptor by name, as the property grid does, after
			// being stored straight on the object so that only the proxy's getter maps it.
			Assert.Equal(expected, TypeDescriptor.GetProperties(proxy)[property].GetValue(proxy));
		}

		[Fact]
		public void CurveLimitColoursReadAsThePanelShowsThem()
		{
			var proxy = (DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve) Host.CreateProxy("Siemens.Welrator.Hmi.Utah.Curve.HmiCurve");

			proxy.UpperLimitColor = Color.FromArgb(250, 3, 3);
			proxy.LowerLimitColor = Color.FromArgb(3, 250, 3);

			// The colours are not stored as given: 250,3,3 reads back as 246,4,0 and 3,250,3 as
			// 0,250,0.
			Assert.Equal(Color.FromArgb(246, 4, 0), proxy.UpperLimitColor);
			Assert.Equal(Color.FromArgb(0, 250, 0), proxy.LowerLimitColor);
		}

		[Fact]
		public void ATrendViewTakesEightCurvesOfEightHundred()
		{
			// The trend view and the curve report the same limit of eight curves.
			Assert.Equal(8, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView.MaxNrOfCurves);
			Assert.Equal(8, DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve.MaxNrOfCurves);
			Assert.Equal(800, DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve.MaxNrOfInstances);
		}
	}
}
