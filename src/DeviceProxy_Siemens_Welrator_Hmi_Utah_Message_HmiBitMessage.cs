/*
 * Exposes an HmiBitMessage to the designer's property grid and to scripting through a DeviceProxy
 * subclass. The proxy keeps a typed reference to the wrapped message beside the one the base class
 * stores. Every instance property and event forwards straight to that reference, some of them
 * through a cast to HmiMessage. Static properties publish limits, formats and field types, partly
 * as literals and partly read from HmiBitMessage statics. Component-model attributes on each
 * member set the category, description, editor, converter and default value the designer uses.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Reflection;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Message;

	/// <summary>
	/// ScriptEventGroup and the ScriptEvent indices on the four events below tag them for
	/// scripting; the indices run 0 to 3 in the order Arrived, Departed, Acknowledged, LoopInAlarm.
	/// </summary>
	[TypeConverter(typeof(LocalizableTypeConverter))]
	[ScriptEventGroup("MESSAGE")]
	[DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage : DeviceProxy
	{
		/// <summary>
		/// Hands the message to the base class and also caches it under its concrete type, so the
		/// forwarding members reach HmiBitMessage members without casting the base property on each
		/// call.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage(HmiBitMessage BaseHmiObject) : base(BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			set
			{
				base.BaseHmiObject = value;
				// If value is not an HmiBitMessage, the as-cast leaves the cached field null while
				// the base still holds the object, and every forwarding member below then throws
				// NullReferenceException.
				baseHmiObject = value as HmiBitMessage;
			}
		}

		/// <summary>
		/// Typed view of the wrapped object; only the constructor and the BaseHmiObject setter keep
		/// it in step with the base property.
		/// </summary>
		private HmiBitMessage baseHmiObject;

        /// <summary>
        /// Each static member computes its value on every call without touching any instance;
        /// ES2RT_Event always yields null.
        /// </summary>
        public static Hashtable ES2RT_Event { get { return null; } }
        public static string ES2RT_GeneratorAssembly { get { return "ProTool2"; } }
	
        public static FieldTypes FieldTypes0 { get { return FieldTypes.Tag; } }

        /// <summary>
        /// Members with a 0 suffix, and the count and length limits, are literals fixed in this
        /// class, while FieldTypes1, Formats1 and MaxMessageNumber read HmiBitMessage statics on
        /// each call and so follow whatever that class reports.
        /// </summary>
        public static FieldTypes FieldTypes1 { get { return HmiBitMessage.FieldTypes1; } }

        public static Formats Formats0 { get { return Formats.Decimal; } }

        public static Formats Formats1 { get { return HmiBitMessage.Formats1; } }

        public static int MaxMessageNumber { get { return HmiBitMessage.MaxMessageNumber; } }

	    public static int MaxMessageTextCount { get { return 2; } }

        public static int MaxTagFieldCount0 { get { return 8; } }

        public static int MaxTextLength0 { get { return 254; } }

        public static int MaxTextLength1 { get { return 320; } }

        public static int MaxTextlistFieldCount0 { get { return 8; } }

        public static int NestingDepth0 { get { return 2; } }

        public static int NestingDepth1 { get { return 2; } }


        /// <summary>
        /// PropertyGrid hides properties marked MergableProperty(false) when several objects are
        /// selected, so bit numbers can only be edited on one message at a time.
        /// </summary>
        [Category("Acknowledgement")]
        [Description("Acknowledgment HMI tag bit number")]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(UITypeEditor))]
        [MergableProperty(false)]
        public int AcknowledgementReadBitNumber
        {
            get { return baseHmiObject.AcknowledgementReadBitNumber; }
            set { baseHmiObject.AcknowledgementReadBitNumber = value; }
        }


        /// <summary>
        /// With a type and a string, DefaultValue has the framework convert "Empty" through
        /// HmiObjectHandle's type converter; a handle equal to that result is shown as unmodified
        /// and can be reset. RefreshProperties.All makes the grid reread every property after this
        /// one changes.
        /// </summary>
        [Category("Acknowledgement")]
        [TypeConverter(typeof(AdvancedTagTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, ValidationStyle.TagStandardUI)]
        [Description("Tag is written into PLC after user acknowledgement")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(HmiObjectHandle), "Empty")]
        [RefreshProperties(RefreshProperties.All)]
        public HmiObjectHandle AcknowledgementReadTag
        {
            // Reads and writes go straight to the wrapped message; the proxy stores no copy and
            // does no validation.
            get { return baseHmiObject.AcknowledgementReadTag; }
            set { baseHmiObject.AcknowledgementReadTag = value; }
        }


        [Category("Acknowledgement")]
        [Description("Acknowledgment PLC bit number")]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(UITypeEditor))]
        [MergableProperty(false)]
        public int AcknowledgementWriteBitNumber
        {
            get { return baseHmiObject.AcknowledgementWriteBitNumber; }
            set { baseHmiObject.AcknowledgementWriteBitNumber = value; }
        }


        [Category("Acknowledgement")]
        [TypeConverter(typeof(AdvancedTagTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, ValidationStyle.TagStandardUI, false)]
        [Description("Tag in PLC to be used for acknowledgement")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(HmiObjectHandle), "Empty")]
        [RefreshProperties(RefreshProperties.All)]
        public HmiObjectHandle AcknowledgementWriteTag
        {
            get { return baseHmiObject.AcknowledgementWriteTag; }
            set { baseHmiObject.AcknowledgementWriteTag = value; }
        }


        [Category("General")]
        [Description("Message text (& fields & formatting)")]
        [TextObjectProperties(TextTypeId = 256, IsFormattedText = true)]
        [ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(HmiObjectHandle), "Empty")]
        public HmiObjectHandle DefaultText
        {
            // Text, class, group, number and reported members are reached through a cast to
            // HmiMessage rather than through the typed field; getters and setters do nothing
            // beyond forwarding.
            get { return ((HmiMessage)baseHmiObject).DefaultText; }
            set { ((HmiMessage)baseHmiObject).DefaultText = value; }
        }

        /// <summary>
        /// Browsable(false) keeps this list out of the property grid; with no setter, callers get
        /// exactly the list the wrapped message returns.
        /// </summary>
        [Browsable(false)]
        [NotCloned]
        public IList Es2rtMessageTexts
        {
            get { return ((HmiMessage)baseHmiObject).Es2rtMessageTexts; }
        }


        [Category("Infotext")]
        [Description("Message info text (& fields & formatting)")]
        [TextObjectProperties(TextTypeId = 512, IsFormattedText = true, IsMultiline = true)]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(UITypeEditor))]
        [ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
        [DefaultValue(typeof(HmiObjectHandle), "Empty")]
        public HmiObjectHandle InfoText
        {
            get { return ((HmiMessage)baseHmiObject).InfoText; }
            set { ((HmiMessage)baseHmiObject).InfoText = value; }
        }


        [Category("(General)")]
        [Description("Message Class")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MessageClassTypeConverter, Common.Base.TypeConverters")]
        [ApplicableTypes(".Message.HmiMessageClass", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, false, true)]
        [DefaultValue("Alarms")]
        [RefreshProperties(RefreshProperties.All)]
        public HmiObjectHandle MessageClass
        {
            get { return ((HmiMessage)baseHmiObject).MessageClass; }
            set { ((HmiMessage)baseHmiObject).MessageClass = value; }
        }


        [Category("(General)")]
        [Description("Message Group")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter(typeof(MessageGroupTypeConverter))]
        [ApplicableTypes(".Message.HmiMessageGroup")]
        [DefaultValue(typeof(HmiObjectHandle), "Empty")]
        public HmiObjectHandle MessageGroup
        {
            get { return ((HmiMessage)baseHmiObject).MessageGroup; }
            set { ((HmiMessage)baseHmiObject).MessageGroup = value; }
        }


        /// <summary>
        /// The proxy checks no range and makes no comparison with MaxMessageNumber, so any uint is
        /// passed to the wrapped message unchanged.
        /// </summary>
        [Category("(General)")]
        [Description("Unique message number for identication")]
        [TypeConverter(typeof(UintTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(UITypeEditor))]
        [MergableProperty(false)]
        public uint MessageNumber
        {
            get { return ((HmiMessage)baseHmiObject).MessageNumber; }
            set { ((HmiMessage)baseHmiObject).MessageNumber = value; }
        }

      
        [Category("Process")]
        [Description("Reported yes/no")]
        [TypeConverter(typeof(BooleanTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(false)]
        public bool Reported
        {
            get { return ((HmiMessage)baseHmiObject).Reported; }
            set { ((HmiMessage)baseHmiObject).Reported = value; }
        }


        /// <summary>
        /// This editor is named by Type, so it is bound when compiled, whereas the other members
        /// name their editors by strings that are resolved when the designer loads them.
        /// </summary>
        [Category("Trigger")]
        [Description("Bitnumber of trigger bit")]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        [MergableProperty(false)]
        public int TriggerBitNumber
        {
            get { return baseHmiObject.TriggerBitNumber; }
            set { baseHmiObject.TriggerBitNumber = value; }            
        }


        [Category("Trigger")]
        [Description("Trigger Tag")]
        [TypeConverter(typeof(AdvancedTagTypeConverter))]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, ValidationStyle.TagStandardUI)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [DefaultValue(typeof(HmiObjectHandle), "Empty")]
        [RefreshProperties(RefreshProperties.All)]
        public HmiObjectHandle TriggerTag
        {
            get { return baseHmiObject.TriggerTag; }
            set { baseHmiObject.TriggerTag = value; }
        }


		/// <summary>
		/// Handlers are attached to the wrapped object itself, not stored on the proxy. After
		/// BaseHmiObject is replaced, handlers added earlier stay on the old message and a later
		/// remove goes to the new one.
		/// </summary>
		[ScriptEvent(2)]
		public event EventHandler Acknowledged
		{
			add    { baseHmiObject.Acknowledged += value; }
			remove { baseHmiObject.Acknowledged -= value; }
		}

		
		/// <summary>
		/// Arrived carries index 0, the first of the four; it forwards add and remove in the same
		/// way as Acknowledged.
		/// </summary>
		[ScriptEvent(0)]
		public event EventHandler Arrived
		{
			add    { baseHmiObject.Arrived += value; }
			remove { baseHmiObject.Arrived -= value; }
		}

		
		[ScriptEvent(1)]
		public event EventHandler Departed
		{
			add    { baseHmiObject.Departed += value; }
			remove { baseHmiObject.Departed -= value; }
		}

		
		/// <summary>
		/// Same forwarding pattern, tied to whichever object is cached at the moment add or remove
		/// runs.
		/// </summary>
		[ScriptEvent(3)]
		public event EventHandler LoopInAlarm
		{
			add    { baseHmiObject.LoopInAlarm += value; }
			remove { baseHmiObject.LoopInAlarm -= value; }
		}
		
	}	
} // Siemens.Welrator.Hmi.Utah.Device
