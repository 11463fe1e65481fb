/*
 * Wraps an HmiMultiplexEntry in a proxy with two instance properties, a tag handle and a list
 * index. Each forwards reads and writes to the wrapped object held in a typed field. Replacing the
 * wrapped object through the BaseHmiObject setter updates both the base copy and that field.
 */
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[NonReusable]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiMultiplexEntry : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		Siemens.Welrator.Hmi.Utah.Tag.HmiMultiplexEntry baseHmiObject=null;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiMultiplexEntry(Siemens.Welrator.Hmi.Utah.Tag.HmiMultiplexEntry BaseHmiObject) : 
				base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Tag.HmiMultiplexEntry;
			}
		}
		
		public static System.Collections.Hashtable ES2RT_Event
		{
			
			get { return null; }
		}
		public static string ES2RT_GeneratorAssembly
		{
			get { return "ProTool1"; }
		}
		/// <summary>
		/// The editor and converter are named by string, so their types are loaded by name when the
		/// grid needs them rather than checked at compile time.
		/// </summary>
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[ApplicableTypes(".Tag.HmiTag",  "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "UseMultiplexing=0", true, false, ValidationStyle.DisplayWarning)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiTag
		{
			get { return baseHmiObject.HmiTag; } 
			set { baseHmiObject.HmiTag = value; }
		}
		/// <summary>
		/// Only a converter is attached. The proxy passes the int through without any range check
		/// of its own.
		/// </summary>
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MultiplexListIndexTypeConverter, Common.Base.TypeConverters")]
		public System.Int32 ListIndex
		{
			get { return baseHmiObject.ListIndex; } 
			set { baseHmiObject.ListIndex = value; }
		}
	}
}
