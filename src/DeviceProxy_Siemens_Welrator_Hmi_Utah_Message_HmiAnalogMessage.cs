/*
 * Wraps one analog message object so that a property grid and scripts can edit it, and forwards
 * every instance property and event to that object. The constructor hands the message to the base
 * proxy and also keeps a typed reference, so the forwarding members can reach message-specific
 * members without casting. Attributes on each property set its grid category, editor, converter,
 * default value and refresh behaviour. The static properties either return fixed limits or pass
 * through static values of the wrapped message type. Instance members work only while the typed
 * reference and the base reference point at the same message.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System.ComponentModel;
	using System.Drawing.Design;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

	[global::System.Reflection.DefaultMember("Item")]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute("MESSAGE")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage
		: DeviceProxy
	{
		/// <summary>
		/// A Ref on baseHmiObject with right type Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage baseHmiObject;

		///<summary>
		///Initializes new Instance "DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage"
		///</summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage(Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage BaseHmiObject)
			: base(BaseHmiObject)
		{
			// Every forwarding member below dereferences this typed field, so if it were left
			// unset, the first property read or event subscription would throw a null reference
			// exception.
			this.baseHmiObject = BaseHmiObject;
		}  // end of Constructor DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage()

		/// <summary>
		/// Overridden so the typed field is refreshed whenever the base reference is replaced;
		/// reads still come from the base proxy.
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
				// The "as" cast yields null when the new value is null or is not this message
				// type, while the base still stores the value. After that, every forwarding member
				// dereferences null, so assign only this message type here.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage;
			}
		} // end of BaseHmiObject

		/// <summary>
		/// Returns null rather than an empty table, so callers must check for null before
		/// enumerating it.
		/// </summary>
		public static global::System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		} // end of ES2RT_Event

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool2";
			}
		} // end of ES2RT_GeneratorAssembly

		/// <summary>
		/// Members with the suffix 0 return values fixed in this class, while members with the
		/// suffix 1 read the static members of the wrapped message type. Changing those statics
		/// therefore changes what the proxy reports without any edit here.
		/// </summary>
		public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes0
		{
			get
			{
				return Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes.Output;
			}
		} // end of FieldTypes0

		public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes1
		{
			get
			{
				return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.FieldTypes1;
			}
		} // end of FieldTypes1

		public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats0
		{
			get
			{
				return Siemens.Welrator.Hmi.Utah.Common.Base.Formats.All;
			}
		} // end of Formats0

		public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats1
		{
			get
			{
				return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.Formats1;
			}
		} // end of Formats1

		/// <summary>
		/// MaxDelay and MaxMessageNumber also read the wrapped type's statics on every call, so the
		/// proxy holds no copy of these limits.
		/// </summary>
		public static int MaxDelay
		{
			get
			{
				return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxDelay;
			}
		} // end of MaxDelay

		public static int MaxMessageNumber
		{
			get
			{
				return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxMessageNumber;
			}
		} // end of MaxMessageNumber

		/// <summary>
		/// The limits from here down to the nesting depths are constants that depend on no instance
		/// and on no static of the wrapped type.
		/// </summary>
		public static int MaxMessageTextCount
		{
			get
			{
				return 2;
			}
		} // end of MaxMessageTextCount

		public static int MaxNrOfInstances
		{
			get
			{
				return -1;
			}
		} // end of MaxNrOfInstances

		public static int MaxTagFieldCount0
		{
			get
			{
				return 8;
			}
		} // end of MaxTagFieldCount0

		public static int MaxTextLength0
		{
			get
			{
				return 254;
			}
		} // end of MaxTextLength0

		public static int MaxTextLength1
		{
			get
			{
				return 320;
			}
		} // end of MaxTextLength1

		public static int MaxTextlistFieldCount0
		{
			get
			{
				return 8;
			}
		} // end of MaxTextlistFieldCount0

		public static int NestingDepth0
		{
			get
			{
				return 2;
			}
		} // end of NestingDepth0

		public static int NestingDepth1
		{
			get
			{
				return 2;
			}
		} // end of NestingDepth1

		/// <summary>
		/// Editor and converter are named by "type, assembly" strings, so they are resolved by
		/// reflection only when the grid needs them. Text type id 256 marks this text as formatted.
		/// Unlike InfoText (512), it does not set IsMultiline.
		/// </summary>
		[Category("General")]
		[Description("Message text (& fields & formatting)")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectProperties(TextTypeId=256, IsFormattedText=true)]
		[ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DefaultText
		{
			// Reads and writes go straight to the wrapped message with no checks in the proxy; any
			// range or type validation must come from the wrapped object.
			get
			{
				return this.baseHmiObject.DefaultText;
			}
			set
			{
				this.baseHmiObject.DefaultText = value;
			}
		} // end of DefaultText

		/// <summary>
		/// DefaultValue(0) lets the grid show a non-zero delay as changed and reset it to 0. The
		/// static MaxDelay is not enforced by this setter.
		/// </summary>
		[Category("Trigger")]
		[Description("Delay")]
		[Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
		[DefaultValue(0)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter))]
		public int Delay
		{
			get
			{
				return this.baseHmiObject.Delay;
			}
			set
			{
				this.baseHmiObject.Delay = value;
			}
		} // end of Delay

		/// <summary>
		/// Hidden from the grid, excluded from cloning by its attribute, and has no setter; the
		/// list comes straight from the wrapped message's getter.
		/// </summary>
		[Browsable(false)]
		[NotClonedAttribute]
		public System.Collections.IList Es2rtMessageTexts
		{
			get
			{
				return this.baseHmiObject.Es2rtMessageTexts;
			}
		} // end of Es2rtMessageTexts

		/// <summary>
		/// Only a constant value handle is listed as applicable. RefreshProperties.All makes the
		/// grid re-query every property after a change, so properties whose display depends on this
		/// one show fresh values.
		/// </summary>
		[Category("Trigger")]
		[Description("Hysteresis")]
		[RefreshProperties(RefreshProperties.All)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Hysteresis
		{
			get
			{
				return this.baseHmiObject.Hysteresis;
			}
			set
			{
				this.baseHmiObject.Hysteresis = value;
			}
		} // end of Hysteresis

		/// <summary>
		/// RefreshProperties.Repaint only redraws the grid after a change. Unlike All, it does not
		/// re-read the property descriptions.
		/// </summary>
		[Category("Trigger")]
		[Description("Hysteresis in Percent")]
		[Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		[DefaultValue(false)]
		public bool HysteresisInPercent
		{
			get
			{
				return this.baseHmiObject.HysteresisInPercent;
			}
			set
			{
				this.baseHmiObject.HysteresisInPercent = value;
			}
		} // end of HysteresisInPercent

		/// <summary>
		/// The grid treats Off as the default mode, so any other mode is shown as changed and can
		/// be reset to Off.
		/// </summary>
		[Category("Trigger")]
		[Description("Mode of Hysteresis")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.HysteresisModes), "Off")]
		public Siemens.Welrator.Hmi.Utah.Message.HysteresisModes HysteresisMode
		{
			get
			{
				return this.baseHmiObject.HysteresisMode;
			}
			set
			{
				this.baseHmiObject.HysteresisMode = value;
			}
		} // end of HysteresisMode

		/// <summary>
		/// Browsable(false) hides this property and HysteresisOnDepart from the grid despite their
		/// category and editor attributes; code can still read and write both through the proxy.
		/// </summary>
		[Category("Trigger")]
		[Browsable(false)]
		[Description("Hysteresis on Arrive")]
		[Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
		public bool HysteresisOnArrive
		{
			get
			{
				return this.baseHmiObject.HysteresisOnArrive;
			}
			set
			{
				this.baseHmiObject.HysteresisOnArrive = value;
			}
		} // end of HysteresisOnArrive

		[Category("Trigger")]
		[Browsable(false)]
		[Description("Hysteresis on Depart")]
		[Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
		public bool HysteresisOnDepart
		{
			get
			{
				return this.baseHmiObject.HysteresisOnDepart;
			}
			set
			{
				this.baseHmiObject.HysteresisOnDepart = value;
			}
		} // end of HysteresisOnDepart

		/// <summary>
		/// Uses the same string-named editor and converter as DefaultText. Text type id 512
		/// together with IsMultiline lets the editor accept several lines.
		/// </summary>
		[Category("Infotext")]
		[Description("Message info text (& fields & formatting)")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
		[ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
		[TextObjectProperties(TextTypeId=512, IsFormattedText=true, IsMultiline=true)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InfoText
		{
			get
			{
				return this.baseHmiObject.InfoText;
			}
			set
			{
				this.baseHmiObject.InfoText = value;
			}
		} // end of InfoText

		/// <summary>
		/// Two ApplicableTypes entries let this handle refer to either a tag or a constant value.
		/// Hysteresis, by contrast, lists only a constant.
		/// </summary>
		[Category("Trigger")]
		[Description("Limit Value")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter))]
		[ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", false, true, ValidationStyle.BothCanWritable)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Limit
		{
			get
			{
				return this.baseHmiObject.Limit;
			}
			set
			{
				this.baseHmiObject.Limit = value;
			}
		} // end of Limit

		/// <summary>
		/// No DefaultValue is given, so the grid has no attribute default to compare with or reset
		/// this flag to.
		/// </summary>
		[Category("Trigger")]
		[Description("Limit Direction")]
		[Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
		public bool LowerLimit
		{
			get
			{
				return this.baseHmiObject.LowerLimit;
			}
			set
			{
				this.baseHmiObject.LowerLimit = value;
			}
		} // end of LowerLimit

		/// <summary>
		/// RefreshProperties.All re-queries every property when the class changes, so values that
		/// depend on the class are redisplayed. The class is picked from existing message class
		/// objects through the object picker editor.
		/// </summary>
		[Category("(General)")]
		[Description("Message Class")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.All)]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MessageClassTypeConverter, Common.Base.TypeConverters")]
		[ApplicableTypes(".Message.HmiMessageClass", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, false, true)]
		[DefaultValue("Alarms")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageClass
		{
			get
			{
				return this.baseHmiObject.MessageClass;
			}
			set
			{
				this.baseHmiObject.MessageClass = value;
			}
		} // end of MessageClass

		/// <summary>
		/// The converter is given as a type here rather than as a string, so its assembly must be
		/// referenced at compile time.
		/// </summary>
		[Category("(General)")]
		[Description("Message Group")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.MessageGroupTypeConverter))]
		[ApplicableTypes(".Message.HmiMessageGroup")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageGroup
		{
			get
			{
				return this.baseHmiObject.MessageGroup;
			}
			set
			{
				this.baseHmiObject.MessageGroup = value;
			}
		} // end of MessageGroup

		/// <summary>
		/// MergableProperty(false) hides the number when several objects are selected in the grid
		/// at once, so one value cannot be written to all of them together. MaxMessageNumber is not
		/// checked by this setter.
		/// </summary>
		[Category("(General)")]
		[Description("Unique message number for identication")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(UITypeEditor))]
		[MergableProperty(false)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UintTypeConverter))]
		public uint MessageNumber
		{
			get
			{
				return this.baseHmiObject.MessageNumber;
			}
			set
			{
				this.baseHmiObject.MessageNumber = value;
			}
		} // end of MessageNumber

		[Category("Process")]
		[Description("Reported yes/no")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
		[DefaultValue(false)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		public bool Reported
		{
			get
			{
				return this.baseHmiObject.Reported;
			}
			set
			{
				this.baseHmiObject.Reported = value;
			}
		} // end of Reported

		/// <summary>
		/// OnRisingEdge is the grid default, so any other trigger direction is shown as changed.
		/// </summary>
		[Category("Trigger")]
		[Description("Mode of Trigger (trigger direction)")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.TriggerModes), "OnRisingEdge")]
		public Siemens.Welrator.Hmi.Utah.Message.TriggerModes TriggerMode
		{
			get
			{
				return this.baseHmiObject.TriggerMode;
			}
			set
			{
				this.baseHmiObject.TriggerMode = value;
			}
		} // end of TriggerMode

		/// <summary>
		/// RefreshProperties.All refreshes every property after a new trigger tag is picked. The
		/// advanced tag converter formats the handle for display.
		/// </summary>
		[Category("Trigger")]
		[Description("Trigger Tag")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.All)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.AdvancedTagTypeConverter))]
		[ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, ValidationStyle.BothCanWritable)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TriggerTag
		{
			get
			{
				return this.baseHmiObject.TriggerTag;
			}
			set
			{
				this.baseHmiObject.TriggerTag = value;
			}
		} // end of TriggerTag

		/// <summary>
		/// The proxy stores no delegates: add and remove go straight to the wrapped message's
		/// events, so handlers live there. If BaseHmiObject is replaced later, remove calls reach
		/// the new object and the old handlers stay attached to the old one. Unsubscribe before
		/// swapping the wrapped object.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(2)]
		public event System.EventHandler Acknowledged
		{
			add
			{
				this.baseHmiObject.Acknowledged += value;
			}
			remove
			{
				this.baseHmiObject.Acknowledged -= value;
			}
		} // end of Acknowledged
		
		/// <summary>
		/// The script event ids are distinct across the four events: Arrived 0, Departed 1,
		/// Acknowledged 2 and LoopInAlarm 3.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(0)]
		public event System.EventHandler Arrived
		{
			add
			{
				this.baseHmiObject.Arrived += value;
			}
			remove
			{
				this.baseHmiObject.Arrived -= value;
			}
		} // end of Arrived
		
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(1)]
		public event System.EventHandler Departed
		{
			add
			{
				this.baseHmiObject.Departed += value;
			}
			remove
			{
				this.baseHmiObject.Departed -= value;
			}
		} // end of Departed
		
		/// <summary>
		/// This accessor pair follows the same forwarding rule as the three events above it.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(3)]
		public event System.EventHandler LoopInAlarm
		{
			add
			{
				this.baseHmiObject.LoopInAlarm += value;
			}
			remove
			{
				this.baseHmiObject.LoopInAlarm -= value;
			}
		} // end of LoopInAlarm
		
	} // end of class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage
}  // end of Namespace Siemens.Welrator.Hmi.Utah.Device
