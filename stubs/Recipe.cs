// Stand-in for the design tool's Recipe part (recipes and their data records). It is not part of
// the plug-in; a value written is the value read back.
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Recipe
{
	public class HmiRecipe : HmiObject
	{
		public static int MaxRecipeNumber { get; set; }

		public HmiObjectHandle Connection { get; set; }

		public int DataLen { get; set; }

		public HmiObjectHandle DisplayName { get; set; }

		public HmiObjectHandle InfoText { get; set; }

		public bool LogUserAction { get; set; }

		public int Number { get; set; }

		public bool Offline { get; set; }

		public string PathName { get; set; }

		public bool SignSaving { get; set; }

		public bool SignTransfering { get; set; }

		public Logging.StorageMedia StoreLocation { get; set; }

		public bool SyncTags { get; set; }

		public bool SyncTransfer { get; set; }

		public string Version { get; set; }
	}

	/// <summary>
	/// One data record of a recipe.
	/// </summary>
	public class HmiRecipeData : HmiObject
	{
		public string Comment { get; set; }

		public int DataLen { get; set; }

		public HmiObjectHandle DisplayName { get; set; }

		public Hashtable EntryHashtable { get; set; } = new Hashtable();

		public int Number { get; set; }
	}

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
	public class RecipeView : GraphX.HmiScreenItem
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

	public class RecipeViewTypeConverter : System.ComponentModel.TypeConverter
	{
	}
}
