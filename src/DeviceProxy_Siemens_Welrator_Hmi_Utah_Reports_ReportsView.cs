/*
 * Exposes a report view object to design-time tooling as typed properties, on top of the screen
 * proxy it inherits from. Each property reads through the inherited GetIndexedValue, passing a
 * property name and the expected type. Each setter writes through the indexer of the stored
 * IPropertyAccess reference. Reads and writes therefore reach the object by different routes. The
 * constructor and the BaseHmiObject setter keep that reference in step with the base class's
 * object. The three events accept handlers but keep none of them.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.GraphX;
    using Siemens.Welrator.Hmi.Utah.Reports;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

	///<SUMMARY>
	/// This class contains implementation of ReportsView proxy functionality.
	///</SUMMARY>
	[Designer(typeof(Siemens.Welrator.Hmi.Utah.Reports.ReportViewRootDesigner), typeof(IRootDesigner))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_ReportsView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
		///<SUMMARY>
		/// Stores reference to base hmi object.
		///</SUMMARY>
		private IPropertyAccess baseHmiObject = null;

		///<SUMMARY>
		/// Class constructor.
		///</SUMMARY>
		/// <PARAM name="BaseHmiObject">Hmi object that this proxy clas covers.</PARAM>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_ReportsView(IPropertyAccess BaseHmiObject)
			: base ((HmiScreen)BaseHmiObject)
		{
			// Every setter below writes through this field. The base constructor's cast to
			// HmiScreen runs first and throws InvalidCastException if a non-null object is not a
			// screen, so the field is never assigned in that case.
			this.baseHmiObject = BaseHmiObject;
		}

		///<SUMMARY>
		/// Gets or sets reference to the hmi object that corsponding proxy instance refers to.
		///</SUMMARY>
		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			set 
			{ 
				base.BaseHmiObject = value;
				// The 'as' cast leaves the field null when the new object does not implement
				// IPropertyAccess. While it is null, every setter in this class throws
				// NullReferenceException.
				this.baseHmiObject = value as IPropertyAccess;
			}
		}

        /// <summary>
        /// These three static limits are forwarded from ScreenView, so a report view reports the
        /// same item, tag and ActiveX limits as a screen view.
        /// </summary>
        public static int MaxNrOfItemsPerScreen 
		{ 
            get { return Siemens.Welrator.Hmi.Utah.GraphX.ScreenView.MaxNrOfItemsPerScreen; } 
		}

        public static int MaxNrOfTagsPerScreen 
		{ 
            get { return Siemens.Welrator.Hmi.Utah.GraphX.ScreenView.MaxNrOfTagsPerScreen; } 
		}

        public static bool SupportActiveXControls 
		{ 
            get { return Siemens.Welrator.Hmi.Utah.GraphX.ScreenView.SupportActiveXControls; } 
		}

		public int AbsolutPageHeight

            
		{ 
			// Value-type properties unbox the result with a direct cast, so the stored value must
			// be a boxed int or the cast throws. Reference-type properties below use 'as' instead
			// and yield null on a mismatch.
			get { return (int)GetIndexedValue("AbsolutPageHeight", typeof(int)); }
			set { this.baseHmiObject["AbsolutPageHeight"] = value; }
		}

		[Category("Layer")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int ActiveLayer
		{ 
			get { return (int)GetIndexedValue("ActiveLayer", typeof(int)); }
			set { this.baseHmiObject["ActiveLayer"] = value; }
		}

		[Browsable(false)]
	    [Category("Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "0xFFFFFF")]
		public Color BackColor

            
		{ 
			// The stored color is not returned as it is. The getter returns whatever
			// GetNearestColor makes of it.
			get { return GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color))); }
			set { this.baseHmiObject["BackColor"] = value; }
		}

		public System.Windows.Forms.Cursor Cursor

            
		{ 
			// There is no setter, so the cursor can only be read through this proxy.
			get { return GetIndexedValue("Cursor", typeof(System.Windows.Forms.Cursor)) as System.Windows.Forms.Cursor; }
		}

		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "Black")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		public Color ForeColor

            
		{ 
			get { return GetNearestColor((Color)GetIndexedValue("ForeColor", typeof(Color))); }
			set { this.baseHmiObject["ForeColor"] = value; }
		}

		[DefaultValue(typeof(bool), "true")]
		[Category("UTAH_Layout")]
		public bool Grid
		{ 
			get { return (bool)GetIndexedValue("Grid", typeof(bool)); }
			set { this.baseHmiObject["Grid"] = value; }
		}

		[Category("UTAH_Layout")]
		[DefaultValue(typeof(Size), "8,8")]
		public Size GridSize

            
		{ 
			get { return (Size)GetIndexedValue("GridSize", typeof(Size)); }
			set { this.baseHmiObject["GridSize"] = value; }
		}

		[TextObjectPropertiesAttribute(LanguageDependent  = true, WordWrap = true)]
		[Category("Help")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MaxTextLength(MaxTextLength = 500)]
		public string HelpText
		{ 
			get { return GetIndexedValue("HelpText", typeof(string)) as string; }
			set { this.baseHmiObject["HelpText"] = value; }
		}

		[TypeConverter(typeof(LayerVisibleTypeConverter))]
        [Browsable(true)]
		public bool[] LayerVisible

            
		{ 
			// 'as' yields null when the stored value is absent or not a bool array, so callers
			// must check for null before indexing a layer.
			get { return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[]; }
			set { this.baseHmiObject["LayerVisible"] = value; }
		}

		[MergableProperty(false)]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Category("(General)")]
		public int Number
		{ 
			get { return (int)GetIndexedValue("Number", typeof(int)); }
			set { this.baseHmiObject["Number"] = value; }
		}

		public Guid SectionGuid

            
		{ 
			get { return (Guid)GetIndexedValue("SectionGuid", typeof(Guid)); }
			set { this.baseHmiObject["SectionGuid"] = value; }
		}

		public string SectionName

            
		{ 
			get { return GetIndexedValue("SectionName", typeof(string)) as string; }
			set { this.baseHmiObject["SectionName"] = value; }
		}

		public ReportsFrame SectionReportsFrame

            
		{ 
			get { return GetIndexedValue("SectionReportsFrame", typeof(ReportsFrame)) as ReportsFrame; }
			set { this.baseHmiObject["SectionReportsFrame"] = value; }
		}

		[Browsable(false)]
		[Category("UTAH_Layout")]
		public Size Size

            
		{ 
			get { return (Size)GetIndexedValue("Size", typeof(Size)); }
			set { this.baseHmiObject["Size"] = value; }
		}

		public string TypeDisplayName

            
		{ 
			get { return GetIndexedValue("TypeDisplayName", typeof(string)) as string; }
		}

		[ApplicableTypesAttribute(".Cycles.HmiCycle")]
		[Category("(General)")]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		public HmiObjectHandle UpdateCycle
		{ 
			// The handle is read with a direct cast, so a stored value of another type throws
			// InvalidCastException. The ApplicableTypes attribute restricts the picker to cycle
			// objects.
			get { return (HmiObjectHandle)GetIndexedValue("UpdateCycle", typeof(HmiObjectHandle)); }
			set { this.baseHmiObject["UpdateCycle"] = value; }
		}

		[DefaultValue(typeof(bool), "true")]
		[Category("UTAH_Layout")]
		public bool UsingTemplate
		{ 
			get { return (bool)GetIndexedValue("UsingTemplate", typeof(bool)); }
			set { this.baseHmiObject["UsingTemplate"] = value; }
		}

		public Section ViewSection

            
		{ 
			get { return GetIndexedValue("ViewSection", typeof(Section)) as Section; }
			set { this.baseHmiObject["ViewSection"] = value; }
		}

		[Category("UTAH_Layout")]
		[DefaultValue(typeof(float), "1.0")]
		public float ViewZoom
		{ 
			// Unboxing needs a boxed float exactly. A stored double, even with the same value,
			// would make this cast throw.
			get { return (float)GetIndexedValue("ViewZoom", typeof(float)); }
			set { this.baseHmiObject["ViewZoom"] = value; }
		}

		[Category("General")]
		[DefaultValue(typeof(bool), "true")]
		public bool Visible
		{ 
			get { return (bool)GetIndexedValue("Visible", typeof(bool)); }
			set { this.baseHmiObject["Visible"] = value; }
		}

		/// <summary>
		/// Event when a report is cleared.
		/// </summary>
	    [ScriptEvent(ScriptClass.ExecutionTriggers.OnClearScreen)]
	    public event EventHandler ClearScreen
		{
			// Add and remove are empty, so handlers are neither stored nor invoked. The
			// ScriptEvent attribute is what ties this event to a script trigger.
			add{}
			remove{}
		}

	    /// <summary>
		/// Event when a report is generated.
		/// </summary>
	    [ScriptEvent(ScriptClass.ExecutionTriggers.OnGenerateReport)]
        public event EventHandler GenerateScreen
		{
			// Same empty accessors as ClearScreen: subscribing here has no effect on the proxy.
			add{}
			remove{}
		}

		public event EventHandler ScaleChanged
		{
			// This is a design time proxy. Events are not executed on it and therefore it is implemented empty.
			add{}
			remove{}
		}
	}
}
