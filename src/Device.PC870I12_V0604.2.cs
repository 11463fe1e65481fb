namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using System.ComponentModel;
	using System.Drawing;
	using System.Reflection;
	using System.ComponentModel.Design;

	/// <summary>
	/// Wraps an HmiScreen for the property grid; every member reads or writes the wrapped screen
	/// directly and keeps no state of its own.
	/// </summary>
	[CopyCompareAttribute(CopyModes.UtahCopy)]
	[ComparisonStyleAttribute(ComparisonStyles.UEquals | ComparisonStyles.UNeglectNamesForced, "ht;hmiScreenChangedEventThrown;cangedEvents;setNameForced;hks")]
	[OpenReferenceCopyAttribute]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen : DeviceProxyIPropertyTable
	{
		private Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen( Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen BaseHmiObject ):base(BaseHmiObject)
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
				// The typed field is refreshed after the base property so that both views point at
				// the same object; a value that is not an HmiScreen leaves this field null and the
				// pass-through members fail on use.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen;
			}
		}
	
		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				// Always null; callers must handle a missing event table.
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
	
	    [Browsable(false)]
	    [DoNotSaveInBlobAttribute()]
		public System.Collections.ArrayList[] ES2RTLayerBlob
		{
			get
			{

				return baseHmiObject.ES2RTLayerBlob;
			}
		}
	
		public string HmiSubType
		{
			get
			{

				return baseHmiObject.HmiSubType;
			}
			set
			{

				baseHmiObject.HmiSubType = value;
			}
		}
	
	    [Browsable(false)]
		public System.Collections.ArrayList[] LayerBlob
		{
			get
			{

				return baseHmiObject.LayerBlob;
			}
			set
			{

				baseHmiObject.LayerBlob = value;
			}
		}
	
	    [MergableProperty(false)]
		public string Name
		{
			get
			{

				return baseHmiObject.Name;
			}
			set
			{

				baseHmiObject.Name = value;
			}
		}
	
		public Type SubType
		{
				get
			{

				return baseHmiObject.SubType;
			}
		}
	
		public event Siemens.Welrator.Hmi.Utah.GraphX.CollectionInHmiScreenChangeEventHandler CollectionChanged
		{
			add
			{

				// Subscriptions pass straight to the wrapped screen, so handlers stay attached to
				// that object and not to this wrapper; a handler added before BaseHmiObject is
				// replaced is not moved to the new object.
				baseHmiObject.CollectionChanged += value;
			}
			remove
			{

				baseHmiObject.CollectionChanged -= value;
			}
		}
	
		public event EventHandler HmiScreenItemChanged
		{
			add
			{

				baseHmiObject.HmiScreenItemChanged += value;
			}
			remove
			{

				baseHmiObject.HmiScreenItemChanged -= value;
			}
		}
	
		public event Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenSizeChangedEventHandler HmiScreenScreenSizeChanged
		{
			add
			{

				baseHmiObject.HmiScreenScreenSizeChanged += value;
			}
			remove
			{

				baseHmiObject.HmiScreenScreenSizeChanged -= value;
			}
		}
	
	}

	/// <summary>
	/// Editor-view wrapper; settings are read and written by name through the IPropertyAccess
	/// indexer instead of typed members.
	/// </summary>
	[DesignerCategory("None")]
	[Designer(typeof(Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.Design.ScreenModuleEditorRootDesigner),typeof(IRootDesigner))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_Design_ScreenModuleEditorView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
	{
		/// <summary>
		/// This field hides the base class field of the same name; the base keeps the HmiScreen
		/// view while this one keeps the IPropertyAccess view used by the indexed setters below.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

		/// <summary>
		/// The argument is cast to HmiScreen before the base constructor runs, so an
		/// IPropertyAccess that is not an HmiScreen throws InvalidCastException here, before this
		/// class keeps its own reference.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_Design_ScreenModuleEditorView( Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject ):base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)BaseHmiObject)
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
				// The "as" cast yields null when the new object does not implement
				// IPropertyAccess, after which every indexed setter in this class throws
				// NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
			}
		}
	
		public static int MaxNrOfItemsPerScreen
		{
			get
			{

				return Siemens.Welrator.Hmi.Utah.GraphX.ScreenView.MaxNrOfItemsPerScreen;
			}
		}
	
		public static int MaxNrOfTagsPerScreen
		{
			get
			{

				return Siemens.Welrator.Hmi.Utah.GraphX.ScreenView.MaxNrOfTagsPerScreen;
			}
		}
	
		public static bool SupportActiveXControls
		{
			get
			{

				return Siemens.Welrator.Hmi.Utah.GraphX.ScreenView.SupportActiveXControls;
			}
		}
	
	    [Category("Layer")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits  ),typeof(System.Drawing.Design.UITypeEditor))]
		public int ActiveLayer
		{
			get
			{

				// Reads go through GetIndexedValue and writes go straight to the indexer, so any
				// handling GetIndexedValue applies on read is not applied on write.
				return (int) GetIndexedValue("ActiveLayer", typeof(int));
			}
			set
			{

				baseHmiObject["ActiveLayer"] = value;
			}
		}
	
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor  ),typeof(System.Drawing.Design.UITypeEditor))]
		[Category("UTAH_Appearance")]
	    [DefaultValue(typeof(System.Drawing.Color  ), "0xC0C0C0")]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color BackColor
		{
			get
			{

				// The stored color is snapped with GetNearestColor before display, so the grid can
				// show a color different from the one last written; the setter stores the raw
				// value.
				return base.GetNearestColor((Color) GetIndexedValue("BackColor", typeof(Color)));
			}
			set
			{

				baseHmiObject["BackColor"] = value;
			}
		}
	
		public System.Windows.Forms.Cursor Cursor
		{
			get
			{

				// The "as" cast returns null instead of throwing when the stored value is absent
				// or of another type.
				return GetIndexedValue("Cursor", typeof(System.Windows.Forms.Cursor  )) as System.Windows.Forms.Cursor;
			}
		}
	
	    [DefaultValue(typeof(Color  ), "Black")]
		[Category("UTAH_Appearance")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor  ),typeof(System.Drawing.Design.UITypeEditor))]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		public Color ForeColor
		{
			get
			{

				// Same snapping as BackColor; a written color may read back changed.
				return base.GetNearestColor((Color) GetIndexedValue("ForeColor", typeof(Color)));
			}
			set
			{

				baseHmiObject["ForeColor"] = value;
			}
		}
	
		[Category("UTAH_Layout")]
	    [DefaultValue(typeof(bool  ), "true")]
		public bool Grid
		{
			get
			{

				return (bool) GetIndexedValue("Grid", typeof(bool));
			}
			set
			{

				baseHmiObject["Grid"] = value;
			}
		}
	
	    [DefaultValue(typeof(System.Drawing.Size  ), "8,8")]
		[Category("UTAH_Layout")]
		public System.Drawing.Size GridSize
		{
			get
			{

				return (System.Drawing.Size) GetIndexedValue("GridSize", typeof(System.Drawing.Size));
			}
			set
			{

				baseHmiObject["GridSize"] = value;
			}
		}
	
	    [MaxTextLength(MaxTextLength=500)]
	    [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
	    [TextObjectProperties(LanguageDependent=true, WordWrap=true)]
		[Category("Help")]
		public string HelpText
		{
			get
			{

				return GetIndexedValue("HelpText", typeof(string)) as string;
			}
			set
			{

				baseHmiObject["HelpText"] = value;
			}
		}
	
		public bool InHardRefresh
		{
			get
			{

				return (bool) GetIndexedValue("InHardRefresh", typeof(bool));
			}
		}
	
		[Browsable(true)]
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LayerVisibleTypeConverter  ))]
		public bool[] LayerVisible
		{
			get
			{

				// Returns null rather than throwing if no bool array is stored.
				return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[];
			}
			set
			{

				baseHmiObject["LayerVisible"] = value;
			}
		}
	
	    [MergableProperty(false)]
		[Category("(General)")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits  ),typeof(System.Drawing.Design.UITypeEditor))]
		public int Number
		{
			get
			{

				return (int) GetIndexedValue("Number", typeof(int));
			}
			set
			{

				baseHmiObject["Number"] = value;
			}
		}
	
		[Browsable(false)]
		[Category("UTAH_Layout")]
		public System.Drawing.Size Size
		{
			get
			{

				return (System.Drawing.Size) GetIndexedValue("Size", typeof(System.Drawing.Size));
			}
			set
			{

				baseHmiObject["Size"] = value;
			}
		}
	
    	[Category("(General)")]
	    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
	    [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	    [ApplicableTypes(".Cycles.HmiCycle")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle UpdateCycle
		{
			get
			{

				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("UpdateCycle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{

				baseHmiObject["UpdateCycle"] = value;
			}
		}
	
		[Category("UTAH_Layout")]
	    [DefaultValue(typeof(bool  ), "true")]
		public bool UsingTemplate
		{
			get
			{

				return (bool) GetIndexedValue("UsingTemplate", typeof(bool));
			}
			set
			{

				baseHmiObject["UsingTemplate"] = value;
			}
		}
	
	    [DefaultValue(typeof(float  ), "1.0")]
		[Category("UTAH_Layout")]
		public float ViewZoom
		{
			get
			{

				return (float) GetIndexedValue("ViewZoom", typeof(float));
			}
			set
			{

				baseHmiObject["ViewZoom"] = value;
			}
		}
	
		[Category("General")]
	    [DefaultValue(typeof(bool  ), "true")]
		public bool Visible
		{
			get
			{

				return (bool) GetIndexedValue("Visible", typeof(bool));
			}
			set
			{

				baseHmiObject["Visible"] = value;
			}
		}
	
		/// <summary>
		/// The add and remove bodies are empty, so handlers attached here are dropped and never
		/// called.
		/// </summary>
		public event EventHandler AfterHardRefresh
		{
			add
			{
			}
			remove
			{
			}
		}
	
	    [ScriptEvent(ScriptEventHandlingKind.AfterThe)]
		public event EventHandler ClearScreen
		{
			add
			{
			}
			remove
			{
			}
		}
	
	    [ScriptEvent(ScriptEventHandlingKind.BeforeThe)]
		public event EventHandler GenerateScreen
		{
			add
			{
			}
			remove
			{
			}
		}
	
		public event EventHandler ScaleChanged
		{
			add
			{
			}
			remove
			{
			}
		}
	}

	/// <summary>
	/// Recipe wrapper; range checks are exposed as &lt;Name&gt;_IsValid methods beside the
	/// properties they guard.
	/// </summary>
	[TypeConverter( typeof (Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[global::System.Reflection.DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe : DeviceProxy 
	{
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
				// Keeps the typed field in step with the base property; a value of another type
				// makes it null, and every property of this wrapper then throws on access.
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

				// A recipe display name allows 80 characters, while a recipe data record allows
				// 40.
				return 80;
			}
		}
	
		public static long MaxNrOfInstances
		{
			get
			{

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

				// Returns a new one-element array on each call, so callers may change it without
				// affecting later reads.
				return new string[] {""};
			}
		}
	
		public static string StoreMethod
		{
			get
			{

				// This string is not tied to the StoreLocation default; changing either leaves the
				// other as it is.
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
		/// The attribute gives only an upper bound; negative lengths pass DataLen_IsValid.
		/// </summary>
		[Range(MaxValue = 40000)]
		public int DataLen
		{
			get
			{

				// DataLen is read-only on a recipe but writable on a recipe data record; both are
				// capped at 40000.
				return baseHmiObject.DataLen;
			}
		}
	
		public bool DataLen_IsValid(int currentValue)
		{
			// Mirrors the Range attribute above; both must change together.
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
	
		public bool Number_IsValid(int currentValue)
		{
			// Mirrors Range(1, 999); MaxNrOfInstances also returns 999, so keep the numbers in
			// step.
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

				// Reads the stored value as is; an out-of-range value is replaced only in what
				// this getter returns, and the base object keeps the invalid value until a setter
				// writes a new one.
				Siemens.Welrator.Hmi.Utah.Logging.StorageMedia ret = baseHmiObject.StoreLocation;
				Utah.Common.Base.PropertyResults pr = default(Utah.Common.Base.PropertyResults);
				// Any StorageMedia other than WELRATOR_MEMORY_CARD or File falls back to the
				// declared default, which is File per the DefaultValue attribute above.
				if (!StoreLocation_IsValid(ret))
				{
					object v = GetDefaultValue("StoreLocation", ref pr);
					// If the default lookup reports UIncorrect, the invalid stored value is
					// returned unchanged instead of casting a value that may not be a
					// StorageMedia.
					if(pr != PropertyResults.UIncorrect)
						ret = (Siemens.Welrator.Hmi.Utah.Logging.StorageMedia) v;
				}
				return ret;
			}
			set
			{

				// The setter does not call StoreLocation_IsValid, so an invalid location can be
				// stored and is only masked on the next read.
				baseHmiObject.StoreLocation = value;
			}
		}
	
		public bool StoreLocation_IsValid(Siemens.Welrator.Hmi.Utah.Logging.StorageMedia currentValue)
		{
			// Only the two endpoints named in the Range attribute are accepted, so any enum member
			// that lies numerically between them is rejected, not just values outside the range.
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

	/// <summary>
	/// Recipe data record wrapper; its Number range and display name length differ from those of
	/// the recipe.
	/// </summary>
	[NonReusableAttribute()]
	[TypeConverter( typeof (Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[global::System.Reflection.DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeData : DeviceProxy 
	{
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
				// Same pairing as in the recipe wrapper: a value that is not HmiRecipeData leaves
				// the typed field null.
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
	
		public bool DataLen_IsValid(int currentValue)
		{
			// Same upper-only bound as the recipe DataLen check; keep it in step with the Range
			// attribute.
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
	
		public bool Number_IsValid(int currentValue)
		{
			// Record numbers allow 1 to 65535, a wider range than recipe numbers, which allow 1 to
			// 999; keep this in step with the Range attribute.
			return currentValue >= 1 && currentValue <= 65535;
		}
	
	}
}
