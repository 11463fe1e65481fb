/*
 * Presents a screen to the property grid. Unlike the table-backed proxies, its properties and
 * events forward straight to members of a typed HmiScreen object kept beside the base reference.
 * The BaseHmiObject override keeps both references on the same screen, and derived proxies reach
 * it through their own setters.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using System.ComponentModel;

	[CopyCompareAttribute(CopyModes.UtahCopy)]
	[ComparisonStyleAttribute(ComparisonStyles.UEquals | ComparisonStyles.UNeglectNamesForced, "ht;hmiScreenChangedEventThrown;cangedEvents;setNameForced;hks")]
	[OpenReferenceCopyAttribute]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen : DeviceProxyIPropertyTable
	{
		/// <summary>
		/// Typed screen used by every member below. It stays in step with the base reference
		/// through the BaseHmiObject setter.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen( Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen BaseHmiObject ):base(BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// A value that is not an HmiScreen leaves this typed field null while the base
				// still holds the value.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen;
			}
		}
	
		/// <summary>
		/// TypeDescriptor does not list static members for an instance, so the grid shows neither
		/// of these two.
		/// </summary>
		public static System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
	
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
	
	    [Browsable(false)]
	    [DoNotSaveInBlobAttribute()]
		public System.Collections.ArrayList[] ES2RTLayerBlob
		{
			get
			{

				return baseHmiObject.ES2RTLayerBlob;
			}
		}
	
		public string HmiSubType
		{
			get
			{

				return baseHmiObject.HmiSubType;
			}
			set
			{

				baseHmiObject.HmiSubType = value;
			}
		}
	
	    [Browsable(false)]
		public System.Collections.ArrayList[] LayerBlob
		{
			get
			{

				return baseHmiObject.LayerBlob;
			}
			set
			{

				baseHmiObject.LayerBlob = value;
			}
		}
	
	    [MergableProperty(false)]
		public string Name
		{
			get
			{

				return baseHmiObject.Name;
			}
			set
			{

				baseHmiObject.Name = value;
			}
		}
	
		/// <summary>
		/// With no setter, the grid shows SubType read-only.
		/// </summary>
		public Type SubType
		{
				get
			{

				return baseHmiObject.SubType;
			}
		}
	
		/// <summary>
		/// Handlers added here are stored on the wrapped screen and raised by it. Replacing
		/// BaseHmiObject later does not move them to the new screen.
		/// </summary>
		public event Siemens.Welrator.Hmi.Utah.GraphX.CollectionInHmiScreenChangeEventHandler CollectionChanged
		{
			add
			{

				baseHmiObject.CollectionChanged += value;
			}
			remove
			{

				baseHmiObject.CollectionChanged -= value;
			}
		}
	
		public event EventHandler HmiScreenItemChanged
		{
			add
			{

				baseHmiObject.HmiScreenItemChanged += value;
			}
			remove
			{

				baseHmiObject.HmiScreenItemChanged -= value;
			}
		}
	
		public event Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenSizeChangedEventHandler HmiScreenScreenSizeChanged
		{
			add
			{

				baseHmiObject.HmiScreenScreenSizeChanged += value;
			}
			remove
			{

				baseHmiObject.HmiScreenScreenSizeChanged -= value;
			}
		}
	
	}
}
