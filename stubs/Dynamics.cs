// Stand-in for the design tool's Dynamics part (animations of screen items). It is not part of
// the plug-in; a value written is the value read back.
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Dynamics
{
	public enum CategoryType
	{
	}

	/// <summary>
	/// One trigger of a dynamic.
	/// </summary>
	public class DynamicTriggerItem
	{
	}

	/// <summary>
	/// An animation of a screen item; its typed values are plain properties, its others live in
	/// its table.
	/// </summary>
	public class HmiDynamic : HmiObject, IPropertyTable
	{
		private Hashtable properties = new Hashtable();

		public object this[string propertyName]
		{
			get { return properties[propertyName]; }
			set { properties[propertyName] = value; }
		}

		public CategoryType DynamicType { get; set; }

		public string HmiSubType { get; set; }

		public string[] ParentProperties { get; set; } = new string[0];

		public DynamicTriggerItem[] Triggers { get; set; } = new DynamicTriggerItem[0];

		public IDictionary[] TriggersX { get; set; } = new IDictionary[0];

		public bool ValidForDevice { get; set; }
	}
}
