// Stand-in for the design tool's GraphX part (screens and the items on them). It is not part of
// the plug-in. Screen items keep their properties in one table, reached by name; a value written
// is the value read back.
using System.Collections;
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
}

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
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
}

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	/// <summary>
	/// Names the screen item property a proxy property stands for.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.All)]
	public class MapPropertyAttribute : System.Attribute
	{
		public MapPropertyAttribute()
		{
		}

		public MapPropertyAttribute(string propertyName)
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
