/*
 * Exposes a recipe object through a device proxy whose properties a property grid edits. The typed
 * HmiRecipe field is set by the constructor and refreshed by the BaseHmiObject setter, and every
 * instance property reads and writes through it. Static properties give fixed limits and settings
 * for this device. Methods named Property_IsValid repeat the bounds stated in that property's
 * Range attribute as plain checks. StoreLocation differs from the plain forwarders: its getter
 * replaces a stored medium that fails StoreLocation_IsValid with the declared default.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using System.ComponentModel;

	[TypeConverter( typeof (Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[global::System.Reflection.DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe : DeviceProxy 
	{
		/// <summary>
		/// Typed view of the base object that every instance property goes through. It becomes null
		/// if BaseHmiObject is given something other than an HmiRecipe.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe( Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe BaseHmiObject ):base(BaseHmiObject) 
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
				// Both references must change together. Otherwise the base class and this proxy's
				// properties would refer to different recipes.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe;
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
				return "ProTool2";
			}
		}
	
		public static int MaxLenOfDisplayName
		{
			get
			{

				return 80;
			}
		}
	
		public static long MaxNrOfInstances
		{
			get
			{

				// Equals the upper bound of Number's Range of 1 to 999.
				return 999;
			}
		}
	
		public static int MaxRecipeNumber
		{
			get
			{

				return Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe.MaxRecipeNumber;
			}
		}
	
		public static string[] PathValue
		{
			get
			{

				return new string[] {""};
			}
		}
	
		public static string StoreMethod
		{
			get
			{

				// Same text as the name of the File member that StoreLocation uses as its default.
				return "File";
			}
		}
	
		[Description ("Synchronisation with")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor),typeof(System.Drawing.Design.UITypeEditor))]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[Category("Transfer")]
	    [ApplicableTypes(".Communication.HmiConnection", "UIObjectPickerEditor", "", "Visible=1", true, true, ValidationStyle.UCheckConnectionsOnSelfIsForbidden | ValidationStyle.UCheckConnectionsOnOtherIsForbidden)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Connection
		{
			get
			{

				return baseHmiObject.Connection;
			}
			set
			{

				baseHmiObject.Connection = value;
			}
		}
	
		/// <summary>
		/// Read-only on this proxy; the value comes from the recipe. The Range attribute declares
		/// only a maximum.
		/// </summary>
		[Range(MaxValue = 40000)]
		public int DataLen
		{
			get
			{

				return baseHmiObject.DataLen;
			}
		}
	
		/// <summary>
		/// There is no lower bound, so 0 and negative values pass. For example, 40000 gives true
		/// and 40001 gives false.
		/// </summary>
		public bool DataLen_IsValid(int currentValue)
		{
			return currentValue <= 40000;
		}
	
		[Description ("DisplayName")]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
		[Category("(General)")]
		[TextObjectProperties(IsMultiline = false)]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiSingleLineTextEditor),typeof(System.Drawing.Design.UITypeEditor))]
	   	[MergableProperty(false)]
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
	
		[Description ("Infotext")]
		[Category("InfoText")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor),typeof(System.Drawing.Design.UITypeEditor))]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
	    [TextObjectProperties(TextTypeId=8, WordWrap=true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InfoText
		{
			get
			{

				return baseHmiObject.InfoText;
			}
			set
			{

				baseHmiObject.InfoText = value;
			}
		}
	
		[Description ("LogUserActionInAuditTrail")]
		[DefaultValue(typeof(bool  ), "true")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[Category("GoodManufacturingPractice")]
		public bool LogUserAction
		{
			get
			{

				return baseHmiObject.LogUserAction;
			}
			set
			{

				baseHmiObject.LogUserAction = value;
			}
		}
	
		[Range(MinValue = 1, MaxValue = 999)]
		[Category("(General)")]
	    [Description ("Number")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor),typeof(System.Drawing.Design.UITypeEditor))]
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
		/// Inclusive on both ends, matching the Range attribute: 0 gives false, 1 and 999 give
		/// true, and 1000 gives false.
		/// </summary>
		public bool Number_IsValid(int currentValue)
		{
			return currentValue >= 1 && currentValue <= 999;
		}
	
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(typeof(bool  ), "true")]
		[Category("Options")]
		[Description ("TagsOffline")]
		public bool Offline
		{
			get
			{

				return baseHmiObject.Offline;
			}
			set
			{

				baseHmiObject.Offline = value;
			}
		}
	
	    /// <summary>
	    /// RefreshProperties.Repaint makes the property grid redraw after this value changes.
	    /// </summary>
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIFolderBrowserEditor),typeof(System.Drawing.Design.UITypeEditor))]
	    [DefaultValue("C:\\Recipes")]
	    [RefreshProperties(RefreshProperties.Repaint)]
	    [Category("DataMedium")]
		[Description ("PathName")]
		public string PathName
		{
			get
			{

				return baseHmiObject.PathName;
			}
			set
			{

				baseHmiObject.PathName = value;
			}
		}
	
		[Description ("SignSavingDataRecords")]
		[Category("GoodManufacturingPractice")]
		[DefaultValue(typeof(bool  ), "true")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public bool SignSaving
		{
			get
			{

				return baseHmiObject.SignSaving;
			}
			set
			{

				baseHmiObject.SignSaving = value;
			}
		}
	
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(typeof(bool  ), "true")]
		[Description ("SignTransferingDataRecords")]
		[Category("GoodManufacturingPractice")]
		public bool SignTransfering
		{
			get
			{

				return baseHmiObject.SignTransfering;
			}
			set
			{

				baseHmiObject.SignTransfering = value;
			}
		}
	
	    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Logging.StorageMedia), "File")]
		[Range(Siemens.Welrator.Hmi.Utah.Logging.StorageMedia.WELRATOR_MEMORY_CARD, Siemens.Welrator.Hmi.Utah.Logging.StorageMedia.File)]
		[Category("DataMedium")]
	    [Description ("StoreLocation")]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Logging.StorageMedia StoreLocation
		{
			get
			{

				Siemens.Welrator.Hmi.Utah.Logging.StorageMedia ret = baseHmiObject.StoreLocation;
				// Set by GetDefaultValue through ref, and checked before the default is used.
				Utah.Common.Base.PropertyResults propertyResults = default(Utah.Common.Base.PropertyResults);
				// Any StorageMedia other than WELRATOR_MEMORY_CARD or File falls back to the
				// declared default, which is File per the DefaultValue attribute above.
				if (!StoreLocation_IsValid(ret))
				{
					object defaultValue = GetDefaultValue("StoreLocation", ref propertyResults);
					// If the default lookup reports UIncorrect, nothing is cast, and the invalid
					// stored value is returned unchanged.
					if(propertyResults != PropertyResults.UIncorrect)
						ret = (Siemens.Welrator.Hmi.Utah.Logging.StorageMedia) defaultValue;
				}
				return ret;
			}
			set
			{

				// The setter does not validate, so any StorageMedia is stored. Correction happens
				// only when the value is read back through the getter.
				baseHmiObject.StoreLocation = value;
			}
		}
	
		/// <summary>
		/// Only these two exact members pass. The Range attribute names them as endpoints, but
		/// members that lie between them in the enum are still rejected here.
		/// </summary>
		public bool StoreLocation_IsValid(Siemens.Welrator.Hmi.Utah.Logging.StorageMedia currentValue)
		{
			if (currentValue == Siemens.Welrator.Hmi.Utah.Logging.StorageMedia.WELRATOR_MEMORY_CARD || currentValue == Siemens.Welrator.Hmi.Utah.Logging.StorageMedia.File) return true;
			return false;
		}
	
	    [Description ("SyncronizeTags")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Options")]
		[DefaultValue(typeof(bool  ), "true")]
		public bool SyncTags
		{
			get
			{

				return baseHmiObject.SyncTags;
			}
			set
			{

				baseHmiObject.SyncTags = value;
			}
		}
	
	    [Description ("Syncronisation")]
		[Category("Transfer")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public bool SyncTransfer
		{
			get
			{

				return baseHmiObject.SyncTransfer;
			}
			set
			{

				baseHmiObject.SyncTransfer = value;
			}
		}
	
		[Category("(General)")]
	    [Description ("Version")]
		public string Version
		{
			get
			{

				return baseHmiObject.Version;
			}
			set
			{

				baseHmiObject.Version = value;
			}
		}
	}
}
