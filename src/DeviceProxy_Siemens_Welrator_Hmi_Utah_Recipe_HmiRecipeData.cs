/*
 * Exposes a single recipe data record through a device proxy. A typed HmiRecipeData field is kept
 * in step with the base object by the constructor and the BaseHmiObject setter, and every instance
 * property forwards to it. Number and DataLen each have an _IsValid method that repeats the bounds
 * in their Range attribute.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using System.ComponentModel;

	[NonReusableAttribute()]
	[TypeConverter( typeof (Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[global::System.Reflection.DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeData : DeviceProxy 
	{
		/// <summary>
		/// Becomes null if BaseHmiObject is given an object that is not HmiRecipeData. Every
		/// forwarding property then throws.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeData baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeData( Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeData BaseHmiObject ):base(BaseHmiObject) 
		{
			baseHmiObject = BaseHmiObject;
		}

		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeData;
			}
		}
	
		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
	
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
	
		public static int MaxLenOfDisplayName
		{
			get
			{

				// Half the 80 that the recipe proxy allows for its own display name.
				return 40;
			}
		}
	
		[Category("Comment")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor),typeof(System.Drawing.Design.UITypeEditor))]
	    [TextObjectProperties(WordWrap=true)]
		[Description ("Comment")]
		public string Comment
		{
			get
			{

				return baseHmiObject.Comment;
			}
			set
			{

				baseHmiObject.Comment = value;
			}
		}
	
		/// <summary>
		/// Unlike the recipe proxy's DataLen, this one can be written.
		/// </summary>
		[Range(MaxValue = 40000)]
		public int DataLen
		{
			get
			{

				return baseHmiObject.DataLen;
			}
			set
			{

				baseHmiObject.DataLen = value;
			}
		}
	
		/// <summary>
		/// Only an upper bound is checked: 40000 gives true and 40001 gives false.
		/// </summary>
		public bool DataLen_IsValid(int currentValue)
		{
			return currentValue <= 40000;
		}
	
		[Description ("DisplayName")]
		[TextObjectProperties(IsMultiline = false)]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiSingleLineTextEditor),typeof(System.Drawing.Design.UITypeEditor))]
	    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		[Category("General")]
	   	[MergableProperty(false)]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DisplayName
		{
			get
			{

				return baseHmiObject.DisplayName;
			}
			set
			{

				baseHmiObject.DisplayName = value;
			}
		}
	
	    /// <summary>
	    /// The type converter is named by an assembly-qualified string, so it is resolved at
	    /// runtime.
	    /// </summary>
	    [NotClonedAttribute()]
	    [TypeConverter("Siemens.Welrator.Hmi.Utah.Recipe.RecipeDataValueTypeConverter, Recipe.RecipeManager")]
		public System.Collections.Hashtable EntryHashtable
		{
			get
			{

				return baseHmiObject.EntryHashtable;
			}
			set
			{

				baseHmiObject.EntryHashtable = value;
			}
		}
	
	    [Description ("Number")]
		[Range(MinValue = 1, MaxValue = 65535)]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter))]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[Category("General")]
	   	[MergableProperty(false)]
		public int Number
		{
			get
			{

				return baseHmiObject.Number;
			}
			set
			{

				baseHmiObject.Number = value;
			}
		}
	
		/// <summary>
		/// Inclusive 1 to 65535: 0 and 65536 give false.
		/// </summary>
		public bool Number_IsValid(int currentValue)
		{
			return currentValue >= 1 && currentValue <= 65535;
		}
	
	}
}
