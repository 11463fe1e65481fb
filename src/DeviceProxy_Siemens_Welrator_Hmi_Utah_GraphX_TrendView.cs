/*
 * Exposes a trend-view screen item as a flat set of typed properties with designer metadata, for
 * property grids and scripts to bind to. The constructor passes the wrapped object to the base
 * proxy and also keeps it as an IPropertyAccess. Most properties then follow one pattern: the
 * getter reads through the inherited GetIndexedValue with the expected type and casts the result,
 * and the setter writes the same key string straight into the IPropertyAccess indexer. Ranged
 * properties have a matching _IsValid method that repeats the attribute's bounds as plain
 * comparisons. Within this class, only the ButtonStyle and Flashing getters call theirs, and they
 * fall back to the stored default when the value fails.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Reflection;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.GraphX;
    using Siemens.Welrator.Hmi.Utah.RTSecurity;

    /// <summary>
    /// These class attributes tie the proxy to designer metadata. The toolbox icon is loaded from a
    /// resource beside the GraphX TrendView type. ColorPropertyNames and FontPropertyName name
    /// BackColor, ScaleColor and Font by string, so renaming any of those properties below also
    /// needs the strings here changed.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendView), "TrendView.SmallImage")]
    [DefaultMember("Item")]
    [ScriptEventGroup("OCX")]
    [System.ComponentModel.DesignerCategory("None")]
    [ColorPropertyNames(BackColor="BackColor", TextColor="ScaleColor")]
    [FontPropertyName(FontPropertyName="Font")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem 
    {
        #region Consructor
        /// <summary>
        /// Every property setter in this class writes through this field rather than through the
        /// base object. It is kept in step with base.BaseHmiObject only by the constructor and by
        /// the BaseHmiObject override. If it is null, every setter throws NullReferenceException.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		
        /// <summary>
        /// The base constructor's explicit cast requires an HmiScreenItem. Any other
        /// IPropertyAccess throws InvalidCastException before the field is assigned, while null
        /// passes the cast unchanged.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem) BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
		}

        /// <summary>
        /// Overridden so that the IPropertyAccess field follows the base object whenever the base
        /// object is reassigned, not just at construction.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // The as-cast sets the field to null when the new object does not implement
                // IPropertyAccess. Reads still work through the base, but every setter here would
                // then throw NullReferenceException.
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
            }
        }

        /// <summary>
        /// CountVisibleItems_IsValid compares against this value. The Range attribute on
        /// CountVisibleItems repeats the same 8 as a literal, so the two have to be changed
        /// together.
        /// </summary>
        public static int MaxNrOfCurves
        {
            get { return 8; }
        }

        public static string[] AnimationIgnore
        {
            get
            {
                // A fresh empty array is built on every read, so a caller that changes the result
                // cannot affect later reads, and no property name is listed.
                return new string[] {};
            }
        }
        #endregion
        #region Properties Generated From UI
		#region Category Security
		/// <summary>
		/// Hidden from the property grid, but still editable through the object picker named in the
		/// Editor attribute, limited to the authorization type given by ApplicableTypes.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        [Category("Security")]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
		public HmiObjectHandle Authorization
		{
			get
			{
				// The explicit cast throws InvalidCastException if GetIndexedValue returns an
				// object that is not an HmiObjectHandle.
				return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle));
							}
			set
			{
				// The write goes to the indexer unchecked, under the same key string that the
				// getter reads, so keys must stay identical between get and set.
				baseHmiObject["Authorization"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// The Range attribute bounds the spin editor to 1..10, and AxisXBunchCount_IsValid repeats
		/// those bounds.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("axis X bunch Count")]
        [GraphX.MapProperty("AxisXBunchCount")]
        [RangeAttribute(MinValue = 1, MaxValue = 10)]
		[DefaultValue(typeof(int), "4")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		public int AxisXBunchCount
		{
			get
			{
				// Unboxing to int throws NullReferenceException if the store returns null, and
				// InvalidCastException if it returns any other boxed type, even a boxed short or
				// long.
				return (int)GetIndexedValue("AxisXBunchCount", typeof(int));
			}
			set
			{
				baseHmiObject["AxisXBunchCount"] = value;
			}
		}

        /// <summary>
        /// Mirrors the Range attribute on AxisXBunchCount. For example, 0 gives false, 4 gives true
        /// and 11 gives false. The setter does not call it, so the value is checked only where a
        /// caller asks.
        /// </summary>
        public bool AxisXBunchCount_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 10)
                return false;
            return true;
        }
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Stored as a double, not an int, so the getter's unboxing cast needs a boxed double; a
		/// boxed int from the store would throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("axis X mark Count")]
        [GraphX.MapProperty("AxisXMarkCount")]
		[DefaultValue(typeof(double), "5.0")]
		public double AxisXMarkCount
		{
			get
			{
				return (double)GetIndexedValue("AxisXMarkCount", typeof(double));
			}
			set
			{
				baseHmiObject["AxisXMarkCount"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// Hidden from the property grid by Browsable(false), yet it still carries a 1..12 Range
		/// attribute and a validator for any code that sets it.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X number of digits")]
        [GraphX.MapProperty("AxisXNoOfDigits")]
        [RangeAttribute(MinValue = 1, MaxValue = 12)]
		[DefaultValue(typeof(int), "8")]
		public int AxisXNoOfDigits
		{
			get
			{
				return (int)GetIndexedValue("AxisXNoOfDigits", typeof(int));
			}
			set
			{
				baseHmiObject["AxisXNoOfDigits"] = value;
			}
		}

        /// <summary>
        /// Checks both ends of the range. For example, 0 gives false, 8 (the default) gives true
        /// and 13 gives false.
        /// </summary>
        public bool AxisXNoOfDigits_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 12)
                return false;
            return true;
        }
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// The boolean check-box editor edits the value in place; the key, "AxisXShowBunchValues",
		/// matches the MapProperty name.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("show axis X bunch values")]
        [GraphX.MapProperty("AxisXShowBunchValues")]
		[DefaultValue(typeof(bool), "false")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool AxisXShowBunchValues
		{
			get
			{
				return (bool)GetIndexedValue("AxisXShowBunchValues", typeof(bool));
			}
			set
			{
				baseHmiObject["AxisXShowBunchValues"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// A hidden integer style value with no Range attribute and no validator, so any int can be
		/// stored.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X style")]
        [GraphX.MapProperty("AxisXStyle")]
		[Browsable(false)]
		[DefaultValue(typeof(int), "71")]
		public int AxisXStyle
		{
			get
			{
				return (int)GetIndexedValue("AxisXStyle", typeof(int));
			}
			set
			{
				baseHmiObject["AxisXStyle"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Left-axis counterpart of AxisXBunchCount, with the same 1..10 range and default of 4.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("left Y-axis bunch Count")]
        [GraphX.MapProperty("AxisY1BunchCount")]
        [RangeAttribute(MinValue = 1, MaxValue = 10)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "4")]
		public int AxisY1BunchCount
		{
			get
			{
				return (int)GetIndexedValue("AxisY1BunchCount", typeof(int));
			}
			set
			{
				baseHmiObject["AxisY1BunchCount"] = value;
			}
		}

        /// <summary>
        /// Same bounds as the X-axis check: 0 gives false, 10 gives true and 11 gives false.
        /// </summary>
        public bool AxisY1BunchCount_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 10)
                return false;
            return true;
        }
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Double-typed like AxisXMarkCount, with no Range attribute or validator.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("left Y-axis mark Count")]
        [GraphX.MapProperty("AxisY1MarkCount")]
		[DefaultValue(typeof(double), "5.0")]
		public double AxisY1MarkCount
		{
			get
			{
				return (double)GetIndexedValue("AxisY1MarkCount", typeof(double));
			}
			set
			{
				baseHmiObject["AxisY1MarkCount"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Left-axis flag for showing bunch values; it is independent of the X-axis flag and of the
		/// second Y axis.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("show axis Y bunch values")]
        [GraphX.MapProperty("AxisY1ShowBunchValues")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool AxisY1ShowBunchValues
		{
			get
			{
				return (bool)GetIndexedValue("AxisY1ShowBunchValues", typeof(bool));
			}
			set
			{
				baseHmiObject["AxisY1ShowBunchValues"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Stored under the "AxisY2BunchCount" key, separate from the first Y axis even though the
		/// attribute text matches.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("left Y-axis bunch Count")]
        [GraphX.MapProperty("AxisY2BunchCount")]
		[DefaultValue(typeof(int), "4")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		[RangeAttribute(MinValue = 1, MaxValue = 10)]
		public int AxisY2BunchCount
		{
			get
			{
				return (int)GetIndexedValue("AxisY2BunchCount", typeof(int));
			}
			set
			{
				baseHmiObject["AxisY2BunchCount"] = value;
			}
		}

        /// <summary>
        /// Same 1..10 bounds as the other bunch counts; 1 and 10 pass, 0 and 11 fail.
        /// </summary>
        public bool AxisY2BunchCount_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 10)
                return false;
            return true;
        }
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Stored under "AxisY2MarkCount" as a double and unbounded here.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("left Y-axis mark Count")]
        [GraphX.MapProperty("AxisY2MarkCount")]
		[DefaultValue(typeof(double), "5.0")]
		public double AxisY2MarkCount
		{
			get
			{
				return (double)GetIndexedValue("AxisY2MarkCount", typeof(double));
			}
			set
			{
				baseHmiObject["AxisY2MarkCount"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Second-axis flag stored under its own key, independent of AxisY1ShowBunchValues.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("show axis Y bunch values")]
        [GraphX.MapProperty("AxisY2ShowBunchValues")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool AxisY2ShowBunchValues
		{
			get
			{
				return (bool)GetIndexedValue("AxisY2ShowBunchValues", typeof(bool));
			}
			set
			{
				baseHmiObject["AxisY2ShowBunchValues"] = value;
			}
		}
		#endregion
		#region Category UTAH_Appearance
		/// <summary>
		/// The class-level ColorPropertyNames attribute names this property as the background
		/// colour, and AnimationBackColor marks it for animation. The default string "White" is
		/// converted by Color's type converter.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
        [GraphX.MapProperty("BackColor")]
		[DefaultValue(typeof(Color), "White")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Description("Back Color of control")]
		[AnimationBackColor(true)]
		public System.Drawing.Color BackColor
		{
			get
			{
				// Returns whatever GetNearestColor makes of the stored colour rather than the
				// stored colour itself. The unboxing cast throws if the store returns null.
				return this.GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["BackColor"] = value;
			}
		}
		#endregion
		#region Category Layout
		/// <summary>
		/// Hidden rectangle stored under its own key. Bounds, Location, Size, Left, Top, Width and
		/// Height are each read and written under separate keys here, so any link between them is
		/// left to the indexer.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public System.Drawing.Rectangle Bounds
		{
			get
			{
				return (Rectangle)GetIndexedValue("Bounds", typeof(Rectangle));
			}
			set
			{
				baseHmiObject["Bounds"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// No MapProperty attribute. The type converter and button-list editor handle the list in
		/// the designer.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Description("Button bar elements")]
		[TypeConverter(typeof(TrendViewButtonBarElementsTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIButtonListEditor), typeof(UITypeEditor))]
		public System.Collections.IList ButtonBarElements
		{
			get
			{
				
				// The as-cast yields null for anything that is not an IList instead of throwing,
				// so callers must handle null.
				return GetIndexedValue("ButtonBarElements", typeof(IList)) as System.Collections.IList;
			}
			set
			{
				baseHmiObject["ButtonBarElements"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// RangeAttribute here lists the three allowed values as shorts rather than giving a min
		/// and max, so values between them, such as 8, are not allowed.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Button bar styles")]
        [GraphX.MapProperty("ButtonBarStyle")]
        [RangeAttribute((short)0, (short)16, (short)32)]
		[Browsable(false)]
		[DefaultValue(typeof(short), "0")]
		public short ButtonBarStyle
		{
			get
			{
				// Unlike ButtonStyle, this getter returns the stored short without validating it
				// or falling back to a default.
				return (short)GetIndexedValue("ButtonBarStyle", typeof(short));
			}
			set
			{
				baseHmiObject["ButtonBarStyle"] = value;
			}
		}

        /// <summary>
        /// The case labels fall through to one return, so exactly 0, 16 and 32 pass. For example, 8
        /// and 48 return false.
        /// </summary>
        public bool ButtonBarStyle_IsValid(short currentValue)
        {
            switch (currentValue)
            {
                case (short)0:
                case (short)16:
                case (short)32:
                    return true;
            }
            return false;
        }
		#endregion
		#region Category General
		/// <summary>
		/// Enum-typed counterpart of ButtonBarStyle, stored under its own "ButtonStyle" key and
		/// limited to the same three numeric values 0, 16 and 32.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Button bar styles")]
        [RangeAttribute((Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)0, (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)16, (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)32)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle), "None")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle ButtonStyle
		{
			get
			{
				// The value is read first and then validated, so a store holding a number outside
				// the three allowed values does not reach the caller directly.
				Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle returnValue = (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)GetIndexedValue("ButtonStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle));
                
                if (!this.ButtonStyle_IsValid(returnValue))
                {
                    // This instance is never used: the out argument on the next line always
                    // overwrites it.
                    PropertyResults result = new PropertyResults();
                    object defaultValue = GetDefaultValue("ButtonStyle", out result);
                    // When GetDefaultValue reports NoDefaultValue, the invalid stored value is
                    // returned unchanged. Otherwise the default object is cast to the enum, which
                    // throws InvalidCastException if it is not that enum type. For example, a
                    // stored 8 fails validation and the default is returned instead.
                    if (result != PropertyResults.NoDefaultValue)
                        returnValue = (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)defaultValue;
                }
                return returnValue;
				}
			set
			{
				baseHmiObject["ButtonStyle"] = value;
			}
		}

        /// <summary>
        /// The casts on the case labels let it accept 0, 16 and 32 whether or not those values have
        /// names in the enum.
        /// </summary>
        public bool ButtonStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle currentValue)
        {
            switch (currentValue)
            {
                case (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)0:
                case (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)16:
                case (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)32:
                    return true;
            }
            return false;
        }
		#endregion
		#region Category Layout
		/// <summary>
		/// RangeAttribute(true, false) lists both boolean values as allowed, so the range restricts
		/// nothing.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.Description("Columns move enable")]
        [GraphX.MapProperty("ColumnsMoveable")]
        [RangeAttribute(true, false)]
		[DefaultValue(typeof(bool), "true")]
		[Browsable(true)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool ColumnsMoveable
		{
			get
			{
				return (bool)GetIndexedValue("ColumnsMoveable", typeof(bool));
			}
			set
			{
				baseHmiObject["ColumnsMoveable"] = value;
			}
		}

        /// <summary>
        /// Returns true for both false and true, matching the two values that RangeAttribute(true,
        /// false) lists.
        /// </summary>
        public bool ColumnsMoveable_IsValid(bool currentValue)
        {
            if (currentValue == false)
            {
                if (currentValue != false)
                    return false;
            }
            return true;
        }
		#endregion
		#region Category General
		/// <summary>
		/// The storage key is "CountVisibleItems", while MapProperty names "VisibleItems", so the
		/// two strings are not interchangeable.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("count visible items")]
        [GraphX.MapProperty("VisibleItems")]
		[DefaultValue(typeof(int), "1")]
        [RangeAttribute(MinValue = 1, MaxValue = 8)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		public int CountVisibleItems
		{
			get
			{
				return (int)GetIndexedValue("CountVisibleItems", typeof(int));
			}
			set
			{
				baseHmiObject["CountVisibleItems"] = value;
			}
		}

        /// <summary>
        /// The upper bound comes from MaxNrOfCurves rather than a literal. For example, 1 and 8
        /// pass, while 0 and 9 fail.
        /// </summary>
        public bool CountVisibleItems_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > MaxNrOfCurves)
                return false;
            return true;
        }
		#endregion
		#region Category Curve
		/// <summary>
		/// MapProperty has no name argument here. The editor is given as an assembly-qualified
		/// string rather than typeof, so its assembly is resolved by name at design time instead of
		/// being referenced at compile time.
		/// </summary>
		[System.ComponentModel.Category("Curve")]
        [GraphX.MapProperty]
		[IgnoreReference]
		[TypeConverter(typeof(TrendViewCurvesTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Curve.CurveListEditor, Curve.CurveManager", typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleList Curves
		{
			get
			{
				
				// The as-cast returns null for any stored object that is not an
				// HmiObjectHandleList.
				return GetIndexedValue("Curves", typeof(HmiObjectHandleList)) as Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleList;
			}
			set
			{
				baseHmiObject["Curves"] = value;
			}
		}
		#endregion
		#region Category Security
		/// <summary>
		/// A hidden boolean stored under "Enabled" with a default of true.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        [Category("Security")]
		[DefaultValue(typeof(bool), "true")]
		public bool Enabled
		{
			get
			{
				return (bool)GetIndexedValue("Enabled", typeof(bool));
			}
			set
			{
				baseHmiObject["Enabled"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// Hidden from the grid but still mapped under the same name, with a default of true.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Enable navigate buttons")]
        [GraphX.MapProperty("EnableNavigateButtons")]
		[DefaultValue(typeof(bool), "true")]
		[Browsable(false)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool EnableNavigateButtons
		{
			get
			{
				return (bool)GetIndexedValue("EnableNavigateButtons", typeof(bool));
			}
			set
			{
				baseHmiObject["EnableNavigateButtons"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// Visible in the grid and defaulting to false. The key and the MapProperty name are both
		/// "EnableNavigateKeys".
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Enable navigate buttons")]
        [GraphX.MapProperty("EnableNavigateKeys")]
        [RangeAttribute(true, false)]
		[DefaultValue(typeof(bool), "false")]
		[Browsable(true)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool EnableNavigateKeys
		{
			get
			{
				return (bool)GetIndexedValue("EnableNavigateKeys", typeof(bool));
			}
			set
			{
				baseHmiObject["EnableNavigateKeys"] = value;
			}
		}

        /// <summary>
        /// Same shape as ColumnsMoveable_IsValid: both false and true return true.
        /// </summary>
        public bool EnableNavigateKeys_IsValid(bool currentValue)
        {
            if (currentValue == false)
            {
                if (currentValue != false)
                    return false;
            }
            return true;
        }
		#endregion
		#region Category Layout
		/// <summary>
		/// A hidden layout flag that defaults to false and is edited with the check-box editor when
		/// shown.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        [GraphX.MapProperty("FitToSize")]
		[DefaultValue(typeof(bool), "false")]
		[Category("UTAH_Layout")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[System.ComponentModel.Description("Fit to size")]
		public bool FitToSize
		{
			get
			{
				return (bool)GetIndexedValue("FitToSize", typeof(bool));
			}
			set
			{
				baseHmiObject["FitToSize"] = value;
			}
		}
		#endregion
		#region Category Flashing
		/// <summary>
		/// The Range attribute allows only the two enum values 0 and 1, and the default is "None".
		/// </summary>
		[System.ComponentModel.Category("Flashing")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
        [RangeAttribute((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)0, (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)1)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
		{
			get
			{
				// Uses the same read, validate and fall-back sequence as ButtonStyle, but checks
				// against the two values accepted by Flashing_IsValid.
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType returnValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
                
                if (!this.Flashing_IsValid(returnValue))
                {
                    PropertyResults result = new PropertyResults();
                    object defaultValue = GetDefaultValue("Flashing", out result);
                    // When a default exists, the cast to FlashingType throws if the default object
                    // is of another type. When none exists, the out-of-range value is returned as
                    // read.
                    if (result != PropertyResults.NoDefaultValue)
                        returnValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue;
                }
                return returnValue;
				}
			set
			{
				baseHmiObject["Flashing"] = value;
			}
		}

        /// <summary>
        /// Accepts 0 and 1 only. For example, a stored 2 returns false, and the Flashing getter
        /// then substitutes the default.
        /// </summary>
        public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
        {
            switch (currentValue)
            {
                case (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)0:
                case (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)1:
                    return true;
            }
            return false;
        }
		#endregion
		#region Category UTAH_Appearance
		/// <summary>
		/// The getter passes the stored colour through GetNearestColor. The default "Black" is
		/// parsed by Color's converter.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
        [GraphX.MapProperty("FocusColor")]
		[DefaultValue(typeof(Color), "Black")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Description("Color of focus")]
		public System.Drawing.Color FocusColor
		{
			get
			{
				return this.GetNearestColor((Color)GetIndexedValue("FocusColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["FocusColor"] = value;
			}
		}
		#endregion
		#region Category Focus
		/// <summary>
		/// The Range attribute limits the width to 1..10 with a default of 1, edited through the
		/// spin editor.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
		[System.ComponentModel.Description("Focus width")]
        [GraphX.MapProperty("FocusWidth")]
		[Browsable(true)]
        [RangeAttribute(MinValue = 1, MaxValue = 10)]
		[DefaultValue(typeof(int), "1")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		public int FocusWidth
		{
			get
			{
				return (int)GetIndexedValue("FocusWidth", typeof(int));
			}
			set
			{
				baseHmiObject["FocusWidth"] = value;
			}
		}

        /// <summary>
        /// For example, 0 gives false, 1 gives true and 11 gives false.
        /// </summary>
        public bool FocusWidth_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 10)
                return false;
            return true;
        }
		#endregion
		#region Category General
		/// <summary>
		/// The class-level FontPropertyName attribute refers to this property by name. The default
		/// string "Tahoma,12" is turned into a Font by the Font type converter.
		/// </summary>
		[System.ComponentModel.Category("General")]
        [GraphX.MapProperty("Font")]
		[DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[Description("Font")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public System.Drawing.Font Font
		{
			get
			{
				// Because of the as-cast, a stored value that is not a Font reaches GetNearestFont
				// as null instead of throwing here.
				return this.GetNearestFont(GetIndexedValue("Font", typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
				baseHmiObject["Font"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// A hidden boolean with a default of true, stored separately from TabIndex.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[DefaultValue(typeof(bool), "true")]
		[Browsable(false)]
		public bool HasTabIndex
		{
			get
			{
				return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
			}
			set
			{
				baseHmiObject["HasTabIndex"] = value;
			}
		}
		#endregion
		#region Category Layout
		/// <summary>
		/// There is no DefaultValue attribute, so the grid shows every value as non-default. The
		/// range 0..5000 matches Width.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
		public int Height
		{
			get
			{
				return (int)GetIndexedValue("Height", typeof(int));
			}
			set
			{
				baseHmiObject["Height"] = value;
			}
		}

        /// <summary>
        /// For example, -1 gives false, 0 and 5000 give true, and 5001 gives false.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            if (currentValue < 0)
                return false;
            if (currentValue > 5000)
                return false;
            return true;
        }
		#endregion
		#region Category Misc
		/// <summary>
		/// MaxTextLength caps the text at 500 characters for whatever honours that attribute. The
		/// setter itself stores any length.
		/// </summary>
		[System.ComponentModel.Category("Misc")]
		[MaxTextLength(MaxTextLength=500)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[TextObjectProperties(LanguageDependent=true, WordWrap=true)]
		[System.ComponentModel.Description("Help text.")]
		public string HelpText
		{
			get
			{
				
				// The as-cast returns null for a missing or non-string value.
				return GetIndexedValue("HelpText", typeof(string)) as string;
			}
			set
			{
				baseHmiObject["HelpText"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// A hidden flag defaulting to false, mapped under the same name.
		/// </summary>
		[System.ComponentModel.Category("General")]
        [GraphX.MapProperty("IsRunningUnderCE")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "false")]
		public bool IsRunningUnderCE
		{
			get
			{
				return (bool)GetIndexedValue("IsRunningUnderCE", typeof(bool));
			}
			set
			{
				baseHmiObject["IsRunningUnderCE"] = value;
			}
		}
		#endregion
		#region Category Position
        /// <summary>
        /// There is no Category attribute, so it shows under the grid's default category, with a
        /// layer range of 0..31.
        /// </summary>
        [RangeAttribute(MinValue = 0, MaxValue = 31)]
		[DefaultValue(typeof(int), "1")]
		public int Layer
		{
			get
			{
				return (int)GetIndexedValue("Layer", typeof(int));
			}
			set
			{
				baseHmiObject["Layer"] = value;
			}
		}

        /// <summary>
        /// For example, -1 gives false, 0 and 31 give true, and 32 gives false.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            if (currentValue < 0)
                return false;
            if (currentValue > 31)
                return false;
            return true;
        }
		#endregion
		#region Category UTAH_Layout
		/// <summary>
		/// AnimationBrowsable(true) lets animations reach it. The ±32767 bounds are symmetric, so
		/// -32768 falls outside.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
		[AnimationBrowsable(true)]
		public int Left
		{
			get
			{
				return (int)GetIndexedValue("Left", typeof(int));
			}
			set
			{
				baseHmiObject["Left"] = value;
			}
		}

        /// <summary>
        /// For example, -32768 gives false, -32767 and 32767 give true, and 32768 gives false.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }
		#endregion
		#region Category Layout
		/// <summary>
		/// Has no attributes at all. The Point is unboxed, so a null from the store throws
		/// NullReferenceException.
		/// </summary>
		public System.Drawing.Point Location
		{
			get
			{
				return (Point)GetIndexedValue("Location", typeof(Point));
			}
			set
			{
				baseHmiObject["Location"] = value;
			}
		}
		#endregion
		#region Category Appearance
		/// <summary>
		/// MapProperty takes a boolean here instead of a name. Like the other boolean ranges,
		/// RangeAttribute(true, false) allows both values.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
		[System.ComponentModel.Description("3D look")]
        [GraphX.MapProperty(true)]
        [RangeAttribute(true, false)]
		[DefaultValue(typeof(bool), "false")]
		[Browsable(true)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool Look3D
		{
			get
			{
				return (bool)GetIndexedValue("Look3D", typeof(bool));
			}
			set
			{
				baseHmiObject["Look3D"] = value;
			}
		}

        /// <summary>
        /// Accepts both boolean values, the same as the other boolean validators.
        /// </summary>
        public bool Look3D_IsValid(bool currentValue)
        {
            if (currentValue == false)
            {
                if (currentValue != false)
                    return false;
            }
            return true;
        }
		#endregion
		#region Category Misc
		/// <summary>
		/// Read-only, and the result is returned without any cast, so callers get whatever object
		/// GetIndexedValue produces, null included.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public object Object
		{
			get
			{
				return GetIndexedValue("Object", typeof(object));
			}
		}
		#endregion
		#region Category Misc
		/// <summary>
		/// MergableProperty(false) keeps the property grid from showing this property when several
		/// objects are selected, since a shared name would not make sense.
		/// </summary>
		[System.ComponentModel.Category("Misc")]
		[MergableProperty(false)]
		public string ObjectName
		{
			get
			{
				
				return GetIndexedValue("ObjectName", typeof(string)) as string;
			}
			set
			{
				baseHmiObject["ObjectName"] = value;
			}
		}
		#endregion
		#region Category Misc
		/// <summary>
		/// Hidden Guid. The unboxing cast throws if the stored value is null or is not a boxed
		/// Guid.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public System.Guid OcxGuid
		{
			get
			{
				return (Guid)GetIndexedValue("OcxGuid", typeof(Guid));
			}
			set
			{
				baseHmiObject["OcxGuid"] = value;
			}
		}
		#endregion
		#region Category Misc
		/// <summary>
		/// Holds the AxHost.State of a hosted control; the as-cast returns null for any other
		/// stored type.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState
		{
			get
			{
				
				return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
			}
			set
			{
				baseHmiObject["OcxState"] = value;
			}
		}
		#endregion
		#region Category UTAH_Appearance
		/// <summary>
		/// The key is "RulerColor", but MapProperty names "ReadlineColor", so the two strings
		/// differ.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
		[System.ComponentModel.Description("ruler color")]
        [GraphX.MapProperty("ReadlineColor")]
		[DefaultValue(typeof(Color), "Black")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		public System.Drawing.Color RulerColor
		{
			get
			{
				return this.GetNearestColor((Color)GetIndexedValue("RulerColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["RulerColor"] = value;
			}
		}
		#endregion
		#region Category UTAH_Appearance
		/// <summary>
		/// The class-level ColorPropertyNames attribute treats this property as the text colour,
		/// and AnimationForeColor marks it for animation. MapProperty names "AxesColor", not the
		/// storage key.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
		[System.ComponentModel.Description("Table header fore color")]
        [GraphX.MapProperty("AxesColor")]
		[DefaultValue(typeof(Color), "Black")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[AnimationForeColor(true)]
		public System.Drawing.Color ScaleColor
		{
			get
			{
				return this.GetNearestColor((Color)GetIndexedValue("ScaleColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["ScaleColor"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// Stored as "ShowRuler" but mapped as "Readline", the same name pattern as RulerColor.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("show ruler")]
        [GraphX.MapProperty("Readline")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
		public bool ShowRuler
		{
			get
			{
				return (bool)GetIndexedValue("ShowRuler", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowRuler"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// Stored as "ShowTableGridlines" but mapped as "GridVisible".
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("show table grid lines")]
        [GraphX.MapProperty("GridVisible")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
		public bool ShowTableGridlines
		{
			get
			{
				return (bool)GetIndexedValue("ShowTableGridlines", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowTableGridlines"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// There is no MapProperty attribute. RefreshProperties.Repaint makes the property grid
		/// repaint after a change, so related entries redraw.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("show X axis")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowTimeAxis
		{
			get
			{
				return (bool)GetIndexedValue("ShowTimeAxis", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowTimeAxis"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// Unlike ShowTimeAxis, this property has no RefreshProperties attribute, so changing it
		/// does not trigger a grid repaint.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("show labeling for X axis")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
		public bool ShowTimeAxisLabeling
		{
			get
			{
				return (bool)GetIndexedValue("ShowTimeAxisLabeling", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowTimeAxisLabeling"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// Left value-axis visibility flag. Repaint refresh lets dependent grid entries update
		/// after a change.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("show value axis")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowValueAxis1
		{
			get
			{
				return (bool)GetIndexedValue("ShowValueAxis1", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis1"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// Label flag for the left value axis, stored separately from the axis visibility flag.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("show labeling for value axis")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowValueAxis1Label
		{
			get
			{
				return (bool)GetIndexedValue("ShowValueAxis1Label", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis1Label"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// Right-axis counterpart of ShowValueAxis1, stored under its own key.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("show value axis")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowValueAxis2
		{
			get
			{
				return (bool)GetIndexedValue("ShowValueAxis2", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis2"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// Right-axis label flag with the same defaults and Repaint refresh as the left one.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("show labeling for value axis")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowValueAxis2Label
		{
			get
			{
				return (bool)GetIndexedValue("ShowValueAxis2Label", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis2Label"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// Stored as "ShowValueTable" but mapped as "Valuetable", with that exact lowercase t.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("Show value table")]
        [GraphX.MapProperty("Valuetable")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowValueTable
		{
			get
			{
				return (bool)GetIndexedValue("ShowValueTable", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueTable"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// Controls the left helpline. Its position is stored separately in ValueY1HlpLine.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("show value axis helpline")]
        [GraphX.MapProperty("ShowY1HlpLine")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowY1HlpLine
		{
			get
			{
				return (bool)GetIndexedValue("ShowY1HlpLine", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowY1HlpLine"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// Right-axis helpline flag. Its position is stored separately in ValueY2HlpLine.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("show value axis helpline")]
        [GraphX.MapProperty("ShowY2HlpLine")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
        [RefreshProperties(RefreshProperties.Repaint)]
		public bool ShowY2HlpLine
		{
			get
			{
				return (bool)GetIndexedValue("ShowY2HlpLine", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowY2HlpLine"] = value;
			}
		}
		#endregion
		#region Category Layout
		/// <summary>
		/// The default string "192,192" is parsed by the Size type converter. Size is stored under
		/// its own key, apart from Width and Height.
		/// </summary>
		[DefaultValue(typeof(Size), "192,192")]
		public System.Drawing.Size Size
		{
			get
			{
				return (Size)GetIndexedValue("Size", typeof(Size));
			}
			set
			{
				baseHmiObject["Size"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// Hidden tab position with a default of 1, stored apart from HasTabIndex.
		/// </summary>
		[System.ComponentModel.Category("General")]
		[DefaultValue(typeof(int), "1")]
		[Browsable(false)]
		public int TabIndex
		{
			get
			{
				return (int)GetIndexedValue("TabIndex", typeof(int));
			}
			set
			{
				baseHmiObject["TabIndex"] = value;
			}
		}
		#endregion
		#region Category UTAH_Appearance
		/// <summary>
		/// The default is given as "white" in lowercase; Color's converter parses it the same as
		/// "White".
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
		[Description("Table back color")]
        [GraphX.MapProperty("TableBackColor")]
		[DefaultValue(typeof(Color), "white")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		public System.Drawing.Color TableBackColor
		{
			get
			{
				return this.GetNearestColor((Color)GetIndexedValue("TableBackColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableBackColor"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// A hidden two-dimensional int array. The as-cast returns null unless the stored object is
		/// exactly an int[,].
		/// </summary>
		[Browsable(false)]
		public int[,] TableColumnsWidthAndOrder
		{
			get
			{
				
				return GetIndexedValue("TableColumnsWidthAndOrder", typeof(int[,])) as int[,];
			}
			set
			{
				baseHmiObject["TableColumnsWidthAndOrder"] = value;
			}
		}
		#endregion
		#region Category Table
		/// <summary>
		/// Stored as "TableFont" but mapped as "ItemFont". HandleAs names the HmiObjectHandle type,
		/// as it does for Font.
		/// </summary>
		[System.ComponentModel.Category("Table")]
		[Description("Font of Table")]
        [GraphX.MapProperty("ItemFont")]
		[DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public System.Drawing.Font TableFont
		{
			get
			{
				// Same null-tolerant as-cast as Font before GetNearestFont.
				return this.GetNearestFont(GetIndexedValue("TableFont", typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
				baseHmiObject["TableFont"] = value;
			}
		}
		#endregion
		#region Category Table
		/// <summary>
		/// Gridline colour, default "Gray", passed through GetNearestColor on read.
		/// </summary>
		[System.ComponentModel.Category("Table")]
		[System.ComponentModel.Description("gridline color")]
        [GraphX.MapProperty("TableGridlineColor")]
		[DefaultValue(typeof(Color), "Gray")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		public System.Drawing.Color TableGridlineColor
		{
			get
			{
				return this.GetNearestColor((Color)GetIndexedValue("TableGridlineColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableGridlineColor"] = value;
			}
		}
		#endregion
		#region Category UTAH_Appearance
		/// <summary>
		/// Header background colour, passed through GetNearestColor like the other colours.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Appearance")]
		[System.ComponentModel.Description("Table header back color")]
        [GraphX.MapProperty("TableHeaderBackColor")]
		[DefaultValue(typeof(Color), "0x9999CC")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		public System.Drawing.Color TableHeaderBackColor
		{
			get
			{
				return this.GetNearestColor((Color)GetIndexedValue("TableHeaderBackColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableHeaderBackColor"] = value;
			}
		}
		#endregion
		#region Category Table
		/// <summary>
		/// Stored as "TableHeaderFont" but mapped as "HeaderFont".
		/// </summary>
		[System.ComponentModel.Category("Table")]
		[System.ComponentModel.Description("Font of table header")]
        [GraphX.MapProperty("HeaderFont")]
		[DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public System.Drawing.Font TableHeaderFont
		{
			get
			{
				return this.GetNearestFont(GetIndexedValue("TableHeaderFont", typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
				baseHmiObject["TableHeaderFont"] = value;
			}
		}
		#endregion
		#region Category Table
		/// <summary>
		/// Header text colour, default "Black", read through GetNearestColor.
		/// </summary>
		[System.ComponentModel.Category("Table")]
		[System.ComponentModel.Description("Table header fore color")]
        [GraphX.MapProperty("TableHeaderForeColor")]
		[DefaultValue(typeof(Color), "Black")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		public System.Drawing.Color TableHeaderForeColor
		{
			get
			{
				return this.GetNearestColor((Color)GetIndexedValue("TableHeaderForeColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableHeaderForeColor"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Holds a handle to a tag that is chosen with the object picker. ApplicableTypes restricts
		/// the choice to tag objects.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Scale")]
		[System.ComponentModel.Description("external tag")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.TCPMONITOR)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TagForExternalTime
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue("TagForExternalTime", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["TagForExternalTime"] = value;
			}
		}
		#endregion
		#region Category Layout
		/// <summary>
		/// A hidden double mapped as "AxisXMin" with a default of 0.0. The visible handle form is
		/// TimeAxisBeginHandle.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X min")]
        [GraphX.MapProperty("AxisXMin")]
		[DefaultValue(typeof(double), "0.0")]
		public double TimeAxisBegin
		{
			get
			{
				return (double)GetIndexedValue("TimeAxisBegin", typeof(double));
			}
			set
			{
				baseHmiObject["TimeAxisBegin"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// Two ApplicableTypes attributes let this handle point either to a tag, picked with the
		/// object picker, or to a constant value, entered with the const-value editor.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X max")]
		[TypeConverter(typeof(TrendViewAxisValueTypeConverter))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TimeAxisBeginHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue("TimeAxisBeginHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["TimeAxisBeginHandle"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// A hidden DateTime mapped as "AxisXStartTime"; the cast throws if the store returns null.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[DefaultValue(typeof(DateTime), "")]
        [GraphX.MapProperty("AxisXStartTime")]
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X start time")]
		public System.DateTime TimeAxisBeginTime
		{
			get
			{
				return (DateTime)GetIndexedValue("TimeAxisBeginTime", typeof(DateTime));
			}
			set
			{
				baseHmiObject["TimeAxisBeginTime"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// RangeAttribute sets the minimum to 2 and the maximum to int.MaxValue; a number editor
		/// edits the value.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X points")]
        [GraphX.MapProperty("AxisXPoints")]
		[RefreshProperties(RefreshProperties.Repaint)]
        [RangeAttribute(MinValue = 2, MaxValue = int.MaxValue)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "100")]
		public int TimeAxisCountPoints
		{
			get
			{
				return (int)GetIndexedValue("TimeAxisCountPoints", typeof(int));
			}
			set
			{
				baseHmiObject["TimeAxisCountPoints"] = value;
			}
		}
        /// <summary>
        /// The upper check uses int.MaxValue, so no int can exceed it. In
        /// practice only values below 2 are rejected.
        /// </summary>
        public bool TimeAxisCountPoints_IsValid(int currentValue)
        {
            if (currentValue < 2)
                return false;
            if (currentValue > int.MaxValue)
                return false;
            return true;
        }
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// A hidden double mapped as "AxisXMax" with a default of 100.0, paired with
		/// TimeAxisBegin's 0.0.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X max")]
        [GraphX.MapProperty("AxisXMax")]
		[DefaultValue(typeof(double), "100.0")]
		public double TimeAxisEnd
		{
			get
			{
				return (double)GetIndexedValue("TimeAxisEnd", typeof(double));
			}
			set
			{
				baseHmiObject["TimeAxisEnd"] = value;
			}
		}
		#endregion
		#region Category UTAH_Scale
		/// <summary>
		/// The end-of-axis handle accepts the same two kinds of target, a tag or a constant value,
		/// as TimeAxisBeginHandle.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X max")]
		[TypeConverter(typeof(TrendViewAxisValueTypeConverter))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TimeAxisEndHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue("TimeAxisEndHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["TimeAxisEndHandle"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// The Range attribute lists the values 2, 3 and 1 in that order. The getter returns the
		/// stored value without validating it against them.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("time axis mode")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode), "Time")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [RangeAttribute((Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode)2, (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode)3, (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode)1)]
		[RefreshProperties(RefreshProperties.Repaint)]
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode TimeAxisMode
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode)GetIndexedValue("TimeAxisMode", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode));
			}
			set
			{
				baseHmiObject["TimeAxisMode"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// A decimal with DecimalTypeConverter. The MapProperty call passes a second true argument,
		/// unlike most mappings here.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X time length")]
        [GraphX.MapProperty("TimeAxisRange", true)]
		[DefaultValue(typeof(decimal), "100")]
		[TypeConverter(typeof(DecimalTypeConverter))]
        [RangeAttribute(MinValue = 1, MaxValue = 2.147483647E+08)]
		public decimal TimeAxisRange
		{
			get
			{
				return (decimal)GetIndexedValue("TimeAxisRange", typeof(decimal));
			}
			set
			{
				baseHmiObject["TimeAxisRange"] = value;
			}
		}

        /// <summary>
        /// The upper bound 214748364.7m is the same number as the attribute's 2.147483647E+08. For
        /// example, 0.5 gives false, 1 gives true and 214748364.8 gives false.
        /// </summary>
        public bool TimeAxisRange_IsValid(decimal currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 214748364.7m)
                return false;
            return true;
        }
		#endregion
		#region Category General
		/// <summary>
		/// The default "Right" is parsed by name into the axis-position enum. The getter applies no
		/// validation.
		/// </summary>
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("time axis position")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition), "Right")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition TimeAxisSide
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition)GetIndexedValue("TimeAxisSide", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition));
			}
			set
			{
				baseHmiObject["TimeAxisSide"] = value;
			}
		}
		#endregion
		#region Category TimeAxis
		/// <summary>
		/// A hidden int mapped as "AxisXTimeLength". Its Range attribute gives only a minimum.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("TimeAxis")]
		[System.ComponentModel.Description("axis X time length")]
        [GraphX.MapProperty("AxisXTimeLength")]
        [RangeAttribute(MinValue = 1)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "1000")]
		public int TimeAxisTimeRange
		{
			get
			{
				return (int)GetIndexedValue("TimeAxisTimeRange", typeof(int));
			}
			set
			{
				baseHmiObject["TimeAxisTimeRange"] = value;
			}
		}

        /// <summary>
        /// Only the lower bound is checked, so 1 through int.MaxValue all pass and 0 or any
        /// negative number fails.
        /// </summary>
        public bool TimeAxisTimeRange_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            return true;
        }
		#endregion
		#region Category Layout
		/// <summary>
		/// The ±32767 bounds match Left.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
		[AnimationBrowsable(true)]
		public int Top
		{
			get
			{
				return (int)GetIndexedValue("Top", typeof(int));
			}
			set
			{
				baseHmiObject["Top"] = value;
			}
		}

        /// <summary>
        /// For example, 32767 gives true and 32768 gives false.
        /// </summary>
        public bool Top_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }
		#endregion
		#region Category Misc
		/// <summary>
		/// Read-only string. The as-cast yields null when nothing is stored.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public string TrendsForPrinting
		{
			get
			{
				
				return GetIndexedValue("TrendsForPrinting", typeof(string)) as string;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// Stored as "ValueAxis1AutoRange" but mapped as "AxisY1Autorange", with a lowercase r.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("auto range")]
        [GraphX.MapProperty("AxisY1Autorange")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool ValueAxis1AutoRange
		{
			get
			{
				return (bool)GetIndexedValue("ValueAxis1AutoRange", typeof(bool));
			}
			set
			{
				baseHmiObject["ValueAxis1AutoRange"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// A hidden double mapped as "AxisY1Min"; the visible handle form is ValueAxis1BeginHandle.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("value axis begin")]
        [GraphX.MapProperty("AxisY1Min")]
		[DefaultValue(typeof(double), "0.0")]
		public double ValueAxis1Begin
		{
			get
			{
				return (double)GetIndexedValue("ValueAxis1Begin", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis1Begin"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// Like the time-axis handles, it accepts either a tag or a constant value.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("value axis begin")]
		[TypeConverter(typeof(TrendViewAxisValueTypeConverter))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis1BeginHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue("ValueAxis1BeginHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis1BeginHandle"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// A hidden double mapped as "AxisY1Max" with a default of 100.0.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[DefaultValue(typeof(double), "100.0")]
        [GraphX.MapProperty("AxisY1Max")]
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("value axis end")]
		public double ValueAxis1End
		{
			get
			{
				return (double)GetIndexedValue("ValueAxis1End", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis1End"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// The end handle for the left axis, limited to a tag or a constant value.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("value axis end")]
		[TypeConverter(typeof(TrendViewAxisValueTypeConverter))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis1EndHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue("ValueAxis1EndHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis1EndHandle"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// Stored as "ValueAxis1LabelPrecision" but mapped as "AxisY1NoOfDigits". It is limited to
		/// 1..12, with a default of 3.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("number of digits")]
        [GraphX.MapProperty("AxisY1NoOfDigits")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
        [RangeAttribute(MinValue = 1, MaxValue = 12)]
		[DefaultValue(typeof(int), "3")]
		public int ValueAxis1LabelPrecision
		{
			get
			{
				return (int)GetIndexedValue("ValueAxis1LabelPrecision", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis1LabelPrecision"] = value;
			}
		}

        /// <summary>
        /// For example, 0 gives false, 3 gives true and 13 gives false.
        /// </summary>
        public bool ValueAxis1LabelPrecision_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 12)
                return false;
            return true;
        }
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// A hidden int style with a default of 3 and no range check.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("value axis style")]
        [GraphX.MapProperty("AxisY1Style")]
		[DefaultValue(typeof(int), "3")]
		[Browsable(false)]
		public int ValueAxis1Style
		{
			get
			{
				return (int)GetIndexedValue("ValueAxis1Style", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis1Style"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// Mapped as "AxisY2Autorange"; it is the right-axis twin of ValueAxis1AutoRange.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("auto range")]
        [GraphX.MapProperty("AxisY2Autorange")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool ValueAxis2AutoRange
		{
			get
			{
				return (bool)GetIndexedValue("ValueAxis2AutoRange", typeof(bool));
			}
			set
			{
				baseHmiObject["ValueAxis2AutoRange"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// A hidden double mapped as "AxisY2Min".
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("value axis begin")]
        [GraphX.MapProperty("AxisY2Min")]
		[DefaultValue(typeof(double), "0.0")]
		public double ValueAxis2Begin
		{
			get
			{
				return (double)GetIndexedValue("ValueAxis2Begin", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis2Begin"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// Right-axis begin handle, limited to a tag or a constant value.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("value axis begin")]
		[TypeConverter(typeof(TrendViewAxisValueTypeConverter))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis2BeginHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue("ValueAxis2BeginHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis2BeginHandle"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// A hidden double mapped as "AxisY2Max" with a default of 100.0.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[DefaultValue(typeof(double), "100.0")]
        [GraphX.MapProperty("AxisY2Max")]
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("value axis end")]
		public double ValueAxis2End
		{
			get
			{
				return (double)GetIndexedValue("ValueAxis2End", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis2End"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// Right-axis end handle with the same two allowed target kinds.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("value axis end")]
		[TypeConverter(typeof(TrendViewAxisValueTypeConverter))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis2EndHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue("ValueAxis2EndHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis2EndHandle"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// Mapped as "AxisY2NoOfDigits", with the same 1..12 range and default of 3 as the left
		/// axis.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("number of digits")]
        [GraphX.MapProperty("AxisY2NoOfDigits")]
		[DefaultValue(typeof(int), "3")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
        [RangeAttribute(MinValue = 1, MaxValue = 12)]
		public int ValueAxis2LabelPrecision
		{
			get
			{
				return (int)GetIndexedValue("ValueAxis2LabelPrecision", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis2LabelPrecision"] = value;
			}
		}

        /// <summary>
        /// For example, 1 and 12 give true, while 0 and 13 give false.
        /// </summary>
        public bool ValueAxis2LabelPrecision_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 12)
                return false;
            return true;
        }
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// A hidden right-axis style int with a default of 3 and no validator.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("value axis style")]
        [GraphX.MapProperty("AxisY2Style")]
		[DefaultValue(typeof(int), "3")]
		[Browsable(false)]
		public int ValueAxis2Style
		{
			get
			{
				return (int)GetIndexedValue("ValueAxis2Style", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis2Style"] = value;
			}
		}
		#endregion
		#region Category ValueAxisLeft
		/// <summary>
		/// A double position for the left helpline with a default of 0, unbounded here.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisLeft")]
		[System.ComponentModel.Description("value for axis helpline")]
        [GraphX.MapProperty("ValueY1HlpLine")]
		[DefaultValue(typeof(double), "0")]
		public double ValueY1HlpLine
		{
			get
			{
				return (double)GetIndexedValue("ValueY1HlpLine", typeof(double));
			}
			set
			{
				baseHmiObject["ValueY1HlpLine"] = value;
			}
		}
		#endregion
		#region Category ValueAxisRight
		/// <summary>
		/// A double position for the right helpline, stored apart from the left one.
		/// </summary>
		[System.ComponentModel.Category("ValueAxisRight")]
		[System.ComponentModel.Description("value for axis helpline")]
        [GraphX.MapProperty("ValueY2HlpLine")]
		[DefaultValue(typeof(double), "0")]
		public double ValueY2HlpLine
		{
			get
			{
				return (double)GetIndexedValue("ValueY2HlpLine", typeof(double));
			}
			set
			{
				baseHmiObject["ValueY2HlpLine"] = value;
			}
		}
		#endregion
		#region Category General
		/// <summary>
		/// Hidden from the grid, but AnimationBrowsable(true) still makes it available to
		/// animations.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        [Category("General")]
		[AnimationBrowsable(true)]
		[DefaultValue(typeof(bool), "true")]
		public bool Visible
		{
			get
			{
				return (bool)GetIndexedValue("Visible", typeof(bool));
			}
			set
			{
				baseHmiObject["Visible"] = value;
			}
		}
		#endregion
		#region Category Layout
		/// <summary>
		/// Same 0..5000 range as Height, with no DefaultValue attribute.
		/// </summary>
		[System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
		public int Width
		{
			get
			{
				return (int)GetIndexedValue("Width", typeof(int));
			}
			set
			{
				baseHmiObject["Width"] = value;
			}
		}

        /// <summary>
        /// For example, -1 gives false, 5000 gives true and 5001 gives false.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            if (currentValue < 0)
                return false;
            if (currentValue > 5000)
                return false;
            return true;
        }
		#endregion
		#region Events
		/// <summary>
		/// Declared with explicit add and remove accessors, so no compiler-generated delegate field
		/// exists. ScriptEvent tags it with the Verify event type.
		/// </summary>
		[ScriptEvent(EventType.Verify)]
		public event System.EventHandler ExitField
		{
			add
			{
			}
			remove
			{
			}
		}
		/// <summary>
		/// Uses the same explicit-accessor form as ExitField, but is tagged with the Mouse event
		/// type.
		/// </summary>
		[ScriptEvent(EventType.Mouse)]
		public event System.EventHandler SelectField
		{
			add
			{
			}
			remove
			{
			}
		}
		#endregion	
		#endregion
   }
}
