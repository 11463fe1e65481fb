/*
 * Wraps an S7HmiTL object in a proxy. Its instance properties each forward to the same-named
 * member of the wrapped object, which is kept in a typed field alongside the base class's copy.
 * The overridden BaseHmiObject setter keeps both copies aligned but leaves the field null if the
 * new value is of another type. The static members return constants.
 */
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiTL : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiTL baseHmiObject=null;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiTL(Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiTL BaseHmiObject) : 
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
				// For a mismatched type this cast leaves the field null, after which every
				// forwarding accessor throws NullReferenceException.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image.S7HmiTL;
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
		[IgnoreReference]
		[NoCompare]
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Container
		{
			get { return baseHmiObject.Container; }
		}
		/// <summary>
		/// Gets and sets the wrapped object's table reference directly. The proxy does no copying
		/// of its own.
		/// </summary>
		public System.Collections.Hashtable Contents
		{
			get { return baseHmiObject.Contents; } 
			set { baseHmiObject.Contents = value; }
		}
		public System.Int32 CreatorId
		{
			get { return baseHmiObject.CreatorId; } 
			set { baseHmiObject.CreatorId = value; }
		}
		public System.Guid DeviceId
		{
			get { return baseHmiObject.DeviceId; } 
			set { baseHmiObject.DeviceId = value; }
		}
		[Browsable(false)]
		public System.Int32 DeviceNumber
		{
			get { return baseHmiObject.DeviceNumber; }
		}
		public System.String DisplayNameLocalized
		{
			get { return baseHmiObject.DisplayNameLocalized; } 
			set { baseHmiObject.DisplayNameLocalized = value; }
		}
		public System.Collections.IList GeneratorAssemblies
		{
			get { return baseHmiObject.GeneratorAssemblies; }
		}
		public System.DateTime LastModified
		{
			get { return baseHmiObject.LastModified; } 
			set { baseHmiObject.LastModified = value; }
		}
		/// <summary>
		/// MergableProperty(false) drops Name from the grid when several objects are selected at
		/// once, so names are edited one object at a time.
		/// </summary>
		[MergableProperty(false)]
		public System.String Name
		{
			get { return baseHmiObject.Name; } 
			set { baseHmiObject.Name = value; }
		}
		[Browsable(false)]
		[NoCompare]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Parent
		{
			get { return baseHmiObject.Parent; } 
			set { baseHmiObject.Parent = value; }
		}
		public System.String S7Name
		{
			get { return baseHmiObject.S7Name; } 
			set { baseHmiObject.S7Name = value; }
		}
		public System.String TSLastModified
		{
			get { return baseHmiObject.TSLastModified; } 
			set { baseHmiObject.TSLastModified = value; }
		}
	}
}
