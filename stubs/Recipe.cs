// Stand-in for the design tool's Recipe part (recipes, their entries and the recipe view). It is
// not part of the plug-in; a value written is the value read back.
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Recipe
{
	public class HmiRecipeEntry : HmiObject
	{
		public int DecimalPlaces { get; set; }
		public string DefaultValue { get; set; }
		public HmiObjectHandle DisplayName { get; set; }
		public int ElementId { get; set; }
		public HmiObjectHandle InfoText { get; set; }
		public int RecipeIndex { get; set; }
		public HmiObjectHandle Tag { get; set; }
		public HmiObjectHandle TextList { get; set; }
	}

	/// <summary>
	/// The screen item that shows recipes and their records.
	/// </summary>
	public class RecipeView : HmiScreenItem
	{
	}

	public enum RecipeViewEntryValuePos
	{
		Top
	}

	/// <summary>
	/// The recipe view's type (simple or advanced); stored and defaulted as a number.
	/// </summary>
	public enum ViewTypeEs
	{
	}

	public class RecipeViewTypeConverter : TypeConverter
	{
	}
}
