/*
 * Exposes the settings of a message-window screen object as typed, attributed properties for a
 * property grid and for other code, while keeping no values of its own. The constructor and the
 * BaseHmiObject setter hold one wrapped object as IPropertyAccess. Each of the other writable
 * property setters stores its value through that object's string indexer under the property's own
 * name. Most getters read back through the inherited GetIndexedValue, passing that name and the
 * expected type. Enum getters check the stored value with a matching _IsValid method and fall back
 * to GetDefaultValue when it is out of range, and color and font getters pass the stored value
 * through GetNearestColor or GetNearestFont before returning it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.GraphX;

using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Message;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	#region SR_Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow

	/// <summary>
	/// The attributes put the proxy in the script event group given here and take its toolbox
	/// bitmap from the named resource found next to the MessageWindow type. General screen-item
	/// behavior comes from the base proxy; this class adds the message-window properties on top of
	/// it.
	/// </summary>
	[ScriptEventGroupAttribute("OCX"), ToolboxBitmap(typeof(MessageWindow), "MessageWindow.SmallImage")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow :
		DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// The same object the constructor hands to the base class, kept under the IPropertyAccess
		/// interface because every property setter below writes through its string indexer. It must
		/// always refer to the object the base currently wraps, which is why the BaseHmiObject
		/// setter updates both.
		/// </summary>
		private IPropertyAccess baseHmiObject;
		#region method DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow

		/// <summary>
		/// The argument is cast to HmiScreenItem for the base constructor, so an object that
		/// implements IPropertyAccess but is not an HmiScreenItem throws InvalidCastException
		/// before the field is assigned. A null argument passes that cast unchanged.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(IPropertyAccess BaseHmiObject)
			: base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem) BaseHmiObject)
		{
			// Runs only after the base constructor has finished, so base-class code that runs
			// during construction cannot reach this field yet.
			this.baseHmiObject = BaseHmiObject;
		}
		#endregion

		#region method BaseHmiObject

		/// <summary>
		/// Reading returns whatever the base holds. Writing replaces the wrapped object in the base
		/// first and then in the field, so the setters of this class and the base-class code refer
		/// to the same instance afterwards.
		/// </summary>
		public override IHmiObject BaseHmiObject 
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				// The base is updated first: if its setter throws, the field below keeps the
				// previous object and stays in step with what the base held before.
				base.BaseHmiObject = value;
				// The as cast yields null when the new value does not implement IPropertyAccess.
				// The base then holds the value while this field holds null, and the property
				// setters below, which all index this field, would throw NullReferenceException.
				this.baseHmiObject=value as IPropertyAccess;
			}
		}
		#endregion

		#region method Members

		/// <summary>
		/// Static, so it can be read without an instance. Each read builds a new array of the six
		/// fully qualified names, so a caller that changes the entries of the returned array does
		/// not affect later reads.
		/// </summary>
		static public string[] AnimationIgnore 
		{
			get
			{
				return new string[] {
					"Siemens.Welrator.Hmi.Utah.Dynamics.Visibility" ,
					"Siemens.Welrator.Hmi.Utah.Dynamics.ControlEnable" ,
					"Siemens.Welrator.Hmi.Utah.Dynamics.MovementDiagonal" ,
					"Siemens.Welrator.Hmi.Utah.Dynamics.MovementHorizontal" ,
					"Siemens.Welrator.Hmi.Utah.Dynamics.MovementVertical" ,
					"Siemens.Welrator.Hmi.Utah.Dynamics.PropertyModification" ,
				};
			}
		}
		/// <summary>
		/// Static and constant: returns the same assembly name string on every read, whatever
		/// object is wrapped.
		/// </summary>
		static public string ES2RT_SubGeneratorAssembly 
		{
			get
			{
				return "ProTool2";
			}
		}
		#endregion

		#region method Authorization

		/// <summary>
		/// The picker is limited to the runtime authorization type and shows objects by short name.
		/// The getter casts the stored object to HmiObjectHandle, so a stored value of another type
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		[TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		[ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		[Browsable(true)]
		[Category ("Security"),Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
		{
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));}
			set { baseHmiObject["Authorization"] = value;}
		}
		#endregion

		#region method AutoPopUp

		[DefaultValue(typeof(bool), "True"),Description("AutoPopUp"),Category ("Mode"),Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public bool AutoPopUp
		{
			// The (bool) cast unboxes the stored object. A stored null throws
			// NullReferenceException, and a boxed value of another type, such as an int, throws
			// InvalidCastException instead of being converted. The same holds for the bool, int,
			// Color and Guid getters below.
			get { return (bool) GetIndexedValue("AutoPopUp", typeof(bool));}
			set { baseHmiObject["AutoPopUp"] = value;}
		}
		#endregion

		#region method BackColor

		/// <summary>
		/// The new modifier hides the base class BackColor, so code holding this object as the base
		/// proxy type reads and writes the base member and not this one.
		/// </summary>
		[Category ("UTAH_Appearance"), MapProperty("BackColor"), DefaultValue(typeof(Color), "White"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("Back Color of control")]
		public new Color BackColor
		{
			// The stored color passes through GetNearestColor before it is returned, while the
			// setter stores the caller's color as given, so reading right after a write need not
			// give back the exact color written.
			get { return GetNearestColor( (Color) GetIndexedValue("BackColor", typeof(Color)));}
			set { baseHmiObject["BackColor"] = value;}
		}
		#endregion

		#region method Bounds

		/// <summary>
		/// Bounds, Location, Size, Left, Top, Width and Height are each read and written under
		/// their own key. This class computes none of them from the others, so writing one here
		/// does not update the others in this class.
		/// </summary>
		[Browsable(false)]
		public Rectangle Bounds
		{
			get { return (Rectangle) GetIndexedValue("Bounds", typeof(Rectangle));}
			set { baseHmiObject["Bounds"] = value;}
		}
		#endregion

		#region method ButtonBarElements

		/// <summary>
		/// Hidden from the property grid but still readable and writable from code. The default
		/// names the None member of BarElements.
		/// </summary>
		[TypeConverter(typeof(BarElementsTypeConverter)), Browsable(false), MapProperty("ButtonBarElements"), DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.BarElements), "None")]
		public Siemens.Welrator.Hmi.Utah.Message.BarElements ButtonBarElements
		{
			get { return (Siemens.Welrator.Hmi.Utah.Message.BarElements) GetIndexedValue("ButtonBarElements", typeof(Siemens.Welrator.Hmi.Utah.Message.BarElements));}
			set { baseHmiObject["ButtonBarElements"] = value;}
		}
		#endregion

		#region method ButtonBarStyle

		/// <summary>
		/// The Range attribute lists the same three members that ButtonBarStyle_IsValid accepts.
		/// Keep both lists in step, or the editor and the getter's check will disagree.
		/// </summary>
		[Category ("Display"), MapProperty("ButtonBarStyle"), DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles), "ButtonBarStyleButtonPanel"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor),typeof(System.Drawing.Design.UITypeEditor)),TypeConverter(typeof(ButtonBarStylesTypeConverter)), Range(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleNone, Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleButtonPanel, Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleButtonBar)]
		public Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles ButtonBarStyle
		{
			get {
				// Unboxing into an enum accepts any value of the underlying type, so the stored
				// value may match none of the named members. The check below catches that case.
				Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles _currentValue = (Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles) GetIndexedValue("ButtonBarStyle", typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles));
				// Passed by reference so GetDefaultValue can report whether it found a default.
				// Its starting value is only what remains if GetDefaultValue does not overwrite
				// it.
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults _lastResult= new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
				if(!ButtonBarStyle_IsValid(_currentValue))
				{
					object _defaultValue = GetDefaultValue("ButtonBarStyle",ref _lastResult);
					// Only a found default replaces the invalid value. Example: if the stored
					// value is outside None, ButtonPanel and Bar and a default is registered, the
					// getter returns that default; if none is found, it returns the stored value
					// unchanged. A default object of another type would make the cast throw.
					if(_lastResult!=Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.DefaultValueNotFound)
						_currentValue = (Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles) _defaultValue;
				}
				return _currentValue;
			}
			// The setter does not call ButtonBarStyle_IsValid. An out-of-range value is stored as
			// given and only replaced on read, when a default is found.
			set { baseHmiObject["ButtonBarStyle"] = value;}
		}
		/// <summary>
		/// Compares by equality against exactly three members. Any other value, including a member
		/// added to the enum later, returns false until it is listed here.
		/// </summary>
		public bool ButtonBarStyle_IsValid(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleNone && currentValue != Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleButtonPanel && currentValue != Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleButtonBar)
				return false;
			return true;
		}
		#endregion

		#region method Caption

		/// <summary>
		/// The 320-character limit is given only as an attribute, and the setter below stores a
		/// string of any length.
		/// </summary>
		[DefaultValue(typeof(string), ""),Description("Caption")]
		[Category ("Mode")] 
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 320)]
		public string Caption
		{
			// The as cast turns a stored null or a stored non-string into null, so callers must be
			// ready for null as well as the empty-string default.
			get { return GetIndexedValue("Caption", typeof(string)) as string;}
			set { baseHmiObject["Caption"] = value;}
		}
		#endregion

		#region method CaptionActive

		[DefaultValue(typeof(bool), "True"),Description("CaptionActive"),Category ("Mode"),Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public bool CaptionActive
		{
			get { return (bool) GetIndexedValue("CaptionActive", typeof(bool));}
			set { baseHmiObject["CaptionActive"] = value;}
		}
		#endregion

		#region method Closable

		[DefaultValue(false), Category ("Mode"),Description("Closable"),Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public bool Closable
		{
			get { return (bool) GetIndexedValue("Closable", typeof(bool));}
			set { baseHmiObject["Closable"] = value;}
		}
		#endregion

		#region method ColumnElements

		/// <summary>
		/// The default is the seven column numbers 1 to 7, and the MapProperty name is
		/// VisibleColumns, but this proxy reads and writes the key ColumnElements. The as cast
		/// yields null when the stored object does not implement IList; arrays such as the short[]
		/// default do implement it.
		/// </summary>
		[DefaultValue(new short[] {1, 2, 3, 4, 5, 6, 7}), MapProperty("VisibleColumns"), Category ("Columns")
		,TypeConverter(typeof(ColumnElementsTypeConverter)),Editor(typeof(UICheckedListEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public IList ColumnElements
		{
			get { return GetIndexedValue("ColumnElements", typeof(IList)) as IList;}
			set { baseHmiObject["ColumnElements"] = value;}
		}
		#endregion

		#region method ColumnsMoveable

		/// <summary>
		/// MapProperty gives the mapped name, and the key used by the getter and setter is the
		/// property's own name. Here the two happen to match.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("CheckColumnOrderVariable"), DefaultValue(typeof(bool), "True"), MapProperty("ColumnsMoveable"), Category ("Columns")]
		public bool ColumnsMoveable
		{
			get { return (bool) GetIndexedValue("ColumnsMoveable", typeof(bool));}
			set { baseHmiObject["ColumnsMoveable"] = value;}
		}
		#endregion

		#region method ColumnTextClassName

		/// <summary>
		/// The nine ColumnText properties follow one pattern: each holds a heading string limited
		/// to 20 characters by attribute only, stored under its own property name, which also
		/// matches its MapProperty name.
		/// </summary>
		[Description("ColumnTextClassName"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextClassName")
		,Category ("ColumnTexts")] 
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextClassName
		{
			// Like Caption, this returns null rather than an empty string when the stored value is
			// missing or is not a string.
			get { return GetIndexedValue("ColumnTextClassName", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextClassName"] = value;}
		}
		#endregion

		#region method ColumnTextDate

		[Description("ColumnTextDate"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextDate"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextDate
		{
			get { return GetIndexedValue("ColumnTextDate", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextDate"] = value;}
		}
		#endregion

		#region method ColumnTextDevice

		[Description("ColumnTextDevice"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextDevice"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextDevice
		{
			get { return GetIndexedValue("ColumnTextDevice", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextDevice"] = value;}
		}
		#endregion

		#region method ColumnTextDiagnoseAbility

		[Description("ColumnTextDiagnoseAbility"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextDiagnoseAbility"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextDiagnoseAbility
		{
			get { return GetIndexedValue("ColumnTextDiagnoseAbility", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextDiagnoseAbility"] = value;}
		}
		#endregion

		#region method ColumnTextMsgState

		[Description("ColumnTextMsgState"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextMsgState"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextMsgState
		{
			get { return GetIndexedValue("ColumnTextMsgState", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextMsgState"] = value;}
		}
		#endregion

		#region method ColumnTextMsgText

		[Description("ColumnTextMsgText"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextMsgText"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextMsgText
		{
			get { return GetIndexedValue("ColumnTextMsgText", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextMsgText"] = value;}
		}
		#endregion

		#region method ColumnTextNumber

		[Description("ColumnTextNumber"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextNumber"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextNumber
		{
			get { return GetIndexedValue("ColumnTextNumber", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextNumber"] = value;}
		}
		#endregion

		#region method ColumnTextQuitGroup

		[Description("ColumnTextQuitGroup"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextQuitGroup"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextQuitGroup
		{
			get { return GetIndexedValue("ColumnTextQuitGroup", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextQuitGroup"] = value;}
		}
		#endregion

		#region method ColumnTextTime

		[Description("ColumnTextTime"), DefaultValue(typeof(string), ""), MapProperty("ColumnTextTime"), Category ("ColumnTexts")] [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength = 20)]
		public string ColumnTextTime
		{
			get { return GetIndexedValue("ColumnTextTime", typeof(string)) as string;}
			set { baseHmiObject["ColumnTextTime"] = value;}
		}
		#endregion

		#region method CountLinesPerMessage

		/// <summary>
		/// The mapped name is LinesPerItem, but the getter and setter use the key
		/// CountLinesPerMessage, so the mapped name cannot be used with this proxy's indexer calls.
		/// ShortTypeConverter handles an int property here.
		/// </summary>
		[Category ("UTAH_Layout"),Editor(typeof(UISpinEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("LinesPerMessage"), DefaultValue(typeof(int), "1"), MapProperty("LinesPerItem")
		,Range(MinValue = 0, MaxValue = 10),TypeConverter(typeof(ShortTypeConverter))]
		public int CountLinesPerMessage
		{
			// Unboxes to int, so a stored boxed short throws InvalidCastException and is not
			// widened.
			get { return (int) GetIndexedValue("CountLinesPerMessage", typeof(int));}
			set { baseHmiObject["CountLinesPerMessage"] = value;}
		}
		/// <summary>
		/// Inclusive bounds that match the Range attribute: 0 and 10 pass, while -1 and 11 fail.
		/// The setter above writes its value without consulting this check.
		/// </summary>
		public bool CountLinesPerMessage_IsValid(int currentValue)
		{
			if(currentValue < 0 || currentValue > 10) return false;
			return true;
		}
		#endregion

		#region method CountVisibleMessages

		/// <summary>
		/// The mapped name is VisibleItems, while the proxy key is CountVisibleMessages.
		/// </summary>
		[Category ("UTAH_Layout"),Editor(typeof(UISpinEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("VisibleMessages"), DefaultValue(typeof(int), "1"), MapProperty("VisibleItems")
		,Range(MinValue = 1, MaxValue = 31),TypeConverter(typeof(ShortTypeConverter))]
		public int CountVisibleMessages
		{
			get { return (int) GetIndexedValue("CountVisibleMessages", typeof(int));}
			set { baseHmiObject["CountVisibleMessages"] = value;}
		}
		/// <summary>
		/// Bounds 1 to 31 inclusive: 0 fails, so a valid value shows at least one message. 31
		/// passes and 32 fails. They mirror the Range attribute above.
		/// </summary>
		public bool CountVisibleMessages_IsValid(int currentValue)
		{
			if(currentValue < 1 || currentValue > 31) return false;
			return true;
		}
		#endregion

		#region method Enabled

		[Description("Enabled"),Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(bool), "True"), Category ("Security"), AnimationBrowsable(false)]
		public bool Enabled
		{
			get { return (bool) GetIndexedValue("Enabled", typeof(bool));}
			set { baseHmiObject["Enabled"] = value;}
		}
		#endregion

		#region method EventArchive

		/// <summary>
		/// ApplicableTypes names the event-log type for the object picker, and the editor is the
		/// in-place object picker. The getter casts just as Authorization does.
		/// </summary>
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Logging.HmiEventLog", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true)]
		[Category ("General")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[Description("MessageArchive")]
		
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle EventArchive
		{
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("EventArchive", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));}
			set { baseHmiObject["EventArchive"] = value;}
		}
		#endregion 

		#region method FilterTag

		/// <summary>
		/// The picker accepts tag objects, checked with ValidationStyle.Contains against the
		/// InternalDataType and Text8 pair. ShowMessagesAtDate uses the same shape with Equals and
		/// DateTime instead.
		/// </summary>
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.Contains, new string[] { "InternalDataType", "Text8" }, "", false)]
		[Editor(typeof(UIObjectPickerEditor),typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Filter")]
		[Description("Tagfilter for alarm texts")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FilterTag
		{
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("FilterTag", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));}
			set { baseHmiObject["FilterTag"] = value;}
		}
		#endregion

		#region method FilterText

		/// <summary>
		/// The 254-character limit is given only as an attribute, and the setter stores any length.
		/// </summary>
		[Category("Filter")] 
		[MaxTextLength(MaxTextLength = 254), DefaultValue(typeof(string), ""), MapProperty("FilterText"), Description("Textfilter for alarm text")]
		public string FilterText
		{
			get { return GetIndexedValue("FilterText", typeof(string)) as string;}
			set { baseHmiObject["FilterText"] = value;}
		}
		#endregion

		#region method FitToSize

		[Description("CheckSizeToFit"), DefaultValue(typeof(bool), "False"), MapProperty("FitToSize"), Category ("UTAH_Layout"),Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public bool FitToSize
		{
			get { return (bool) GetIndexedValue("FitToSize", typeof(bool));}
			set { baseHmiObject["FitToSize"] = value;}
		}
		#endregion

		#region method Flashing

		/// <summary>
		/// Range lists only None and MsgFlash, the same two values that Flashing_IsValid accepts.
		/// </summary>
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None"), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor),typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(UIEnumTypeConverter)), Category ("Flashing"), Range(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.MsgFlash)]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
		{
			get {
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType _currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults _lastResult= new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
				// Same fallback as ButtonBarStyle: an unlisted stored value is replaced by the
				// registered default when one is found, and is otherwise returned unchanged.
				if(!Flashing_IsValid(_currentValue))
				{
					object _defaultValue = GetDefaultValue("Flashing",ref _lastResult);
					if(_lastResult!=Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.DefaultValueNotFound)
						_currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) _defaultValue;
				}
				return _currentValue;
			}
			set { baseHmiObject["Flashing"] = value;}
		}
		/// <summary>
		/// Only None and MsgFlash pass. Any other value of FlashingType fails, and the getter then
		/// looks up the default.
		/// </summary>
		public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.MsgFlash)
				return false;
			return true;
		}
		#endregion 

		#region method FocusColor

		/// <summary>
		/// Declared without new, unlike BackColor and ForeColor. Like them, it returns the
		/// GetNearestColor match rather than the stored color.
		/// </summary>
		[Category ("UTAH_Appearance"), MapProperty("FocusColor"), DefaultValue(typeof(Color), "Blue"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("Color of focus")]
		public Color FocusColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("FocusColor", typeof(Color)));}
			set { baseHmiObject["FocusColor"] = value;}
		}
		#endregion

		#region method FocusWidth

		/// <summary>
		/// The range is 1 to 10 with a default of 1, so a width of zero is outside the range the
		/// editor offers.
		/// </summary>
		[Category ("Display"),Editor(typeof(UISpinEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("FocusWidth"), DefaultValue(typeof(int), "1"), MapProperty("FocusWidth")
		,Range(MinValue = 1, MaxValue = 10),TypeConverter(typeof(ShortTypeConverter))]
		public int FocusWidth
		{
			get { return (int) GetIndexedValue("FocusWidth", typeof(int));}
			set { baseHmiObject["FocusWidth"] = value;}
		}
		/// <summary>
		/// Inclusive 1 to 10: 0 and 11 fail, while 1 and 10 pass.
		/// </summary>
		public bool FocusWidth_IsValid(int currentValue)
		{
			if(currentValue < 1 || currentValue > 10) return false;
			return true;
		}
		#endregion 

		#region method ForeColor

		/// <summary>
		/// Hidden from the property grid even though it has an appearance category and a color
		/// editor. Code can still set it through the indexer like the other colors.
		/// </summary>
		[Category ("UTAH_Appearance"), MapProperty("ForeColor"), DefaultValue(typeof(Color), "Black"),Browsable(false),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("Fore Color of control")]
		public new Color ForeColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("ForeColor", typeof(Color)));}
			set { baseHmiObject["ForeColor"] = value;}
		}
		#endregion

		#region method HasTabIndex

		/// <summary>
		/// Hidden flag with a default written as lowercase true. The bool converter used for the
		/// string form of DefaultValue parses it without regard to case.
		/// </summary>
		[Browsable(false), Category ("General"), DefaultValue(typeof(bool), "true")]
		public bool HasTabIndex
		{
			get { return (bool) GetIndexedValue("HasTabIndex", typeof(bool));}
			set { baseHmiObject["HasTabIndex"] = value;}
		}
		#endregion

		#region method Height

		/// <summary>
		/// Hides the base Height. No DefaultValue is declared here, so the property grid has no
		/// default to compare against for this member.
		/// </summary>
		[Category ("UTAH_Layout"), Range(MinValue = 0, MaxValue = 5000)]
		public new int Height
		{
			get { return (int) GetIndexedValue("Height", typeof(int));}
			set { baseHmiObject["Height"] = value;}
		}
		/// <summary>
		/// Inclusive 0 to 5000: a height of 0 passes and 5001 fails.
		/// </summary>
		public bool Height_IsValid(int currentValue)
		{
			if(currentValue < 0 || currentValue > 5000) return false;
			return true;
		}
		#endregion

		#region method HorizontalScrollingEnable

		/// <summary>
		/// The mapped name is HorizontalScrolling, while the proxy key is
		/// HorizontalScrollingEnable.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("HorizontalScrolling"), Category ("Display"),Description("CheckHorizontalScrollBar"), DefaultValue(typeof(bool), "True")]
		public bool HorizontalScrollingEnable
		{
			get { return (bool) GetIndexedValue("HorizontalScrollingEnable", typeof(bool));}
			set { baseHmiObject["HorizontalScrollingEnable"] = value;}
		}
		#endregion

		#region method IsRunningUnderCE

		/// <summary>
		/// Stored and read like any other flag. This class does not work out the platform itself.
		/// </summary>
		[Category ("General"), MapProperty("IsRunningUnderCE"), Browsable(false), DefaultValue(typeof(bool), "false")]
		public bool IsRunningUnderCE
		{
			get { return (bool) GetIndexedValue("IsRunningUnderCE", typeof(bool));}
			set { baseHmiObject["IsRunningUnderCE"] = value;}
		}
		#endregion

		#region method Layer

		/// <summary>
		/// The default is 1 within the range 0 to 31, and new hides the base Layer.
		/// </summary>
		[Range(MinValue = 0, MaxValue = 31), DefaultValue(typeof(int), "1")]
		public new int Layer
		{
			get { return (int) GetIndexedValue("Layer", typeof(int));}
			set { baseHmiObject["Layer"] = value;}
		}
		/// <summary>
		/// The new modifier hides a base Layer_IsValid, so a call made through a base-type
		/// reference reaches the base method instead. Bounds: 0 and 31 pass, and 32 fails.
		/// </summary>
		public new bool Layer_IsValid(int currentValue)
		{
			if(currentValue < 0 || currentValue > 31) return false;
			return true;
		}
		#endregion 

		#region method Left

		/// <summary>
		/// The range is symmetric at ±32767, so -32768, the smallest 16-bit value, is excluded.
		/// Unlike Top, this declares no new modifier.
		/// </summary>
		[Category ("UTAH_Layout"), AnimationBrowsable(false), Range(MinValue = -32767, MaxValue = 32767)]
		public int Left
		{
			get { return (int) GetIndexedValue("Left", typeof(int));}
			set { baseHmiObject["Left"] = value;}
		}
		/// <summary>
		/// Inclusive ±32767 check: -32767 passes and -32768 fails.
		/// </summary>
		public bool Left_IsValid(int currentValue)
		{
			if(currentValue < -32767 || currentValue > 32767) return false;
			return true;
		}
		#endregion

		#region method LineMessageView

		[Browsable(false), DefaultValue(typeof(bool), "False"), Description("LineMessageView")]
		public bool LineMessageView
		{
			get { return (bool) GetIndexedValue("LineMessageView", typeof(bool));}
			set { baseHmiObject["LineMessageView"] = value;}
		}
		#endregion

		#region method Location

		[Category ("UTAH_Layout")]
		public new Point Location
		{
			get { return (Point) GetIndexedValue("Location", typeof(Point));}
			set { baseHmiObject["Location"] = value;}
		}
		#endregion

		#region method MessageAreaHeight

		/// <summary>
		/// Hidden, with a default of 0. The height and width of the message area are plain stored
		/// ints and are not derived from Size or Bounds here.
		/// </summary>
		[Browsable(false), DefaultValue(typeof(int), "0"), MapProperty("MessageAreaHeight")]
		public int MessageAreaHeight
		{
			get { return (int) GetIndexedValue("MessageAreaHeight", typeof(int));}
			set { baseHmiObject["MessageAreaHeight"] = value;}
		}
		#endregion

		#region method MessageAreaWidth

		[MapProperty("MessageAreaWidth"), DefaultValue(typeof(int), "0"), Browsable(false)]
		public int MessageAreaWidth
		{
			get { return (int) GetIndexedValue("MessageAreaWidth", typeof(int));}
			set { baseHmiObject["MessageAreaWidth"] = value;}
		}
		#endregion

		#region method MessageSource

		/// <summary>
		/// The mapped name is MessageQueue. RefreshProperties.All makes a property grid re-read
		/// every property after this one changes.
		/// </summary>
		[Category ("General"), MapProperty("MessageQueue"), Description("MessageSource"), DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType), "fwMessageQueueMessages"), Editor(typeof(UIMessageSourceEditor),typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(MessageSourceTypeConverter)), RefreshProperties(RefreshProperties.All), Range(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.Cycle, Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.Queue, Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.Both)]
		public Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType MessageSource
		{
			get {
				Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType _currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType) GetIndexedValue("MessageSource", typeof(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults _lastResult= new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
				// Same fallback: a stored value other than Cycle, Queue or Both is replaced by the
				// registered default when one is found.
				if(!MessageSource_IsValid(_currentValue))
				{
					object _defaultValue = GetDefaultValue("MessageSource",ref _lastResult);
					if(_lastResult!=Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.DefaultValueNotFound)
						_currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType) _defaultValue;
				}
				return _currentValue;
			}
			set { baseHmiObject["MessageSource"] = value;}
		}
		public bool MessageSource_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType currentValue)
		{
			// Accepts exactly Cycle, Queue and Both, the three members the Range attribute lists.
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.Cycle && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.Queue && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.Both)
				return false;
			return true;
		}
		#endregion

		#region method Modal

		[DefaultValue(false), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), Category ("Mode"), Description("Modal window")]
		public bool Modal
		{
			get { return (bool) GetIndexedValue("Modal", typeof(bool));}
			set { baseHmiObject["Modal"] = value;}
		}
		#endregion

		#region method Mode

		/// <summary>
		/// Kept under its own key, separate from ViewType and WindowMode, and this class does not
		/// keep the three consistent.
		/// </summary>
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageViewModes), "Window"), Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.Message.MessageViewModes Mode
		{
			get { return (Siemens.Welrator.Hmi.Utah.Message.MessageViewModes) GetIndexedValue("Mode", typeof(Siemens.Welrator.Hmi.Utah.Message.MessageViewModes));}
			set { baseHmiObject["Mode"] = value;}
		}
		#endregion 

		#region method Object

		/// <summary>
		/// Read-only and passed on without a cast, so unlike the typed getters it cannot throw on a
		/// mismatched stored type.
		/// </summary>
		[Browsable(false)]
		public object Object
		{
			get { return GetIndexedValue("Object", typeof(object));}
		}
		#endregion

		#region method ObjectName

		/// <summary>
		/// MergableProperty(false) keeps the name out of the property grid when several objects are
		/// selected at once.
		/// </summary>
		[Category ("Misc"), MergableProperty(false)]
		public string ObjectName
		{
			get { return GetIndexedValue("ObjectName", typeof(string)) as string;}
			set { baseHmiObject["ObjectName"] = value;}
		}
		#endregion

		#region method OcxGuid

		[Browsable(false)]
		public Guid OcxGuid
		{
			// Unboxes to Guid, so a stored null throws instead of yielding Guid.Empty.
			get { return (Guid) GetIndexedValue("OcxGuid", typeof(Guid));}
			set { baseHmiObject["OcxGuid"] = value;}
		}
		#endregion

		#region method OcxState

		[Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState
		{
			// The as cast yields null when the stored value is not an AxHost.State.
			get { return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;}
			set { baseHmiObject["OcxState"] = value;}
		}
		#endregion

		#region method PreferredUseOnAck

		[DefaultValue(typeof(bool), "False"), MapProperty("PreferredUseOnAck"), Browsable(false)]
		public bool PreferredUseOnAck
		{
			get { return (bool) GetIndexedValue("PreferredUseOnAck", typeof(bool));}
			set { baseHmiObject["PreferredUseOnAck"] = value;}
		}
		#endregion

		#region method Resizable

		[DefaultValue(typeof(bool), "True"), Description("Resizable"),Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)),Category ("Mode")]
		public bool Resizable
		{
			get { return (bool) GetIndexedValue("Resizable", typeof(bool));}
			set { baseHmiObject["Resizable"] = value;}
		}
		#endregion

		#region method SavedTableBackColor

		/// <summary>
		/// Read-only, and returned without GetNearestColor, unlike TableBackColor, so it gives the
		/// stored color exactly.
		/// </summary>
		[NoCompare]
		public Color SavedTableBackColor
		{
			get { return (Color) GetIndexedValue("SavedTableBackColor", typeof(Color));}
		}
		#endregion

		#region method SavedTableForeColor

		[NoCompare]
		public Color SavedTableForeColor
		{
			get { return (Color) GetIndexedValue("SavedTableForeColor", typeof(Color));}
		}
		#endregion

		#region method SecurityEnabledForSimpleView

		/// <summary>
		/// The getter always returns false without touching the wrapped object, and no setter
		/// exists.
		/// </summary>
		[Browsable(false),DefaultValue(false),Range(false)]
		public bool SecurityEnabledForSimpleView
		{
			get {
				return false;
			}
		}
		/// <summary>
		/// Only false passes, matching Range(false) and the constant getter above.
		/// </summary>
		public bool SecurityEnabledForSimpleView_IsValid(bool currentValue)
		{
			if (currentValue != false)
				return false;
			return true;
		}
		#endregion 

		#region method SelectionBackColor

		[Category ("UTAH_Appearance"), MapProperty("SelectionBackColor"), DefaultValue(typeof(Color), "Blue"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("Background color of the selected item")]
		public Color SelectionBackColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("SelectionBackColor", typeof(Color)));}
			set { baseHmiObject["SelectionBackColor"] = value;}
		}
		#endregion

		#region method SelectionForeColor

		[Category ("UTAH_Appearance"), MapProperty("SelectionForeColor"), DefaultValue(typeof(Color), "White"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("Text color of the selected item")]
		public Color SelectionForeColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("SelectionForeColor", typeof(Color)));}
			set { baseHmiObject["SelectionForeColor"] = value;}
		}
		#endregion

		#region method SeparateLineForMsgText

		/// <summary>
		/// The mapped name is SeparateText, while the proxy key is SeparateLineForMsgText.
		/// </summary>
		[DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("SeparateText"), Category ("Columns"), Description("CheckTextAcrossColumns")]
		public bool SeparateLineForMsgText
		{
			get { return (bool) GetIndexedValue("SeparateLineForMsgText", typeof(bool));}
			set { baseHmiObject["SeparateLineForMsgText"] = value;}
		}
		#endregion

		#region method ShowAcknowledgeButton

		/// <summary>
		/// RefreshProperties.All makes the grid re-read all properties after this flag changes. The
		/// same attribute appears on the help, loop-in-alarm and vertical scroll bar flags.
		/// </summary>
		[DefaultValue(typeof(bool), "False"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("AcknowledgeButtonVisible"), Category ("Display"), Description("CheckACKButton"), RefreshProperties(RefreshProperties.All)]
		public bool ShowAcknowledgeButton
		{
			get { return (bool) GetIndexedValue("ShowAcknowledgeButton", typeof(bool));}
			set { baseHmiObject["ShowAcknowledgeButton"] = value;}
		}
		#endregion

		#region method ShowHeaders

		[DefaultValue(typeof(bool), "True"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("HeaderVisible"), Category ("Columns"), Description("CheckHeadings")]
		public bool ShowHeaders
		{
			get { return (bool) GetIndexedValue("ShowHeaders", typeof(bool));}
			set { baseHmiObject["ShowHeaders"] = value;}
		}
		#endregion

		#region method ShowHelpButton

		[DefaultValue(typeof(bool), "False"), Description("CheckHelpButton"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("HelpButtonVisible"), Category ("Display"), RefreshProperties(RefreshProperties.All)]
		public bool ShowHelpButton
		{
			get { return (bool) GetIndexedValue("ShowHelpButton", typeof(bool));}
			set { baseHmiObject["ShowHelpButton"] = value;}
		}
		#endregion

		#region method ShowHorTableGridlines

		[DefaultValue(typeof(bool), "False"), Description("CheckGridLines"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("GridVisible"), Category ("Display")]
		public bool ShowHorTableGridlines
		{
			get { return (bool) GetIndexedValue("ShowHorTableGridlines", typeof(bool));}
			set { baseHmiObject["ShowHorTableGridlines"] = value;}
		}
		#endregion

		#region method ShowLoopInAlarmButton

		[Description("CheckEditButton"), Category ("Display"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("LoopInAlarmButtonVisible"), DefaultValue(typeof(bool), "False"), RefreshProperties(RefreshProperties.All)]
		public bool ShowLoopInAlarmButton
		{
			get { return (bool) GetIndexedValue("ShowLoopInAlarmButton", typeof(bool));}
			set { baseHmiObject["ShowLoopInAlarmButton"] = value;}
		}
		#endregion

		#region method ShowMessageClass

		/// <summary>
		/// The default list holds the single class number 1. Like ColumnElements, the getter
		/// returns null when the stored value is not an IList.
		/// </summary>
		[Editor(typeof(UIFacePlateGridCheckList),typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(new short[] { 1 }), MapProperty("MessageClass"), Category ("General"), Description("ShowMessageClass"), TypeConverter(typeof(MessageClassArrayTypeConverter))]
		public IList ShowMessageClass
		{
			get { return GetIndexedValue("ShowMessageClass", typeof(IList)) as IList;}
			set { baseHmiObject["ShowMessageClass"] = value;}
		}
		#endregion

		#region method ShowMessagesAtDate

		/// <summary>
		/// The picker accepts tags, checked with ValidationStyle.Equals against the
		/// InternalDataType and DateTime pair.
		/// </summary>
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.Equals, new string[] { "InternalDataType", "DateTime" }, "", false)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[Category ("Display")]
		[Description("ControlTagForDisplayArea")]
		[Editor(typeof(UIObjectPickerEditor),typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ShowMessagesAtDate
		{
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("ShowMessagesAtDate", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));}
			set { baseHmiObject["ShowMessagesAtDate"] = value;}
		}
		#endregion

		#region method ShowMilliseconds

		[Description("CheckTimeAccurateToMilliseconds"), Category ("Columns"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("MilliSeconds"), DefaultValue(typeof(bool), "False")]
		public bool ShowMilliseconds
		{
			get { return (bool) GetIndexedValue("ShowMilliseconds", typeof(bool));}
			set { baseHmiObject["ShowMilliseconds"] = value;}
		}
		#endregion

		#region method ShowMsgToAcknowledge

		[MapProperty("QuittableMessages"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(bool), "True"), Category ("General"), Description("CheckMessagesToBeACK")]
		public bool ShowMsgToAcknowledge
		{
			get { return (bool) GetIndexedValue("ShowMsgToAcknowledge", typeof(bool));}
			set { baseHmiObject["ShowMsgToAcknowledge"] = value;}
		}
		#endregion

		#region method ShowPendingMessages

		[DefaultValue(typeof(bool), "False"), Category ("General"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("LinedUpMessages"), Description("CheckQueuedMessage")]
		public bool ShowPendingMessages
		{
			get { return (bool) GetIndexedValue("ShowPendingMessages", typeof(bool));}
			set { baseHmiObject["ShowPendingMessages"] = value;}
		}
		#endregion

		#region method Size

		/// <summary>
		/// The default string is parsed by the Size converter into width 160 and height 30.
		/// </summary>
		[DefaultValue(typeof(Size), "160,30")]
		public new Size Size
		{
			get { return (Size) GetIndexedValue("Size", typeof(Size));}
			set { baseHmiObject["Size"] = value;}
		}
		#endregion

		#region method SortTimeAscending

		/// <summary>
		/// Edited with radio buttons through its own type converter, and the default false is
		/// stored under the proxy key SortTimeAscending.
		/// </summary>
		[Category ("Columns"), MapProperty("Sorting"), DefaultValue(typeof(bool), "False"), Editor(typeof(UIBoolRadioButtonEditor),typeof(System.Drawing.Design.UITypeEditor)),TypeConverter(typeof(SortTimeAscendingTypeConverter))]
		public bool SortTimeAscending
		{
			get { return (bool) GetIndexedValue("SortTimeAscending", typeof(bool));}
			set { baseHmiObject["SortTimeAscending"] = value;}
		}
		#endregion

		#region method SortTimeEnable

		[Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(bool), "True"), MapProperty("ItemsSortable"), Category ("Columns"), Description("CheckSortingOfEachColumnPossible")]
		public bool SortTimeEnable
		{
			get { return (bool) GetIndexedValue("SortTimeEnable", typeof(bool));}
			set { baseHmiObject["SortTimeEnable"] = value;}
		}
		#endregion

		#region method TabIndex

		/// <summary>
		/// Hidden, with a default of -1, alongside the separate HasTabIndex flag.
		/// </summary>
		[Browsable(false), DefaultValue(typeof(int), "-1"), Category ("General")]
		public int TabIndex
		{
			get { return (int) GetIndexedValue("TabIndex", typeof(int));}
			set { baseHmiObject["TabIndex"] = value;}
		}
		#endregion

		#region method TableBackColor

		/// <summary>
		/// The mapped name matches the proxy key, and the returned color is the GetNearestColor
		/// match.
		/// </summary>
		[Category ("UTAH_Appearance"), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)), AnimationBackColor(true), MapProperty("TableBackColor"), DefaultValue(typeof(Color), "LightGray"),Description("Table Back Color of control")]
		public Color TableBackColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("TableBackColor", typeof(Color)));}
			set { baseHmiObject["TableBackColor"] = value;}
		}
		#endregion

		#region method TableFont

		/// <summary>
		/// The default string is parsed by the Font converter into the Tahoma family at size 12.
		/// The mapped name is Font, while the proxy key is TableFont.
		/// </summary>
		[DefaultValue(typeof(Font), "Tahoma,12"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("Font"), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category ("UTAH_Text"), Description("TableFont")]
		public Font TableFont
		{
			// The as cast yields null when the stored value is not a Font, and that null is passed
			// to GetNearestFont as it is.
			get { return GetNearestFont(GetIndexedValue("TableFont", typeof(Font)) as Font);}
			set { baseHmiObject["TableFont"] = value;}
		}
		#endregion

		#region method TableForeColor

		[Category ("UTAH_Appearance"), AnimationForeColor(true), MapProperty("TableForeColor"), DefaultValue(typeof(Color), "Black"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("Table ForeColor of control")]
		public Color TableForeColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("TableForeColor", typeof(Color)));}
			set { baseHmiObject["TableForeColor"] = value;}
		}
		#endregion

		#region method TableGridLineColor

		[DefaultValue(typeof(Color), "Black"), Description("Color of gridlines"), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)), MapProperty("GridColor"),Category ("UTAH_Appearance")]
		public Color TableGridLineColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("TableGridLineColor", typeof(Color)));}
			set { baseHmiObject["TableGridLineColor"] = value;}
		}
		#endregion

		#region method TableHeaderBackColor

		[Category ("UTAH_Appearance"), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)),Description("Header back color of table"), DefaultValue(typeof(Color), "Gray"), MapProperty("TableHeaderBackColor")]
		public Color TableHeaderBackColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("TableHeaderBackColor", typeof(Color)));}
			set { baseHmiObject["TableHeaderBackColor"] = value;}
		}
		#endregion

		#region method TableHeaderFont

		/// <summary>
		/// The mapped name is HeaderFont, and the default and the nearest-font lookup match
		/// TableFont.
		/// </summary>
		[MapProperty("HeaderFont"), Category ("UTAH_Text"), DefaultValue(typeof(Font), "Tahoma,12"),Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor),typeof(System.Drawing.Design.UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Description("TableHeaderFont")]
		public Font TableHeaderFont
		{
			get { return GetNearestFont(GetIndexedValue("TableHeaderFont", typeof(Font)) as Font);}
			set { baseHmiObject["TableHeaderFont"] = value;}
		}
		#endregion

		#region method TableHeaderForeColor

		[Category ("UTAH_Appearance"), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor),typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(Color), "Black"), MapProperty("TableHeaderForeColor"),Description("Header foreColor of table")]
		public Color TableHeaderForeColor
		{
			get { return GetNearestColor( (Color) GetIndexedValue("TableHeaderForeColor", typeof(Color)));}
			set { baseHmiObject["TableHeaderForeColor"] = value;}
		}
		#endregion

		#region method Top

		[Category ("UTAH_Layout"), AnimationBrowsable(false), RangeAttribute(MinValue = -32767, MaxValue = 32767)]
		public new int Top 
		{
			get { return (int) GetIndexedValue("Top", typeof(int));}
			set { baseHmiObject["Top"] = value;}
		}
		/// <summary>
		/// The new modifier hides a base Top_IsValid. Inclusive ±32767: 32767 passes and 32768
		/// fails.
		/// </summary>
		public new bool Top_IsValid(int currentValue)
		{
			if(currentValue < -32767 || currentValue > 32767) return false;
			return true;
		}
		#endregion

		#region method VerticalScrollBarEnable

		[Description("CheckVerticalScrollBar"), Category ("Display"), MapProperty("VerticalScrollBar"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(bool), "True"), RefreshProperties(RefreshProperties.All)]
		public bool VerticalScrollBarEnable
		{
			get { return (bool) GetIndexedValue("VerticalScrollBarEnable", typeof(bool));}
			set { baseHmiObject["VerticalScrollBarEnable"] = value;}
		}
		#endregion

		#region method VerticalScrollingEnable

		[Editor(typeof(UIBooleanCheckBoxEditor),typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(typeof(bool), "True"), MapProperty("VerticalScrolling"), Category ("Display"), Description("CheckVerticalScrolling")]
		public bool VerticalScrollingEnable
		{
			get { return (bool) GetIndexedValue("VerticalScrollingEnable", typeof(bool));}
			set { baseHmiObject["VerticalScrollingEnable"] = value;}
		}
		#endregion

		#region method ViewType

		/// <summary>
		/// RefreshProperties.All re-reads the grid on change, and Range lists View, Window and Box,
		/// the values that ViewType_IsValid accepts.
		/// </summary>
		[Category ("UTAH_Layout"), RefreshProperties(RefreshProperties.All), DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes), "FwViewTypeComplex"), MapProperty("ViewType"), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor),typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(ViewTypesTypeConverter)), Range(Siemens.Welrator.Hmi.Utah.Message.ViewTypes.View, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Window, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Box)]
		public Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewType
		{
			get {
				// Same fallback pattern as ButtonBarStyle: an unlisted stored value is replaced by
				// the registered default only when GetDefaultValue finds one.
				Siemens.Welrator.Hmi.Utah.Message.ViewTypes _currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) GetIndexedValue("ViewType", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults _lastResult= new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
				if(!ViewType_IsValid(_currentValue))
				{
					object _defaultValue = GetDefaultValue("ViewType",ref _lastResult);
					if(_lastResult!=Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.DefaultValueNotFound)
						_currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) _defaultValue;
				}
				return _currentValue;
			}
			set { baseHmiObject["ViewType"] = value;}
		}
		public bool ViewType_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.Message.ViewTypes.View && currentValue != Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Window && currentValue != Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Box)
				return false;
			return true;
		}
		#endregion

		#region method ViewTypeForSaveStream

		/// <summary>
		/// Hidden, and stored under its own key, so it can hold a different value from ViewType.
		/// Its validation and fallback are the same.
		/// </summary>
		[TypeConverter(typeof(ViewTypesTypeConverter)), DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes), "FwViewTypeComplex"), MapProperty("ViewTypeForSaveStream"), Browsable(false), Range(Siemens.Welrator.Hmi.Utah.Message.ViewTypes.View, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Window, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Box)]
		public Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewTypeForSaveStream
		{
			get {
				Siemens.Welrator.Hmi.Utah.Message.ViewTypes _currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) GetIndexedValue("ViewTypeForSaveStream", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults _lastResult= new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
				if(!ViewTypeForSaveStream_IsValid(_currentValue))
				{
					object _defaultValue = GetDefaultValue("ViewTypeForSaveStream",ref _lastResult);
					if(_lastResult!=Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.DefaultValueNotFound)
						_currentValue = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes) _defaultValue;
				}
				return _currentValue;
			}
			set { baseHmiObject["ViewTypeForSaveStream"] = value;}
		}
		/// <summary>
		/// Accepts the same three members as ViewType_IsValid, and any other value sends the getter
		/// to GetDefaultValue.
		/// </summary>
		public bool ViewTypeForSaveStream_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.Message.ViewTypes.View && currentValue != Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Window && currentValue != Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Box)
				return false;
			return true;
		}
		#endregion

		#region method Visible

		/// <summary>
		/// Hidden from the grid and from animation, with a default written as lowercase true.
		/// </summary>
		[Category ("General"), Browsable(false), DefaultValue(typeof(bool), "true"), AnimationBrowsable(false)]
		public bool Visible
		{
			get { return (bool) GetIndexedValue("Visible", typeof(bool));}
			set { baseHmiObject["Visible"] = value;}
		}
		#endregion

		#region method Width

		[Category ("UTAH_Layout"), Range(MinValue = 0, MaxValue = 5000)]
		public new int Width
		{
			get { return (int) GetIndexedValue("Width", typeof(int));}
			set { baseHmiObject["Width"] = value;}
		}
		/// <summary>
		/// Inclusive 0 to 5000, the same bounds as Height_IsValid: 0 passes and 5001 fails.
		/// </summary>
		public bool Width_IsValid(int currentValue)
		{
			if(currentValue < 0 || currentValue > 5000) return false;
			return true;
		}
		#endregion

		#region method WindowMode

		/// <summary>
		/// Hidden flag with a default of True, kept under its own key, separate from Mode and
		/// ViewType.
		/// </summary>
		[Description("WindowMode"), Browsable(false), Category ("Mode"), DefaultValue(typeof(bool), "True")]
		public bool WindowMode
		{
			get { return (bool) GetIndexedValue("WindowMode", typeof(bool));}
			set { baseHmiObject["WindowMode"] = value;}
		}
		#endregion
	}
	#endregion

}
