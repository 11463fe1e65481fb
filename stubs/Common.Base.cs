// Stand-in for the design tool's Common.Base part (the host's object model, its attributes and
// converters). It is not part of the plug-in and only holds what the plug-in calls.
using System;
using System.Collections;
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	/// <summary>
	/// Any object of the host's object model.
	/// </summary>
	public interface IHmiObject
	{
	}

	/// <summary>
	/// Reads and writes an object's properties by name.
	/// </summary>
	public interface IPropertyAccess
	{
		object this[string propertyName] { get; set; }
	}

	/// <summary>
	/// An object that keeps its properties in one table, reached by name.
	/// </summary>
	public interface IPropertyTable : IPropertyAccess
	{
	}

	/// <summary>
	/// Refers to another object of the model.
	/// </summary>
	public class HmiObjectHandle
	{
		private IHmiObject target;

		public HmiObjectHandle(IHmiObject target)
		{
			this.target = target;
		}

		public IHmiObject Target
		{
			get { return target; }
		}
	}

	/// <summary>
	/// Base of the model's objects; a value written is the value read back.
	/// </summary>
	public class HmiObject : IHmiObject
	{
		private string name = "";
		private string displayNameLocalized = "";
		private int creatorId;
		private DateTime lastModified = DateTime.Now;
		private HmiObjectHandle parent;
		private IList generatorAssemblies = new ArrayList();
		private bool canCopy = true;

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public string DisplayNameLocalized
		{
			get { return displayNameLocalized; }
			set { displayNameLocalized = value; }
		}

		public int CreatorId
		{
			get { return creatorId; }
			set { creatorId = value; }
		}

		public DateTime LastModified
		{
			get { return lastModified; }
			set { lastModified = value; }
		}

		public HmiObjectHandle Parent
		{
			get { return parent; }
			set { parent = value; }
		}

		public HmiObjectHandle Container
		{
			get { return parent; }
		}

		public int DeviceNumber
		{
			get { return 0; }
		}

		public IList GeneratorAssemblies
		{
			get { return generatorAssemblies; }
		}

		public string HmiTypeName
		{
			get { return GetType().FullName; }
		}

		public Type SubType
		{
			get { return GetType(); }
		}

		public bool Internal { get; set; }

		public IHmiPersistObject Properties { get; set; }

		public bool CanCopy
		{
			get { return canCopy; }
			set { canCopy = value; }
		}
	}

	/// <summary>
	/// Outcome of a property look-up.
	/// </summary>
	public enum PropertyResults
	{
		OK,
		Failed,
		Error,
		Bad,
		Empty,
		NotSet,
		NotFound,
		ValueNotFound,
		DefaultValueNotFound,
		DefaultValueError,
		NoDefaultValue,
		HasStaticDefault,
		InvalidPropertyName,
		VetoProperty,
		DetailFetchFailed,
		UIncorrect
	}

	[AttributeUsage(AttributeTargets.All)]
	public class NonReusableAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ExcludeFromAuditAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class FlatCopyAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class DeepCopyAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class NoReplaceAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class NoCompareAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class IgnoreReferenceAttribute : Attribute
	{
	}

	public class HmiObjectHandleTypeConverter : TypeConverter
	{
	}

	/// <summary>
	/// A list of handles to other objects.
	/// </summary>
	public interface IHmiObjectHandleList : IList
	{
	}

	public class HmiObjectHandleList : ArrayList, IHmiObjectHandleList
	{
	}

	public class ObjectChangedEventArgs : EventArgs
	{
	}

	public delegate void ObjectChangedEventHandler(object sender, ObjectChangedEventArgs e);

	public enum CopyModes
	{
		DoNotCopy,
		UtahCopy
	}

	[Flags]
	public enum ComparisonStyles
	{
		DoNotCompare = 0,
		UEquals = 1,
		UNeglectNamesForced = 2,
		DeltaComparison = 4,
		Discrete = 8,
		Everything = 16
	}

	[AttributeUsage(AttributeTargets.All)]
	public class CopyCompareAttribute : Attribute
	{
		public CopyCompareAttribute(CopyModes mode)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ComparisonStyleAttribute : Attribute
	{
		public ComparisonStyleAttribute(ComparisonStyles styles, string ignoredFields)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class OpenReferenceCopyAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class UtahIgnoreAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class DoNotSaveInBlobAttribute : Attribute
	{
	}

	public class UIEnumTypeConverter : EnumConverter
	{
		public UIEnumTypeConverter(System.Type type) : base(type)
		{
		}
	}

	/// <summary>
	/// The values a property may take: a list, or MinValue to MaxValue.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class RangeAttribute : Attribute
	{
		public RangeAttribute(params object[] values)
		{
		}

		public RangeAttribute(string[] values)
		{
		}

		public object MinValue { get; set; }
		public object MaxValue { get; set; }
	}

	/// <summary>
	/// The object types a handle property may refer to.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ApplicableTypesAttribute : Attribute
	{
		public ApplicableTypesAttribute(params string[] types)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, bool allowNull)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool allowNull)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool flag1, bool flag2, bool showAll)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool flag1, bool flag2, int validationStyle, bool showAll)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool flag1, bool flag2, int validationStyle, string[] condition, string format, bool showAll)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool flag1, bool flag2, int validationStyle)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool flag1, bool flag2)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool flag1, int order)
		{
		}

		public ApplicableTypesAttribute(string type, string editor, string converter, string filter, bool flag1, bool flag2, int validationStyle, int order)
		{
		}

		public ApplicableTypesAttribute(string[] types, string editor, string converter, string filter, bool flag1, bool flag2, int validationStyle, string[] condition, string format)
		{
		}
	}

	public class HmiTextTypeConverter : TypeConverter
	{
	}

	/// <summary>
	/// A set of persisted properties kept beside an object.
	/// </summary>
	public interface IHmiPersistObject
	{
	}

	/// <summary>
	/// How an object picker checks the object chosen; constants, so that they combine with | and +.
	/// </summary>
	public static class ValidationStyle
	{
		public const int Strict = 0x1;
		public const int NonStrict = 0x2;
		public const int NonStrictWithDefaultValue = 0x4;
		public const int ExistingOrNull = 0x8;
		public const int TopLevelOnly = 0x10;
		public const int GroupSection = 0x20;
		public const int TagStandardUI = 0x40;
		public const int BothCanWritable = 0x80;
		public const int DisplayWarning = 0x100;
		public const int Message = 0x200;
		public const int Error = 0x400;
		public const int Contains = 0x800;
		public new const int Equals = 0x1000;
		public const int Whitelist = 0x2000;
		public const int Blacklist = 0x4000;
		public const int DateTimeFormat = 0x8000;
		public const int TCPMONITOR = 0x10000;
		public const int FORMAT = 0x20000;
		public const int TARGET = 0x40000;
		public const int DYNAMIC = 0x80000;
		public const int UCheckConnectionsOnSelfIsForbidden = 0x100000;
		public const int UCheckConnectionsOnOtherIsForbidden = 0x200000;
	}

	public enum ScriptEventHandlingKind
	{
		BeforeThe,
		AfterThe
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ScriptEventAttribute : Attribute
	{
		public ScriptEventAttribute()
		{
		}

		public ScriptEventAttribute(int id)
		{
		}

		/// <summary>
		/// A member of any other enum that says how the event is offered.
		/// </summary>
		public ScriptEventAttribute(object kind)
		{
		}

		public ScriptEventAttribute(ScriptEventHandlingKind kind)
		{
		}

		public ScriptEventAttribute(EventOccurrence occurrence)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ScriptEventGroupAttribute : Attribute
	{
		public ScriptEventGroupAttribute(string group)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class TextObjectPropertiesAttribute : Attribute
	{
		public bool LanguageDependent { get; set; }

		public bool WordWrap { get; set; }

		public bool IsMultiline { get; set; }

		public int TextTypeId { get; set; }

		public bool IsFormattedText { get; set; }

		public int MaxLength { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public class MaxTextLengthAttribute : Attribute
	{
		public int MaxTextLength { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public class HandleAsAttribute : Attribute
	{
		public HandleAsAttribute(string typeName)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class NotClonedAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public class AnimationBrowsableAttribute : Attribute
	{
		public AnimationBrowsableAttribute(bool browsable)
		{
		}
	}

	/// <summary>
	/// The properties a screen shows, by name.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class VisiblePropertiesAttribute : Attribute
	{
		public VisiblePropertiesAttribute(string[] propertyNames)
		{
		}
	}

	public class ColorToRGBConverter : System.Drawing.ColorConverter
	{
	}

	public class IntegerTypeConverter : Int32Converter
	{
	}

	public class HmiDynamicNameTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicParentPropertiesTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicTriggersTypeConverter : TypeConverter
	{
	}

	public enum EventOccurrence
	{
		OnSFC,
		OnSelectField,
		OnExitField
	}

	[AttributeUsage(AttributeTargets.All)]
	public class AnimationBackColorAttribute : Attribute
	{
		public AnimationBackColorAttribute(bool animated)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class AnimationForeColorAttribute : Attribute
	{
		public AnimationForeColorAttribute(bool animated)
		{
		}
	}

	/// <summary>
	/// The kinds of field a message text may hold.
	/// </summary>
	public enum FieldTypes
	{
		Tag,
		Output
	}

	/// <summary>
	/// The formats a message text field may show.
	/// </summary>
	public enum Formats
	{
		Decimal,
		All
	}

	public class BooleanTypeConverter : BooleanConverter
	{
	}

	public class UintTypeConverter : UInt32Converter
	{
	}

	public class AdvancedTagTypeConverter : TypeConverter
	{
	}

	public class TagValueTypeConverter : TypeConverter
	{
	}

	public class MessageGroupTypeConverter : TypeConverter
	{
	}

	public enum EventKind
	{
		Fire,
		Answer
	}

	public enum EventType
	{
		Mouse,
		Verify
	}

	public enum EventPlayMode
	{
		Normal,
		Fast
	}

	[AttributeUsage(AttributeTargets.All)]
	public class NoLanguagePropertyAttribute : Attribute
	{
	}

	/// <summary>
	/// The colour properties of a screen item, by role.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ColorPropertyNamesAttribute : Attribute
	{
		public string BackColor { get; set; }
		public string TextColor { get; set; }
		public string LineColor { get; set; }
		public string LineStyle { get; set; }
	}

	[AttributeUsage(AttributeTargets.All)]
	public class FontPropertyNameAttribute : Attribute
	{
		public string FontPropertyName { get; set; }
	}

	public enum PropertyDirections
	{
		Default,
		Input,
		AlwaysOutput,
		InOut,
		PropRdWr,
		FromHmiObject
	}

	[AttributeUsage(AttributeTargets.All)]
	public class DirectionAttribute : Attribute
	{
		public DirectionAttribute()
		{
		}

		public DirectionAttribute(PropertyDirections direction, string propertyName)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class DynamicAttribute : Attribute
	{
		public DynamicAttribute(bool dynamic)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All)]
	public class AvailableDataTypeAttribute : Attribute
	{
	}

	public class DecimalTypeConverter : DecimalConverter
	{
	}

	public class UIImageTypeConverter : TypeConverter
	{
	}

	public class PasswordConverter : TypeConverter
	{
	}

	public class InvisiblePropertyConverter : TypeConverter
	{
	}

	/// <summary>
	/// Marks a screen item that cannot be made in bulk.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public class NoMassGenerationAllowedAttribute : Attribute
	{
	}

	/// <summary>
	/// The script language an event is offered in.
	/// </summary>
	public enum ScriptEventType
	{
		None,
		VBScript
	}

	/// <summary>
	/// The script host; its triggers name when an event's scripts run.
	/// </summary>
	public class ScriptClass
	{
		public enum ExecutionTriggers
		{
			OnClearScreen,
			OnGenerateReport
		}
	}
}
