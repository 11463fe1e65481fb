/*
 * Exposes a screen module editor's screen properties to designers in the same way as the screen
 * proxy above. Getters read named values through the base's GetIndexedValue and cast them. Setters
 * write through the cached IPropertyAccess reference, which the constructor and the BaseHmiObject
 * setter keep in line with the base object. The static limits are not constants but are forwarded
 * from GraphX.ScreenView on every read. It adds a read-only InHardRefresh flag and an
 * AfterHardRefresh event. Its events record script handling kinds but store no handlers.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using System.ComponentModel;
	using System.Drawing;
	using System.ComponentModel.Design;

	/// <summary>
	/// Binds the screen module editor root designer with DesignerCategory None; unlike the screen
	/// proxy, no type converter, toolbox filter or visible-properties list is declared on the
	/// class.
	/// </summary>
	[DesignerCategory("None")]
	[Designer(typeof(Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.Design.ScreenModuleEditorRootDesigner),typeof(IRootDesigner))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_Design_ScreenModuleEditorView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
	{
		/// <summary>
		/// The wrapped object as IPropertyAccess for the setters; null after BaseHmiObject is set
		/// to an object lacking that interface, after which setters throw NullReferenceException.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

		/// <summary>
		/// The cast to GraphX.HmiScreen throws InvalidCastException for any other type, so a module
		/// editor object must also be an HmiScreen to be wrapped.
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
				// The base is updated first and then the cache, so later writes target the object
				// just assigned.
				base.BaseHmiObject = value;
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
			}
		}
	
		public static int MaxNrOfItemsPerScreen
		{
			get
			{

				// Read from ScreenView each time, so this member always reports the same value as
				// that class without repeating it here.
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
	
	    /// <summary>
	    /// No Range attribute and no ActiveLayer_IsValid are declared here, and the setter passes
	    /// any int through.
	    /// </summary>
	    [Category("Layer")]
	    [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits  ),typeof(System.Drawing.Design.UITypeEditor))]
		public int ActiveLayer
		{
			get
			{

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

				// As in the screen proxy, the value returned is the stored color after mapping by
				// GetNearestColor, not necessarily the raw stored color.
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
	
		/// <summary>
		/// Read-only. The unboxing throws if the stored value is null or not a bool, so a missing
		/// value is never read as false.
		/// </summary>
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

				// Null when the stored value is not a bool[].
				return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[];
			}
			set
			{

				baseHmiObject["LayerVisible"] = value;
			}
		}
	
	    /// <summary>
	    /// Number also lacks a Range attribute and a validity method here, so its setter accepts
	    /// any int.
	    /// </summary>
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
	
    	/// <summary>
    	/// The converter and editor are resolved from assembly-qualified type names when a designer
    	/// asks for them.
    	/// </summary>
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
		/// Declared with empty accessors, so handlers are not stored and this class never raises
		/// it; it carries no ScriptEvent attribute.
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
	
	    /// <summary>
	    /// ClearScreen is marked AfterThe and GenerateScreen BeforeThe. Both sets of accessors are
	    /// empty, so attaching a handler has no effect here.
	    /// </summary>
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
}
