/*
 * Wraps a screen item behind the property-table proxy base and exposes part of its surface. Each
 * property and the event accessors forward straight to the wrapped item through a typed field. The
 * overridden BaseHmiObject setter keeps that field in step with the base's object.
 */
using System.ComponentModel;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[CopyCompare(CopyModes.DoNotCopy)]
	[NoReplace()]
	[OpenReferenceCopy()]
	[ComparisonStyle(ComparisonStyles.DoNotCompare, "ht;myParent;cachedPrototype;cangedEvents;AllButtonsInfo")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem : DeviceProxyIPropertyTable
	{
		/// <summary>
		/// Typed shadow of the base field so members reach screen-item members without casting; set
		/// by the constructor and by the BaseHmiObject setter.
		/// </summary>
		private new HmiScreenItem baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(
				HmiScreenItem BaseHmiObject): base((IPropertyTable)BaseHmiObject)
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
				// The as-cast yields null for an object that is not an HmiScreenItem, after which
				// every forwarding member here throws NullReferenceException.
				baseHmiObject = value as HmiScreenItem;
			}
		}

		public static Hashtable ES2RT_Event
		{
			get
			{
				return(null);
			}
		}

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return("ProTool1");
			}
		}

		[UtahIgnore()]
		public event ObjectChangedEventHandler HmiScreenItemChildObjectChanged
		{
			add
			{
				// Handlers attach to the wrapped item itself, so after BaseHmiObject is replaced,
				// remove acts on the new item and not on the one first subscribed to.
				baseHmiObject.HmiScreenItemChildObjectChanged += value;
			}

			remove
			{
				baseHmiObject.HmiScreenItemChildObjectChanged -= value;
			}
		}

		[Browsable(false)]
		[DoNotSaveInBlob()]
		public IHmiObjectHandleList Dynamics
		{
			get
			{
				return(baseHmiObject.Dynamics);
			}
		}

		[Browsable(false)]
		[DoNotSaveInBlob()]
		public System.Collections.ArrayList ES2RTHmiScreenItems
		{
			get
			{
				return(baseHmiObject.ES2RTHmiScreenItems);
			}
		}

		[DoNotSaveInBlob()]
		public string HmiSubType
		{
			get
			{
				return(baseHmiObject.HmiSubType);
			}

			set
			{
				baseHmiObject.HmiSubType = value;
			}
		}

		public string HmiTypeName
		{
			get
			{
				// Direct cast rather than as, so a wrapped item that is not an HmiObject throws
				// InvalidCastException.
				return(((HmiObject)baseHmiObject).HmiTypeName);
			}
		}

		public System.Type SubType
		{
			get
			{
				return(((HmiObject)baseHmiObject).SubType);
			}
		}
    }
}
