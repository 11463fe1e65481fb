/*
 * Exposes a message class for design-time editing through a proxy whose properties forward to the
 * wrapped HmiMessageClass, with attributes supplying editors, converters, categories and defaults.
 * Color getters pass the stored color through the inherited GetNearestColor. Each of the four
 * flashing getters checks the stored mode with a matching _IsValid method and falls back to the
 * declared default when the mode is neither Fast2 nor Off. Static members give a fixed generator
 * name, an instance limit of 32, the wrapped type's text length limit, and a table tagging each
 * property name with a kind of handling.
 */
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Message;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass : DeviceProxy
	{
		/// <summary>
		/// Typed shadow of the base field; it must refer to the same object as base.BaseHmiObject,
		/// which is why the BaseHmiObject setter assigns both.
		/// </summary>
		private new HmiMessageClass  baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass(
				HmiMessageClass BaseHmiObject): base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}

			set
			{
				base.BaseHmiObject = value;
				// Null when value is not an HmiMessageClass; every forwarding property would then
				// throw NullReferenceException.
				baseHmiObject = value as HmiMessageClass;
			}
		}

		public static Hashtable ES2RT_Event
		{
			get
			{
				// A new table is built on each read, so a caller can change it without affecting
				// later reads. Capacity 18 equals the number of entries added. Hashtable.Add
				// throws ArgumentException on a duplicate key, so each property name may appear
				// only once.
				Hashtable hmiobjectevents = new Hashtable(18);

				hmiobjectevents.Add("AcknowledgedText", "Normal");
				hmiobjectevents.Add("AcknowledgeMode", "Normal");
				hmiobjectevents.Add("AcknowledgeOnArrive", "Normal");
				hmiobjectevents.Add("AliasText", "Normal");
				hmiobjectevents.Add("Archive", "Normal");
				hmiobjectevents.Add("ArrivedAcknowledgedBackColor", "Normal");
				hmiobjectevents.Add("ArrivedAcknowledgedFlashing", "Normal");
				hmiobjectevents.Add("ArrivedBackColor", "Normal");
				hmiobjectevents.Add("ArrivedDepartedAcknowledgedBackColor", "Normal");
				hmiobjectevents.Add("ArrivedDepartedAcknowledgedFlashing", "Normal");
				hmiobjectevents.Add("ArrivedDepartedBackColor", "Normal");
				hmiobjectevents.Add("ArrivedDepartedFlashing", "Normal");
				hmiobjectevents.Add("ArrivedFlashing", "Normal");
				hmiobjectevents.Add("ArrivedText", "Normal");
				// ClassNumber is the only entry tagged BackRef; every other listed property is
				// Normal.
				hmiobjectevents.Add("ClassNumber", "BackRef");
				hmiobjectevents.Add("DepartedText", "Normal");
				hmiobjectevents.Add("EmailAddress", "Normal");
				hmiobjectevents.Add("LocalizedName", "Normal");
				return hmiobjectevents;
			}
		}

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return("ProTool2");
			}
		}

		/// <summary>
		/// A fixed literal of 32, not taken from the wrapped type as MaxTextLength is.
		/// </summary>
		public static int MaxNrOfInstances
		{
			get
			{
				return(32);
			}
		}

		public static int MaxTextLength
		{
			get
			{
				// Delegates to the wrapped type's static limit so the proxy and the wrapped class
				// report the same value.
				return(HmiMessageClass.MaxTextLength);
			}
		}

		/// <summary>
		/// The MaxLength of 80 is a literal in the attribute and is not tied to MaxTextLength.
		/// </summary>
		[TextObjectProperties(TextTypeId = 1, MaxLength=80, IsMultiline=false)]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[Category("State")]
		[Description("Text to display at runtime for acknowledged messages")]
		public HmiObjectHandle AcknowledgedText
		{
			get
			{
				return(baseHmiObject.AcknowledgedText);
			}

			set
			{
				baseHmiObject.AcknowledgedText = value;
			}
		}

		/// <summary>
		/// The default is given as the string Off, which DefaultValueAttribute converts to an
		/// AcknowledgeModes value.
		/// </summary>
		[Description("Mode of Acknowledgement")]
		[Category("General")]
		[DefaultValue(typeof(AcknowledgeModes), "Off")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public AcknowledgeModes AcknowledgeMode
		{
			get
			{
				return(baseHmiObject.AcknowledgeMode);
			}

			set
			{
				baseHmiObject.AcknowledgeMode = value;
			}
		}

		[Category("(General)")]
		[Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
		[Description("Acknowledgement on message arrival")]
		public bool AcknowledgeOnArrive
		{
			get
			{
				return(baseHmiObject.AcknowledgeOnArrive);
			}

			set
			{
				baseHmiObject.AcknowledgeOnArrive = value;
			}
		}

		[TextObjectProperties(TextTypeId = 1, MaxLength=80, IsMultiline=false)]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[Category("(General)")]
		[Description("Short text to display at runtime to identify the class")]
		public HmiObjectHandle AliasText
		{
			get
			{
				return(baseHmiObject.AliasText);
			}

			set
			{
				baseHmiObject.AliasText = value;
			}
		}

		[Description("Message log for archiving")]
		[Category("(General)")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[TypeConverter(typeof(MessageLogTypeConverter))]
		[Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
		[ApplicableTypes(".Logging.HmiEventLog")]
		public HmiObjectHandle Archive
		{
			get
			{
				return(baseHmiObject.Archive);
			}

			set
			{
				baseHmiObject.Archive = value;
			}
		}

		[Category("State")]
		[DefaultValue(typeof(Color), "White")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[Description("BackColor to display at runtime for arrived and acknowledged messages")]
		public Color ArrivedAcknowledgedBackColor
		{
			get
			{
				// The read passes through GetNearestColor, but the setter stores the value
				// unchanged, so what is read back is the converted form of what was written.
				return(GetNearestColor(baseHmiObject.ArrivedAcknowledgedBackColor));
			}

			set
			{
				baseHmiObject.ArrivedAcknowledgedBackColor = value;
			}
		}

		[Description("Flashing to display at runtime for arrived and acknowledged messages")]
		[Category("State")]
		[Range(FlashModes.Fast2, FlashModes.Off)]
		[DefaultValue(typeof(FlashModes), "Off")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public FlashModes ArrivedAcknowledgedFlashing
		{
			get
			{
				// Worked case: a stored mode other than Fast2 or Off fails the validator, so
				// GetDefaultValue is asked for this property's default. If it reports Error, the
				// invalid stored value is returned as is. Fast2 and Off are returned without
				// consulting the default.
				FlashModes flashMode = baseHmiObject.ArrivedAcknowledgedFlashing;
				PropertyResults propertyResults = new PropertyResults();
				if (!this.ArrivedAcknowledgedFlashing_IsValid(flashMode))
				{
					object defaultValue = this.GetDefaultValue("ArrivedAcknowledgedFlashing", ref propertyResults);
					if (propertyResults != PropertyResults.Error)
						flashMode = (FlashModes) defaultValue;
				}
				return (flashMode);
			}

			set
			{
				// No check on write: any FlashModes value is stored, and correction happens only
				// when the getter reads it.
				baseHmiObject.ArrivedAcknowledgedFlashing = value;
			}
		}

		/// <summary>
		/// Accepts exactly the two values Fast2 and Off, not any values that may lie between them;
		/// every other value returns false. The three validators below are identical.
		/// </summary>
		public bool ArrivedAcknowledgedFlashing_IsValid(FlashModes currentValue)
		{
			bool result = true;
			if (currentValue != FlashModes.Fast2 && currentValue != FlashModes.Off)
				result = false;
			return result;
		}

		[Category("State")]
		[DefaultValue(typeof(Color), "Red")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[Description("BackColor to display at runtime for arrived messages")]
		public Color ArrivedBackColor
		{
			get
			{
				// Default Red here, versus White for the acknowledged states.
				return(GetNearestColor(baseHmiObject.ArrivedBackColor));
			}

			set
			{
				baseHmiObject.ArrivedBackColor = value;
			}
		}

		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "White")]
		[Description("BackColor to display at runtime for arrived and departed and acknowledged messages")]
		[Category("State")]
		public Color ArrivedDepartedAcknowledgedBackColor
		{
			get
			{
				return(GetNearestColor(baseHmiObject.ArrivedDepartedAcknowledgedBackColor));
			}

			set
			{
				baseHmiObject.ArrivedDepartedAcknowledgedBackColor = value;
			}
		}

		[DefaultValue(typeof(FlashModes), "Off")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Category("State")]
		[Range(FlashModes.Fast2, FlashModes.Off)]
		[Description("Flashing to display at runtime for arrived and departed and acknowledged messages")]
		public FlashModes ArrivedDepartedAcknowledgedFlashing
		{
			get
			{
				// Same read-time fallback as ArrivedAcknowledgedFlashing, using this property's
				// own validator and name.
				FlashModes flashMode = baseHmiObject.ArrivedDepartedAcknowledgedFlashing;
				PropertyResults propertyResults = new PropertyResults();
				if (!this.ArrivedDepartedAcknowledgedFlashing_IsValid(flashMode))
				{
					object defaultValue = this.GetDefaultValue("ArrivedDepartedAcknowledgedFlashing", ref propertyResults);
					if (propertyResults != PropertyResults.Error)
						flashMode = (FlashModes) defaultValue;
				}
				return (flashMode);
			}

			set
			{
				baseHmiObject.ArrivedDepartedAcknowledgedFlashing = value;
			}
		}

		public bool ArrivedDepartedAcknowledgedFlashing_IsValid(FlashModes currentValue)
		{
			bool result = true;
			if (currentValue != FlashModes.Fast2 && currentValue != FlashModes.Off)
				result = false;
			return result;
		}

		[Category("State")]
		[DefaultValue(typeof(Color), "Red")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[Description("BackColor to display at runtime for arrived and departed messages")]
		public Color ArrivedDepartedBackColor
		{
			get
			{
				return(GetNearestColor(baseHmiObject.ArrivedDepartedBackColor));
			}

			set
			{
				baseHmiObject.ArrivedDepartedBackColor = value;
			}
		}

		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(FlashModes), "Off")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Description("Flashing to display at runtime for arrived and departed messages")]
		[Range(FlashModes.Fast2, FlashModes.Off)]
		[Category("State")]
		public FlashModes ArrivedDepartedFlashing
		{
			get
			{
				// Same fallback pattern; an invalid stored mode is replaced only when
				// GetDefaultValue does not report Error.
				FlashModes flashMode = baseHmiObject.ArrivedDepartedFlashing;
				PropertyResults propertyResults = new PropertyResults();
				if (!this.ArrivedDepartedFlashing_IsValid(flashMode))
				{
					object defaultValue = this.GetDefaultValue("ArrivedDepartedFlashing", ref propertyResults);
					if (propertyResults != PropertyResults.Error)
						flashMode = (FlashModes) defaultValue;
				}
				return (flashMode);
			}

			set
			{
				baseHmiObject.ArrivedDepartedFlashing = value;
			}
		}

		public bool ArrivedDepartedFlashing_IsValid(FlashModes currentValue)
		{
			bool result = true;
			if (currentValue != FlashModes.Fast2 && currentValue != FlashModes.Off)
				result = false;
			return result;
		}

		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Range(FlashModes.Fast2, FlashModes.Off)]
		[DefaultValue(typeof(FlashModes), "Off")]
		[Category("State")]
		[Description("Flashing to display at runtime for arrived messages")]
		public FlashModes ArrivedFlashing
		{
			get
			{
				// Same fallback pattern as the other flashing getters.
				FlashModes flashMode = baseHmiObject.ArrivedFlashing;
				PropertyResults propertyResults = new PropertyResults();
				if (!this.ArrivedFlashing_IsValid(flashMode))
				{
					object defaultValue = this.GetDefaultValue("ArrivedFlashing", ref propertyResults);
					if (propertyResults != PropertyResults.Error)
						flashMode = (FlashModes) defaultValue;
				}
				return (flashMode);
			}

			set
			{
				baseHmiObject.ArrivedFlashing = value;
			}
		}

		public bool ArrivedFlashing_IsValid(FlashModes currentValue)
		{
			bool result = true;
			if (currentValue != FlashModes.Fast2 && currentValue != FlashModes.Off)
				result = false;
			return result;
		}
		
		[Category("State")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[TextObjectProperties(TextTypeId = 1, MaxLength=80, IsMultiline=false)]
		[Description("Text to display at runtime for arrived messages")]
		public HmiObjectHandle ArrivedText
		{
			get
			{
				return(baseHmiObject.ArrivedText);
			}

			set
			{
				baseHmiObject.ArrivedText = value;
			}
		}

		[TypeConverter(typeof(UintTypeConverter))]
		[Description("Message Class Number")]
		[Category("(General)")]
		public uint ClassNumber
		{
			get
			{
				return(baseHmiObject.ClassNumber);
			}

			set
			{
				// Stored as an unsigned value; this is the property tagged BackRef in ES2RT_Event.
				baseHmiObject.ClassNumber = value;
			}
		}

		[Category("State")]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TextObjectProperties(TextTypeId = 1, MaxLength=80, IsMultiline=false)]
		[Description("Text to display at runtime for departed messages")]
		public HmiObjectHandle DepartedText
		{
			get
			{
				return(baseHmiObject.DepartedText);
			}

			set
			{
				baseHmiObject.DepartedText = value;
			}
		}

		[DefaultValue("")]
		[Description("Email address for message notification by email")]
		[Category("(General)")]
		public string EmailAddress
		{
			get
			{
				return(baseHmiObject.EmailAddress);
			}

			set
			{
				// Forwarded without any format check; the declared default is the empty string.
				baseHmiObject.EmailAddress = value;
			}
		}

		/// <summary>
		/// MergableProperty(false) keeps this property from being shown when several objects are
		/// edited together in a property grid.
		/// </summary>
		[MergableProperty(false)]
		public string LocalizedName
		{
			get
			{
				return(baseHmiObject.LocalizedName);
			}

			set
			{
				baseHmiObject.LocalizedName = value;
			}
		}
    }
}
