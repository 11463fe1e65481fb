/*
 * Wraps a HmiReportRuntime for design-time tooling. Each property forwards directly to the
 * matching member of the stored typed reference instead of a name-keyed indexer. The constructor
 * and the BaseHmiObject setter keep that reference aligned with the base class's object. Every
 * member dereferences it, so it must be non-null before any property or event is used. Attributes
 * decide which properties appear in a property grid and list the identifier properties used for
 * delta comparison. ReportChanged passes subscriptions straight through to the wrapped object.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System.Collections;
    using System.Drawing.Design;
    using System.ComponentModel;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Reports.Runtime;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

	///<SUMMARY>
	/// This class contains implementation of HmiReportRuntime proxy functionality.
	///</SUMMARY>
    [TypeConverter(typeof(LocalizableTypeConverter))]
    [ComparisonStyle(ComparisonStyles.DeltaComparison , "htProps;ReportHeaderId;ReportFooterId;PageHeaderId;PageFooterId;DetailListId")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_HmiReportRuntime : DeviceProxy
    {
		///<SUMMARY>
		/// Stores reference to base hmi object.
		///</SUMMARY>
		private HmiReportRuntime baseHmiObject = null;

		///<SUMMARY>
		/// Class constructor.
		///</SUMMARY>
		/// <PARAM name="BaseHmiObject">Hmi object that this proxy clas covers.</PARAM>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_HmiReportRuntime(HmiReportRuntime BaseHmiObject)
			: base (BaseHmiObject)
		{
            // The reference is stored with its concrete type, so the properties below call
            // HmiReportRuntime members directly, without casts or name lookups.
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
				// A value that is not a HmiReportRuntime leaves this field null while the base
				// class still holds the object. Every property and event accessor then throws
				// NullReferenceException until a matching object is set.
				this.baseHmiObject = value as HmiReportRuntime;
			}
		}

		public static Hashtable ES2RT_Event

            
		{ 
			// This always returns null, so any caller reading the table must handle null.
			get { return null; }
		}

		public static string ES2RT_GeneratorAssembly

            
		{ 
			// Returns a fixed identifier string, the same one the page break proxy returns.
			get { return "ProTool1"; }
		}

		public ArrayList DetailListId

            
		{ 
			get { return this.baseHmiObject.DetailListId; }
		}

		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle DisplayName

            
		{ 
			// The wrapped DisplayName is cast to HmiObjectHandle, so a value of another type
			// throws InvalidCastException. There is no setter.
			get { return (HmiObjectHandle)this.baseHmiObject.DisplayName; }
		}

		public string DisplayNameText

		{ 
			get { return this.baseHmiObject.DisplayNameText; }
			set { this.baseHmiObject.DisplayNameText = value; }
		}

        /// <summary>
        /// 'new' hides the inherited Name. The cast to HmiObject reaches HmiObject's Name on the
        /// wrapped object. Code holding the proxy as its base type gets the inherited member
        /// instead.
        /// </summary>
        [Browsable(true)]
		[Category("Misc")]
        public new string Name

            
		{ 
			get { return ((HmiObject)this.baseHmiObject).Name; }
            set { ((HmiObject)this.baseHmiObject).Name = value; }
		}

		[HandleAs("System.Guid")]
		public HmiObjectHandle PageFooter

            
		{ 
			// The header and footer handles have only getters. The With... flags and the header
			// and footer heights can be set.
			get { return (HmiObjectHandle)this.baseHmiObject.PageFooter; }
		}

		[Category("General")]
		[Browsable(false)]
		public int PageFooterHeight
		{ 
			get { return this.baseHmiObject.PageFooterHeight; }
			set { this.baseHmiObject.PageFooterHeight = value; }
		}

		[Category("UTAH_Layout")]
		[Browsable(false)]
		public int PageFormat
		{ 
			get { return this.baseHmiObject.PageFormat; }
			set { this.baseHmiObject.PageFormat = value; }
		}

		[HandleAs("System.Guid")]
		public HmiObjectHandle PageHeader

            
		{ 
			get { return (HmiObjectHandle)this.baseHmiObject.PageHeader; }
		}

		[Category("General")]
		[Browsable(false)]
		public int PageHeaderHeight
		{ 
			get { return this.baseHmiObject.PageHeaderHeight; }
			set { this.baseHmiObject.PageHeaderHeight = value; }
		}

		[Category("General")]
		[Browsable(false)]
		public int PageHeight
		{ 
			// Page size, margins, format and orientation are plain ints forwarded unchanged. The
			// proxy applies no range checks, so any limits are enforced by the wrapped object or
			// not at all.
			get { return this.baseHmiObject.PageHeight; }
			set { this.baseHmiObject.PageHeight = value; }
		}

		[Browsable(false)]
		[Category("General")]
		public int PageMarginBottom
		{ 
			get { return this.baseHmiObject.PageMarginBottom; }
			set { this.baseHmiObject.PageMarginBottom = value; }
		}

		[Browsable(false)]
		[Category("General")]
		public int PageMarginLeft
		{ 
			get { return this.baseHmiObject.PageMarginLeft; }
			set { this.baseHmiObject.PageMarginLeft = value; }
		}

		[Category("General")]
		[Browsable(false)]
		public int PageMarginRight
		{ 
			get { return this.baseHmiObject.PageMarginRight; }
			set { this.baseHmiObject.PageMarginRight = value; }
		}

		[Browsable(false)]
		[Category("General")]
		public int PageMarginTop
		{ 
			get { return this.baseHmiObject.PageMarginTop; }
			set { this.baseHmiObject.PageMarginTop = value; }
		}

		[Browsable(false)]
		[Category("General")]
		public int PageOrientation
		{ 
			get { return this.baseHmiObject.PageOrientation; }
			set { this.baseHmiObject.PageOrientation = value; }
		}

		[Category("General")]
		[Browsable(false)]
		public int PageWidth
		{ 
			get { return this.baseHmiObject.PageWidth; }
			set { this.baseHmiObject.PageWidth = value; }
		}

		[HandleAs("System.Guid")]
		public HmiObjectHandle ReportFooter

            
		{ 
			get { return (HmiObjectHandle)this.baseHmiObject.ReportFooter; }
		}

		[HandleAs("System.Guid")]
		public HmiObjectHandle ReportHeader

            
		{ 
			get { return (HmiObjectHandle)this.baseHmiObject.ReportHeader; }
		}

		/// <summary>
		/// RefreshProperties.Repaint makes a property grid redraw after Unit changes, so the other
		/// displayed values are read again from the wrapped object.
		/// </summary>
		[Category("General")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public UnitStyle Unit
		{ 
			get { return this.baseHmiObject.Unit; }
			set { this.baseHmiObject.Unit = value; }
		}

		public bool WithPageFooter

            
		{ 
			get { return this.baseHmiObject.WithPageFooter; }
			set { this.baseHmiObject.WithPageFooter = value; }
		}

		[Category("General")]
		public bool WithPageHeader

            
		{ 
			get { return this.baseHmiObject.WithPageHeader; }
			set { this.baseHmiObject.WithPageHeader = value; }
		}

		[Category("General")]
		public bool WithReportFooter

            
		{ 
			get { return this.baseHmiObject.WithReportFooter; }
			set { this.baseHmiObject.WithReportFooter = value; }
		}

		[Category("General")]
		public bool WithReportHeader

            
		{ 
			get { return this.baseHmiObject.WithReportHeader; }
			set { this.baseHmiObject.WithReportHeader = value; }
		}

		public event ReportChangedEventHandler ReportChanged
		{
			// Handlers are attached to the wrapped object, not to the proxy. Remove goes to
			// whichever object the field holds at that moment. Detach before BaseHmiObject is
			// replaced, or the handler stays on the old object.
			add { this.baseHmiObject.ReportChanged += value; }
			remove { this.baseHmiObject.ReportChanged -= value; }
		}
	}
}
