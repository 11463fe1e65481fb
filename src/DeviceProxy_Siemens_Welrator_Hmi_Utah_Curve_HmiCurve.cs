/*
 * Exposes a curve HMI object to a property grid by forwarding each public property's get and set
 * to the wrapped curve. Attributes on each property supply the category, description, default,
 * allowed range, converter and editor. The _IsValid methods repeat those ranges as plain checks
 * that callers can run before assigning a value. The constructor and the BaseHmiObject setter keep
 * a typed reference to the same instance that the base class holds, and every forwarding property
 * reads through that typed reference. The color getters pass the stored color through the base
 * class's nearest-color mapping, while the color setters store what they are given.
 */
using System;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using System.Drawing;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Curve;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [DefaultMember("Item")]
    [NoReplace]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve : DeviceProxy
	{
        /// <summary>
        /// Typed reference to the wrapped curve. Every forwarding property below dereferences it,
        /// so it must be non-null before any of them is used. When it is null, reading or writing
        /// one of them throws a NullReferenceException.
        /// </summary>
        Siemens.Welrator.Hmi.Utah.Curve.HmiCurve baseHmiObject;
        /// <summary>
        /// Hands the curve to the base proxy and also keeps it here as an HmiCurve, so the base and
        /// typed references start out pointing at the same instance.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Curve_HmiCurve(Siemens.Welrator.Hmi.Utah.Curve.HmiCurve BaseHmiObject): base(BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// The getter defers to the base class. The setter updates both references, so a proxy can
        /// be pointed at another object after it is constructed.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // The "as" cast yields null when the new value is not an HmiCurve. The base class
                // still holds the value, but the forwarding properties then have no target.
                baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Curve.HmiCurve;
            }
        }
        
        #region "proxy"
        
        /// <summary>
        ///  Event Mapping Hashtable Defines on which state, which event of
        /// its own should be dispatched.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            // No event mapping table is supplied for curves. Callers of this property get null and
            // must handle that case.
            get
            {
                return null;
            }
        }
        
        public static string ES2RT_GeneratorAssembly
        {
            get
            {
                // A fixed string is returned for every instance, regardless of the wrapped
                // object's state.
                return "ProTool1";
            }
        }
        
        /// <summary>
        /// Read-only pass-through: there is no setter, so this value can only be changed on the
        /// wrapped curve itself.
        /// </summary>
        public Siemens.Welrator.Hmi.Utah.Curve.TrendType ProxyTrendType
        {
			get
			{
				return baseHmiObject.ProxyTrendType;
			}
        }
        #endregion
        //Maximumn value of curve instances in one curve view
        public static int MaxNrOfCurves
        {
            get
            {
                // A constant cap of 8 curves per curve view. It is not checked anywhere in this
                // class.
                return 8;
            }
        }

        //Maximum total instances of curve objects for one hmi device
        public static int MaxNrOfInstances
        {
            get
            {
                // A constant cap of 800 curve objects per device. Like the per-view cap, nothing
                // in this class enforces it.
                return 800;
            }
        }

        /// <summary>
        /// Get or Set the Archive Property
        /// </summary>
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [Category("General")]
        [Description("Archive")]
        [ApplicableTypes(".Logging.HmiDataLog")]
        [Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle Archive
        {
            get
            {
				// Returns the wrapped curve's handle as is. The type converter and object picker
				// named above handle how it is shown and chosen in the grid.
				return baseHmiObject.Archive;
            }
            set
            {
				// Stores the handle without any check here. Limiting the choice to data logs is
				// left to the attribute-driven picker.
				baseHmiObject.Archive = value;
            }
        }
        

        /// <summary>
        /// Get or Set the ArchiveEntry Property
        /// </summary>
        [Category("General")]
        [Description("Tag for Archive entry")]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", true ,true, ValidationStyle.GroupSection)]
        [Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle ArchiveEntry
        {
            get
            {
				// Pass-through for the tag whose values go into the archive entry.
				return baseHmiObject.ArchiveEntry;
            }
            set
            {
				baseHmiObject.ArchiveEntry = value;
            }
        }
        

        /// <summary>
        /// Get or Set the BarWidth Property
        /// </summary>
        [Category("(General)")]
        [Description("Width of bars")]
		[DefaultValue(50)]
		[Range(MinValue=1, MaxValue=100)]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Int32 BarWidth
        {
            get
            {
				// Returns the stored width. Values outside 1 to 100 can still appear here if they
				// were set in code.
				return baseHmiObject.BarWidth;
            }
            set
            {
				// The setter does not enforce the 1 to 100 range from the Range attribute. Callers
				// must run BarWidth_IsValid first if they need the range kept.
				baseHmiObject.BarWidth = value;
            }
        }
		/// <summary>
		/// Both bounds are inclusive. For example, 1 and 100 return true, while 0 and 101 return
		/// false.
		/// </summary>
		public Boolean BarWidth_IsValid(Int32 currentValue)
		{
			if(currentValue<1 || currentValue >100)
			{
				return false;
			}
			return true;
		}
        

        /// <summary>
        /// Get or Set the Bit Property
        /// </summary>
        [Category("General")]
        [Description("Bit")]
		[DefaultValue(1)]
		[Range(MinValue=0, MaxValue=127)]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Int32 Bit
        {
            get
            {
				// Pass-through read of the stored bit number.
				return baseHmiObject.Bit;
            }
            set
            {
				// Stores the bit number unchecked. Bit_IsValid holds the matching 0 to 127 rule.
				baseHmiObject.Bit = value;
            }
        }
		/// <summary>
		/// Inclusive range 0 to 127. For example, 127 returns true, 128 returns false, and any
		/// negative value returns false.
		/// </summary>
		public Boolean Bit_IsValid(Int32 currentValue)
		{
			if(currentValue<0 || currentValue >127)
			{
				return false;
			}
			return true;
		}
        

        /// <summary>
        /// Get or Set the Buffer Property
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [Category("General")]
        [Description("switch buffer")]
        [Editor(typeof(UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Boolean Buffer
        {
            // RefreshProperties.Repaint on this property makes the property grid repaint after a
            // change, so other displayed values are redrawn.
            get
            {
				return baseHmiObject.Buffer;
            }
            set
            {
				baseHmiObject.Buffer = value;
            }
        }
        

        /// <summary>
        /// Get or Set the BufferTag Property
        /// </summary>
        [Category("General")]
        [Description("Tag for buffer")]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "TrendBufferValid=1 AND ArrayCount>1 AND UseMultiplexing=0", true ,true, ValidationStyle.TopLevelOnly)]
        [Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle BufferTag
        {
            get
            {
				// The picker filter for this handle asks for tags with TrendBufferValid=1,
				// ArrayCount>1 and UseMultiplexing=0. That filter applies only in the editor; this
				// getter and setter do no checks.
				return baseHmiObject.BufferTag;
            }
            set
            {
				baseHmiObject.BufferTag = value;
            }
        }
        

        /// <summary>
        /// Get or Set the Display Property
        /// </summary>
        [Category("General")]
        [Description("Display type")]
        [RangeAttribute(new Object[]{DisplayType.Points,DisplayType.Lines,DisplayType.Bars,DisplayType.Areas})]
		[TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public DisplayType Display
        {
            get
            {
				// Pass-through read. The four allowed display types are listed in the Range
				// attribute and again in Display_IsValid.
				return baseHmiObject.Display;
            }
            set
            {
				baseHmiObject.Display = value;
            }
        }
		/// <summary>
		/// Accepts exactly the four members listed in the Range attribute. Any other value,
		/// including a number cast to DisplayType, returns false.
		/// </summary>
		public Boolean Display_IsValid(DisplayType currentValue)
		{
			if( currentValue== DisplayType.Points ||
				currentValue== DisplayType.Lines ||
				currentValue== DisplayType.Bars ||
				currentValue== DisplayType.Areas) return true;
			else return false;
		}
        

        /// <summary>
        /// Get or Set the ForeColor Property
        /// </summary>
        [Category("General")]
        [Description("Foreground color")]
        [DefaultValue(typeof(Color),"Black")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Color ForeColor
        {
            get
            {
				// The stored color is mapped through GetNearestColor before it is returned.
				// Because the setter stores the raw value, reading back may give a different color
				// than the one written.
				return base.GetNearestColor(baseHmiObject.ForeColor);
            }
            set
            {
				baseHmiObject.ForeColor = value;
            }
        }
        

        /// <summary>
        /// Get or Set the LimitValueLine Property
        /// </summary>
        [Category("General")]
        [Description("Limit value line")]
        [DefaultValue(typeof(Boolean),"false")]
        [TypeConverter(typeof(BooleanTypeConverter))]
        [Editor(typeof(UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Boolean LimitValueLine
        {
            get
            {
				// Pass-through read of the limit value line switch. Its default of false comes
				// from the DefaultValue attribute.
				return baseHmiObject.LimitValueLine;
            }
            set
            {
				baseHmiObject.LimitValueLine = value;
            }
        }
        

        /// <summary>
        /// Get or Set the Line Property
        /// </summary>
        [Category("General")]
        [Description("Line type")]
        [RangeAttribute(new Object[]{LineType.Points,LineType.Lines,LineType.Blocks,LineType.Steps})]
		[TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public LineType Line
        {
            get
            {
				// Pass-through read. Line_IsValid below checks the same four line types that the
				// Range attribute lists.
				return baseHmiObject.Line;
            }
            set
            {
				baseHmiObject.Line = value;
            }
        }
		/// <summary>
		/// Accepts only Points, Lines, Blocks and Steps. Any other LineType value returns false.
		/// </summary>
		public Boolean Line_IsValid(LineType currentValue)
		{
			if( currentValue== LineType.Points ||
				currentValue== LineType.Lines ||
				currentValue== LineType.Blocks ||
				currentValue== LineType.Steps) return true;
			else return false;
		}
        

        /// <summary>
        /// Get or Set the LowerLimitColor Property
        /// </summary>
        [Category("General")]
        [Description("Color to display at runtime for lower limit value")]
        [DefaultValue(typeof(Color),"Yellow")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Color LowerLimitColor
        {
            get
            {
				// Mapped through GetNearestColor like the other colors, so the value read back can
				// differ from the raw color stored by the setter.
				return base.GetNearestColor(baseHmiObject.LowerLimitColor);
            }
            set
            {
				baseHmiObject.LowerLimitColor = value;
            }
        }
        
        /// <summary>
        /// Get or Set the Pulse Property
        /// </summary>
        [Category("General")]
        [Description("Pulse")]
		[DefaultValue(typeof(Decimal),"1")]
		[Range(MinValue=0, MaxValue=6553)]
        [TypeConverter(typeof(DecimalTypeConverter))]
        [Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Decimal Pulse
        {
            get
            {
				// Decimal pass-through, so fractional pulse values are kept as given.
				return baseHmiObject.Pulse;
            }
            set
            {
				baseHmiObject.Pulse = value;
            }
        }
		/// <summary>
		/// Inclusive range 0 to 6553 on a decimal. For example, 0.5 and 6553 return true, and
		/// 6553.1 returns false.
		/// </summary>
		public Boolean Pulse_IsValid(Decimal currentValue)
		{
			if(currentValue<0 || currentValue >6553)
			{
				return false;
			}
			return true;
		}
        

        /// <summary>
        /// Get or Set the Samples Property
        /// </summary>
        [Category("(General)")]
        [Description("Samples")]
		[DefaultValue(100)]
		[Range(MinValue=1, MaxValue=999)]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Editor(typeof(UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Int32 Samples
        {
            get
            {
				// Pass-through read of the sample count.
				return baseHmiObject.Samples;
            }
            set
            {
				// Stores the count unchecked. Samples_IsValid applies the 1 to 999 range.
				baseHmiObject.Samples = value;
            }
        }
		/// <summary>
		/// Inclusive range 1 to 999. For example, 0 returns false, 999 returns true and 1000
		/// returns false.
		/// </summary>
		public Boolean Samples_IsValid(Int32 currentValue)
		{
			if(currentValue<1 || currentValue >999)
			{
				return false;
			}
			return true;
		}
        

        /// <summary>
        /// Get or Set the Side Property
        /// </summary>
        [Category("General")]
        [Description("axis side for the trend")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public AxisSide Side
        {
            get
            {
				// Unlike Display and Line, this enum property has no Range attribute and no
				// _IsValid method, so any AxisSide value passes through.
				return baseHmiObject.Side;
            }
            set
            {
				baseHmiObject.Side = value;
            }
        }
        

        /// <summary>
        /// Get or Set the SortIndex Property
        /// </summary>
        [Browsable(false)]
        public Int32 SortIndex
        {
            get
            {
				// Browsable(false) hides this property from the property grid. It can still be
				// read and written in code.
				return baseHmiObject.SortIndex;
            }
            set
            {
				baseHmiObject.SortIndex = value;
            }
        }
        

        /// <summary>
        /// Get or Set the SourceProp Property
        /// </summary>
        [Category("General")]
        [Description("Source properties for the trend")]
        [Editor("Siemens.Welrator.Hmi.Utah.Curve.UICurveEditor, Curve.CurveManager", typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(TrendSourceTypeConverter))]
        public String SourceProp
        {
            // The editor is named by an assembly-qualified type string rather than typeof, so it
            // is resolved when the designer loads it, not at compile time.
            get
            {
				return baseHmiObject.SourceProp;
            }
            set
            {
				baseHmiObject.SourceProp = value;
            }
        }
        

        /// <summary>
        /// Get or Set the StatusColor Property
        /// </summary>
        [Category("General")]
        [Description("Color to display at runtime for uncertain status")]
        [DefaultValue(typeof(Color),"Blue")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Color StatusColor
        {
            get
            {
				// Uses the same nearest-color mapping on read as ForeColor and the limit colors.
				return base.GetNearestColor( baseHmiObject.StatusColor );
            }
            set
            {
				baseHmiObject.StatusColor = value;
            }
        }
        

        /// <summary>
        /// Get or Set the TrendRequest Property
        /// </summary>
        [Category("General")]
        [Description("Trend request")]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "AreaPointerValid=1 AND UseMultiplexing=0", true, true, true)]
        [Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle TrendRequest
        {
            get
            {
				// The picker filter here requires AreaPointerValid=1 and UseMultiplexing=0. The
				// two transfer handles below use the same filter.
				return baseHmiObject.TrendRequest;
            }
            set
            {
				baseHmiObject.TrendRequest = value;
            }
        }
        /// <summary>
        /// Get or Set the TrendTag Property
        /// </summary>
        [Category("General")]
        [Description("Tag for a trend")]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "UseMultiplexing=0", true ,true, ValidationStyle.TopLevelOnly)]
        [Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle TrendTag
        {
            get
            {
				// Only UseMultiplexing=0 is required here, with top-level-only validation like
				// BufferTag.
				return baseHmiObject.TrendTag;
            }
            set
            {
				baseHmiObject.TrendTag = value;
            }
        }

        /// <summary>
        /// Get or Set the TrendTransferOne Property
        /// </summary>
        [Category("General")]
        [Description("Trend transfer 1")]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "AreaPointerValid=1 AND UseMultiplexing=0", true, true, true)]
        [Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle TrendTransferOne
        {
            get
            {
				// Pass-through for the first transfer handle. It has the same picker filter as
				// TrendRequest.
				return baseHmiObject.TrendTransferOne;
            }
            set
            {
				baseHmiObject.TrendTransferOne = value;
            }
        }
        

        /// <summary>
        /// Get or Set the TrendTransferTwo Property
        /// </summary>
        [Category("General")]
        [Description("Trend transfer 2")]
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "AreaPointerValid=1 AND UseMultiplexing=0", true, true, true)]
        [Editor(typeof(UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle TrendTransferTwo
        {
            get
            {
				// Pass-through for the second transfer handle. It is otherwise identical to
				// TrendTransferOne.
				return baseHmiObject.TrendTransferTwo;
            }
            set
            {
				baseHmiObject.TrendTransferTwo = value;
            }
        }
        

        /// <summary>
        /// Get or Set the TrendType Property
        /// </summary>
        [Category("General")]
        [Description("Trend type")]
        [RangeAttribute(new Object[]{TrendType.PulseTriggeredRealTime,TrendType.TimeTriggeredArchive,TrendType.PulseTriggeredArchive,TrendType.TriggerTagTriggered})]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(TrendType),"PulseTriggeredRealTime")]
        [Editor(typeof(UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public TrendType TrendType
        {
            get
            {
				// Pass-through read. The default in the attribute is PulseTriggeredRealTime, the
				// first of the four listed types.
				return baseHmiObject.TrendType;
            }
            set
            {
				baseHmiObject.TrendType = value;
            }
        }
		/// <summary>
		/// Accepts only the four trend types listed in the Range attribute. Any other TrendType
		/// value returns false.
		/// </summary>
		public Boolean TrendType_IsValid(TrendType currentValue)
		{
			if( currentValue== TrendType.PulseTriggeredRealTime ||
				currentValue== TrendType.TimeTriggeredArchive ||
				currentValue== TrendType.PulseTriggeredArchive ||
				currentValue== TrendType.TriggerTagTriggered) return true;
			else return false;
		}

        /// <summary>
        /// Get or Set the UpperLimitColor Property
        /// </summary>
        [Category("General")]
        [Description("Color to display at runtime for upper limit value")]
        [DefaultValue(typeof(Color),"Red")]
        [Editor(typeof(UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Color UpperLimitColor
        {
            get
            {
				// The getter maps the color through GetNearestColor, while the setter stores the
				// raw color given.
				return base.GetNearestColor(baseHmiObject.UpperLimitColor);
            }
            set
            {
				baseHmiObject.UpperLimitColor = value;
            }
        }
        
    }
}
