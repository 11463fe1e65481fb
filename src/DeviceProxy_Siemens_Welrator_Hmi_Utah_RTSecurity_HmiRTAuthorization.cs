/*
 * Wraps an authorization object as a device proxy and exposes its values as properties for a
 * property grid. The constructor and the BaseHmiObject setter store the object twice: once in the
 * base class and once in a typed field. Every instance property reads or writes through that typed
 * field. The static members return fixed per-type settings that do not depend on any instance.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.RTSecurity;

namespace Siemens.Welrator.Hmi.Utah.Device {
	[TypeConverter(typeof(LocalizableTypeConverter))]
	[NoReplace()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization : DeviceProxy {
		/// <summary>
		/// Typed copy of the base object, kept pointing at the same instance as base.BaseHmiObject
		/// by both the constructor and the setter.
		/// </summary>
		private HmiRTAuthorization baseHmiObject;
		
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization(HmiRTAuthorization BaseHmiObject) : base((IHmiObject)BaseHmiObject) {
			baseHmiObject = BaseHmiObject;
		}
		
		public override IHmiObject BaseHmiObject {
			get {return base.BaseHmiObject;}
			set {
				base.BaseHmiObject=value; 
				// "as" yields null when value is not an HmiRTAuthorization, and the instance
				// properties below then have no object to read from.
				baseHmiObject = value as HmiRTAuthorization;
			} 
		}
		
		public static bool CanCreateCustomObjects { 
			get { return true;} 
		} 

		public static Hashtable ES2RT_Event { 
			get { return null;} 
		} 

		public static string ES2RT_GeneratorAssembly {
			get {
				return @"ProTool1";
				
			} 
		}
		
		public static Hashtable ES2RT_NoEvent { 
			get { return null;} 
		} 

		public static string InstanceFilter {
			get {
				return @"no_filter";
				
			} 
		}
		
		/// <summary>
		/// A constant that is readable without an instance, as is MaxNrOfInstances below, which
		/// returns 32.
		/// </summary>
		public static int MaxLengthOfShortName { 
			get { return 40;} 
		} 

		public static long MaxNrOfInstances { 
			get { return 32;} 
		} 

		public UInt32 AuthorizationNumber { 
			get { return baseHmiObject.AuthorizationNumber;} 
		} 

		/// <summary>
		/// Browsable(false) hides the value from the grid, but code can still read it.
		/// </summary>
		[Browsable(false)]
		public RTAuthorizationType AuthorizationType { 
			get { return baseHmiObject.AuthorizationType;} 
		} 

		/// <summary>
		/// With an empty default, the grid shows a non-empty comment in bold, and Reset sets it
		/// back to empty text.
		/// </summary>
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[Description("Comment of the authorization.")]
		[DefaultValue("" )]
		[Category("(General)")]
		public string Comment { 
			get { return baseHmiObject.Comment;} 
			set { baseHmiObject.Comment=value; } 
		} 

		public string DisplayNameLocalized { 
			// The cast to HmiObject throws InvalidCastException unless the wrapped object also
			// derives from HmiObject; Name below needs the same.
			get { return ((HmiObject)baseHmiObject).DisplayNameLocalized;} 
			set { ((HmiObject)baseHmiObject).DisplayNameLocalized=value; } 
		} 

		public bool IsValidOnDevice { 
			get { return baseHmiObject.IsValidOnDevice;} 
		} 

		[Browsable(false)]
		public string Name { 
			get { return ((HmiObject)baseHmiObject).Name;} 
			set { ((HmiObject)baseHmiObject).Name=value; } 
		} 

		[TypeConverter(typeof(HmiTextTypeConverter))]
		[Editor(typeof(UIHmiSingleLineTextEditor), typeof(UITypeEditor))]
		[Category("(General)")]
		[Description("Short name of the authorization.")]
		[NoCompare()]
		public HmiObjectHandle ShortName { 
			get { return baseHmiObject.ShortName;} 
			set { baseHmiObject.ShortName=value; } 
		} 
	}
}
