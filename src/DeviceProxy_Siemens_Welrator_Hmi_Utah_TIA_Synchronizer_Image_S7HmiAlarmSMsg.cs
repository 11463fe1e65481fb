/*
 * Exposes an S7HmiAlarmSMsg object through a proxy. Each public instance property reads or writes
 * the same-named member of the wrapped instance, so tools that work on the proxy see and edit that
 * instance. The wrapped object comes in through the constructor and is stored twice: once in the
 * base class and once in a typed field that every instance accessor uses. Replacing it later must
 * go through the overridden BaseHmiObject setter, which keeps both copies in step. Attributes from
 * System.ComponentModel decide how the properties appear in a property grid. The static members
 * return constants or the wrapped type's own static limits.
 */
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiAlarmSMsg : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		/// <summary>
		/// Typed copy of the wrapped object. Every instance property below dereferences it, so
		/// while it is null any of their getters or setters throws NullReferenceException.
		/// </summary>
		Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiAlarmSMsg baseHmiObject=null;
		/// <summary>
		/// Passes the object to the base constructor and then stores it in the typed field, so the
		/// base value and the field start out holding the same object.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiAlarmSMsg(Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiAlarmSMsg BaseHmiObject) : 
				base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			// Writes the base copy first, then re-casts with as. An object of any other type
			// leaves the field null even though the base copy is set, so only this wrapped type
			// should be assigned.
			set {
				base.BaseHmiObject = value;
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiAlarmSMsg;
			}
		}
		
		public static System.Collections.Hashtable ES2RT_Event
		{
			
			// Static and constant: the proxy reports null here regardless of which object it
			// wraps.
			get { return null; }
		}
		public static string ES2RT_GeneratorAssembly
		{
			// Fixed literal, the same in every proxy of this document and independent of the
			// wrapped object.
			get { return "ProTool1"; }
		}
		public static System.Int32 MaxTextLength0
		{
			// Reads the wrapped type's own static limit on each call, so no instance is needed.
			// MaxTextLength1 below works the same way.
			get { return Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiAlarmSMsg.MaxTextLength0; }
		}
		public static System.Int32 MaxTextLength1
		{
			get { return Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiAlarmSMsg.MaxTextLength1; }
		}
		/// <summary>
		/// From here on, each instance property is a direct pass-through with no checks or
		/// conversion of its own. Any validation is whatever the wrapped member does.
		/// </summary>
		public System.UInt32 AlarmSNumber
		{
			get { return baseHmiObject.AlarmSNumber; } 
			set { baseHmiObject.AlarmSNumber = value; }
		}
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ConnectionH
		{
			get { return baseHmiObject.ConnectionH; } 
			set { baseHmiObject.ConnectionH = value; }
		}
		/// <summary>
		/// Hidden by Browsable(false) and exposed without a setter, so the container can be read
		/// but not changed through the proxy.
		/// </summary>
		[Browsable(false)]
		[IgnoreReference]
		[NoCompare]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Container
		{
			get { return baseHmiObject.Container; }
		}
		public System.Int32 CreatorId
		{
			get { return baseHmiObject.CreatorId; } 
			set { baseHmiObject.CreatorId = value; }
		}
		/// <summary>
		/// The editor and converter are named by string, so their types are loaded by name when the
		/// grid needs them and are not checked at compile time. DefaultValue converts the text
		/// Empty into a handle through that type's converter, and the grid treats any other handle
		/// as a changed value.
		/// </summary>
		[Description("Message text (& fields & formatting)")]
		[Category("General")]
		[TextObjectProperties(TextTypeId=256, IsFormattedText=true)]
		[ApplicableTypes(".Text.HmiText",  "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DefaultText
		{
			get { return baseHmiObject.DefaultText; } 
			set { baseHmiObject.DefaultText = value; }
		}
		public System.Guid DeviceId
		{
			get { return baseHmiObject.DeviceId; } 
			set { baseHmiObject.DeviceId = value; }
		}
		public System.String DeviceIdAndAlarmSNumber
		{
			get { return baseHmiObject.DeviceIdAndAlarmSNumber; } 
			set { baseHmiObject.DeviceIdAndAlarmSNumber = value; }
		}
		[Browsable(false)]
		public System.Int32 DeviceNumber
		{
			get { return baseHmiObject.DeviceNumber; }
		}
		public System.Byte DiagRange
		{
			get { return baseHmiObject.DiagRange; } 
			set { baseHmiObject.DiagRange = value; }
		}
		public System.Int32 DisplayGroup
		{
			get { return baseHmiObject.DisplayGroup; } 
			set { baseHmiObject.DisplayGroup = value; }
		}
		public System.String DisplayNameLocalized
		{
			get { return baseHmiObject.DisplayNameLocalized; } 
			set { baseHmiObject.DisplayNameLocalized = value; }
		}
		/// <summary>
		/// Hidden and get-only. The proxy offers no way to replace the list reference itself.
		/// </summary>
		[Browsable(false)]
		[NotCloned]
		public System.Collections.IList Es2rtMessageTexts
		{
			get { return baseHmiObject.Es2rtMessageTexts; }
		}
		public System.Collections.IList GeneratorAssemblies
		{
			get { return baseHmiObject.GeneratorAssemblies; }
		}
		public System.Int32 GenInfoTextId
		{
			get { return baseHmiObject.GenInfoTextId; } 
			set { baseHmiObject.GenInfoTextId = value; }
		}
		/// <summary>
		/// Uses the same editor, converter and default as DefaultText, but sits under the Infotext
		/// category with a different text type id and multiline text.
		/// </summary>
		[ApplicableTypes(".Text.HmiText",  "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		[TextObjectProperties(TextTypeId=512, IsFormattedText=true, IsMultiline=true)]
		[Description("Message info text (& fields & formatting)")]
		[Category("Infotext")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InfoText
		{
			get { return baseHmiObject.InfoText; } 
			set { baseHmiObject.InfoText = value; }
		}
		public System.Boolean IsDiagMsg
		{
			get { return baseHmiObject.IsDiagMsg; } 
			set { baseHmiObject.IsDiagMsg = value; }
		}
		public System.DateTime LastModified
		{
			get { return baseHmiObject.LastModified; } 
			set { baseHmiObject.LastModified = value; }
		}
		public System.Int32 MeldeQuit
		{
			get { return baseHmiObject.MeldeQuit; } 
			set { baseHmiObject.MeldeQuit = value; }
		}
		/// <summary>
		/// The category "(General)" differs from DefaultText's "General", so the grid shows two
		/// separate groups. RefreshProperties.All makes the grid re-query every property after this
		/// value changes.
		/// </summary>
		[Description("Message Class")]
		[Category("(General)")]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MessageClassTypeConverter, Common.Base.TypeConverters")]
		[ApplicableTypes(".Message.HmiMessageClass",  "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, false, true)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties(RefreshProperties.All)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageClass
		{
			get { return baseHmiObject.MessageClass; } 
			set { baseHmiObject.MessageClass = value; }
		}
		/// <summary>
		/// Unlike MessageClass, the converter here is bound with typeof, so its type must be
		/// referenced at compile time, while the editor is still named by string.
		/// </summary>
		[Description("Message Group")]
		[Category("(General)")]
		[ApplicableTypes(".Message.HmiMessageGroup")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.MessageGroupTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageGroup
		{
			get { return baseHmiObject.MessageGroup; } 
			set { baseHmiObject.MessageGroup = value; }
		}
		public System.UInt32 MessageNumber
		{
			get { return baseHmiObject.MessageNumber; } 
			set { baseHmiObject.MessageNumber = value; }
		}
		/// <summary>
		/// Hidden from the grid but settable in code, unlike Container, which has no setter.
		/// </summary>
		[Browsable(false)]
		[NoCompare]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Parent
		{
			get { return baseHmiObject.Parent; } 
			set { baseHmiObject.Parent = value; }
		}
		public System.Guid PartnerId
		{
			get { return baseHmiObject.PartnerId; } 
			set { baseHmiObject.PartnerId = value; }
		}
		public System.Byte Prio
		{
			get { return baseHmiObject.Prio; } 
			set { baseHmiObject.Prio = value; }
		}
		public System.Int32 Producer
		{
			get { return baseHmiObject.Producer; } 
			set { baseHmiObject.Producer = value; }
		}
		public System.Byte Protocol
		{
			get { return baseHmiObject.Protocol; } 
			set { baseHmiObject.Protocol = value; }
		}
		public System.Byte PTChannelIndex
		{
			get { return baseHmiObject.PTChannelIndex; } 
			set { baseHmiObject.PTChannelIndex = value; }
		}
		public System.Byte QuitGroup
		{
			get { return baseHmiObject.QuitGroup; } 
			set { baseHmiObject.QuitGroup = value; }
		}
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		[Description("Reported yes/no")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[Category("Process")]
		public System.Boolean Reported
		{
			get { return baseHmiObject.Reported; } 
			set { baseHmiObject.Reported = value; }
		}
		/// <summary>
		/// S7LastModified is a long while LastModified above is a DateTime. The proxy passes each
		/// through unchanged and does no conversion between them.
		/// </summary>
		public System.Int64 S7LastModified
		{
			get { return baseHmiObject.S7LastModified; } 
			set { baseHmiObject.S7LastModified = value; }
		}
		public System.Int32 TextId1
		{
			get { return baseHmiObject.TextId1; } 
			set { baseHmiObject.TextId1 = value; }
		}
		public System.Int32 TextId2
		{
			get { return baseHmiObject.TextId2; } 
			set { baseHmiObject.TextId2 = value; }
		}
		public System.Int32 TextLexId1
		{
			get { return baseHmiObject.TextLexId1; } 
			set { baseHmiObject.TextLexId1 = value; }
		}
		public System.Int32 TextLexId2
		{
			get { return baseHmiObject.TextLexId2; } 
			set { baseHmiObject.TextLexId2 = value; }
		}
		public System.Int32 TextLexId3
		{
			get { return baseHmiObject.TextLexId3; } 
			set { baseHmiObject.TextLexId3 = value; }
		}
		public System.Int32 TextLexId4
		{
			get { return baseHmiObject.TextLexId4; } 
			set { baseHmiObject.TextLexId4 = value; }
		}
		public System.Guid TOInstanceId
		{
			get { return baseHmiObject.TOInstanceId; } 
			set { baseHmiObject.TOInstanceId = value; }
		}
		public System.Int32 TORtId
		{
			get { return baseHmiObject.TORtId; } 
			set { baseHmiObject.TORtId = value; }
		}
		public System.Guid TOTypeId
		{
			get { return baseHmiObject.TOTypeId; } 
			set { baseHmiObject.TOTypeId = value; }
		}
	}
}
