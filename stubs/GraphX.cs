// Stand-in for the design tool's GraphX part (screens and the items on them). It is not part of
// the plug-in. Screen items keep their properties in one table, reached by name; a value written
// is the value read back.
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	/// <summary>
	/// An item on a screen; its properties live in its table.
	/// </summary>
	public class HmiScreenItem : HmiObject, IPropertyTable
	{
		private Hashtable properties = new Hashtable();
		private HmiObjectHandleList dynamics = new HmiObjectHandleList();
		private ArrayList es2rtHmiScreenItems = new ArrayList();

		public event ObjectChangedEventHandler HmiScreenItemChildObjectChanged;

		public object this[string propertyName]
		{
			get { return properties[propertyName]; }
			set { properties[propertyName] = value; }
		}

		public IHmiObjectHandleList Dynamics
		{
			get { return dynamics; }
		}

		public ArrayList ES2RTHmiScreenItems
		{
			get { return es2rtHmiScreenItems; }
		}

		public string HmiSubType { get; set; }
	}

	public delegate void CollectionInHmiScreenChangeEventHandler(object sender, System.EventArgs e);

	public delegate void HmiScreenSizeChangedEventHandler(object sender, System.EventArgs e);

	/// <summary>
	/// A screen; like its items, it keeps its properties in its table.
	/// </summary>
	public class HmiScreen : HmiObject, IPropertyTable
	{
		private Hashtable properties = new Hashtable();

		public event CollectionInHmiScreenChangeEventHandler CollectionChanged;

		public event System.EventHandler HmiScreenItemChanged;

		public event HmiScreenSizeChangedEventHandler HmiScreenScreenSizeChanged;

		public object this[string propertyName]
		{
			get { return properties[propertyName]; }
			set { properties[propertyName] = value; }
		}

		public ArrayList[] ES2RTLayerBlob { get; set; }

		public ArrayList[] LayerBlob { get; set; }

		public string HmiSubType { get; set; }
	}

	/// <summary>
	/// A screen of the project; its statics are the screen limits of the device in use.
	/// </summary>
	public class ScreenView : HmiScreen
	{
		public static int MaxNrOfItemsPerScreen { get; set; }

		public static int MaxNrOfTagsPerScreen { get; set; }

		public static bool SupportActiveXControls { get; set; }
	}

	public class OverView : HmiScreen
	{
	}

	public class Group : HmiScreenItem
	{
	}

	public class ActiveXContainer : HmiScreenItem
	{
	}

	public class LayerVisibleTypeConverter : System.ComponentModel.TypeConverter
	{
	}

	public class GroupVisiblePropertiesConverter : System.ComponentModel.TypeConverter
	{
	}

	/// <summary>
	/// Names the screen item property a proxy property stands for.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.All)]
	public class MapPropertyAttribute : System.Attribute
	{
		public MapPropertyAttribute(string propertyName)
		{
		}

		public MapPropertyAttribute()
		{
		}

		public MapPropertyAttribute(bool mapped)
		{
		}

		public MapPropertyAttribute(string propertyName, bool mapped)
		{
		}
	}

	public enum FlashingType
	{
		None,
		Standard,
		Blinking,
		Background,
		Bell,
		Bordure,
		Flash,
		BackColorAlwaysVisible,
		BorderFrame,
		Color1Color2,
		MsgFlash
	}

	/// <summary>
	/// Where a message view or window takes its messages from.
	/// </summary>
	public enum MsgSourceType
	{
		fwMessageQueueMessages,
		fwMessageHistoryMessages,
		fwMessageQueueEventBuffer,
		fwLoggingArchive,
		Cycle,
		Queue,
		Both
	}

	// The screen objects; each keeps its properties in the screen item's table.
	public class Bar : HmiScreenItem
	{
	}

	public class Gauge : HmiScreenItem
	{
	}

	public class Clock : HmiScreenItem
	{
	}

	public class Slider : HmiScreenItem
	{
	}

	public class TrendView : HmiScreenItem
	{
	}

	public class UserView : HmiScreenItem
	{
	}

	public class StatusForce : HmiScreenItem
	{
	}

	public class BrowserView : HmiScreenItem
	{
	}

	public class RemoteView : HmiScreenItem
	{
	}

	public class SymbolLibrary : HmiScreenItem
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class MapEventAttribute : Attribute
	{
		public MapEventAttribute(string eventName)
		{
		}
	}

	public class TrendViewAxisValueTypeConverter : TypeConverter
	{
	}

	public class TrendViewCurvesTypeConverter : TypeConverter
	{
	}

	public class TrendViewButtonBarElementsTypeConverter : TypeConverter
	{
	}

	public class UIStatusForceSetOfVisibleColTypeConverter : TypeConverter
	{
	}

	public enum FlashingRate
	{
		Medium
	}

	public enum FillStyle
	{
		Solid,
		Transparent
	}

	public enum LineStyle
	{
		Solid,
		Transparent
	}

	public enum LineEndShapeStyle
	{
		Round,
		Bevelled
	}

	public enum CornerStyle
	{
		Round
	}

	public enum BarType
	{
		Normal
	}

	public enum BarDirection
	{
		Up
	}

	public enum BarColorType
	{
		Entire
	}

	public enum BarScaleStart
	{
		Zero
	}

	public enum BarScaleLabelHorizontalAlignment
	{
		Right
	}

	public enum BarScalingTyp
	{
		Linear
	}

	public enum ScalePosition
	{
		RightDown
	}

	public enum GaugeBackStyle
	{
		Solid,
		None,
		Full
	}

	public enum GaugeBorder3DStyle
	{
		Raised,
		Recessed
	}

	public enum ClockBackStyle
	{
		Solid
	}

	public enum NeedleFillStyle
	{
		Solid
	}

	public enum SliderBackStyle
	{
		Solid
	}

	public enum SliderBorder3DStyle
	{
		Raised,
		Recessed
	}

	public enum SliderTickStyle
	{
		Normal
	}

	public enum TrendViewButtonBarStyle
	{
		None = 0
	}

	public enum TrendViewTimeAxisMode
	{
		Time = 1
	}

	public enum TrendViewAxisPosition
	{
		Right
	}

	public enum UserViewAppearance
	{
		Appearance3D
	}

	public enum PasswordViewType
	{
		Simple,
		NoEvents,
		fwViewTypeComplex
	}

	public enum StatusForceAppearance
	{
		Appearance3D
	}

	public enum StatusForceType
	{
		S7_300,
		S7_400,
		S7_1200
	}

	public enum VNCConnectionType
	{
		Lan
	}

	public enum SymbolLibAppearance
	{
		Original
	}

	public enum SymbolLibBackStyle
	{
		Transparent
	}

	public enum SymbolLibBlinkMode
	{
		NoFlashing
	}

	public enum SymbolLibFip
	{
		None
	}

	public enum SymbolLibRotation
	{
		Angle0
	}
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Design
{
	public class ScreenViewRootDesigner
	{
	}

	public class ScreenItemViewGroupDesigner
	{
	}

	public class AxComponentEditor : System.Windows.Forms.Design.WindowsFormsComponentEditor
	{
	}

	public class ScreenItemViewDesigner : ComponentDesigner
	{
	}

	public class ControlSquaredDesigner : ComponentDesigner
	{
	}

	public class ControlWrapperFitToLargestDesigner : ComponentDesigner
	{
	}

	public class GraphicClockDesigner : ComponentDesigner
	{
	}
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Design.Services
{
	/// <summary>
	/// Design surface of a message printout.
	/// </summary>
	public class ScreenItemViewPrintMessageDesigner
	{
	}

	/// <summary>
	/// Design surface of a recipe printout.
	/// </summary>
	public class ScreenItemViewPrintRecipeDesigner
	{
	}
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Visualization.Figures
{
	/// <summary>
	/// Design surface of a report's page break.
	/// </summary>
	public class ScreenItemViewPageBreakDesigner
	{
	}
}
