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

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	/// <summary>
	/// Maps a proxy property onto the screen item's property of that name (the proxy's own name
	/// when none is given).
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
		Color1Color2
	}

	/// <summary>
	/// Where a message display takes its messages from.
	/// </summary>
	public enum MsgSourceType
	{
		fwMessageQueueEventBuffer,
		fwMessageQueueMessages,
		fwMessageHistoryMessages
	}
}
