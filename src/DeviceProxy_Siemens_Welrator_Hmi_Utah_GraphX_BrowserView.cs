/*
 * Exposes a browser-view screen item through a proxy whose typed properties read each value by
 * name through the inherited GetIndexedValue and write it through the IPropertyAccess indexer of
 * the wrapped object. The wrapped object is held twice, once by the base and once in a local
 * field, and the constructor and the BaseHmiObject setter set both together, so writes go to the
 * same object that reads come from. Attributes on each property give its category, default and
 * range, and the matching _IsValid methods repeat those ranges as inclusive checks. The two script
 * events accept handlers but keep none.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.GraphX;

	/// <summary>
	/// Object BrowserView proxy
	/// </summary>
	[ScriptEventGroupAttribute("OCX"), ToolboxBitmap(typeof(BrowserView), "BrowserView.SmallImage")]	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_BrowserView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{

		#region Constructor
		/// <summary>
		/// Target of every property setter in this class; a null here makes each setter throw
		/// NullReferenceException.
		/// </summary>
		private IPropertyAccess baseHmiObject;
		/// <summary>
		/// The same object is kept twice: the base gets it as an HmiScreenItem and this field keeps
		/// it as IPropertyAccess for indexed writes. The cast to HmiScreenItem throws
		/// InvalidCastException for an argument that is not one, before the field is set.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_BrowserView(IPropertyAccess BaseHmiObject) : base((HmiScreenItem) BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Sets and gets the device object contained within current instance.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// A value that does not implement IPropertyAccess still reaches the base, but
				// leaves this field null, so later property writes fail while reads still go
				// through the base.
				this.baseHmiObject = value as IPropertyAccess;
			}
		}
		#endregion
		#region Property definitions
		/// <summary>
		/// Returns an array of strings containing the properties the Animation editor should ignore.
		/// </summary>
		public static string[] AnimationIgnore
		{
			get
			{
				// A new empty array on each call, so no property is excluded and a caller changing
				// the array affects nothing else.
				return new string[]{};
			}
		}
				[
			 AvailableDataType,
			 MaxTextLength(MaxTextLength = 2048),
			 DefaultValue(typeof(string), "http://www.siemens.com"),
			 MapProperty("Address"),
			 Category("General"),
			 NoLanguageProperty(),
			 Direction(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyDirections.Default, ""),
			 Dynamic(true)
		]
		public string Address
		{
			get
			{
				// The as cast turns a non-string result into null instead of throwing.
				return GetIndexedValue("Address", typeof(System.String)) as string;
			}
			set
			{
				this.baseHmiObject["Address"] = value;
			}
		}
		[
		 Browsable(false)
		]
		public Rectangle Bounds
		{
			get
			{
				// Unboxing cast: a null or differently typed result throws instead of giving a
				// default Rectangle.
				return ((System.Drawing.Rectangle) (GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle))));
			}
			set
			{
				this.baseHmiObject["Bounds"] = value;
			}
		}
		[
			 DefaultValue(typeof(bool), "true"),
			 AnimationBrowsable(true),
			 Category("Security"),
		]		public bool Enabled
		{
			get
			{
				return ((System.Boolean) (GetIndexedValue("Enabled", typeof(System.Boolean))));
			}
			set
			{
				this.baseHmiObject["Enabled"] = value;
			}
		}
				[
			 Category("General"),
			 Browsable(false),
			 DefaultValue(typeof(bool), "true")
		]
		public bool HasTabIndex
		{
			get
			{
				return ((System.Boolean) (GetIndexedValue("HasTabIndex", typeof(System.Boolean))));
			}
			set
			{
				this.baseHmiObject["HasTabIndex"] = value;
			}
		}
		[
			 Category("UTAH_Layout"),
			 Range(MinValue = 0, MaxValue = 5000)]
		public int Height
		{
			get
			{
				// As with the other value-type getters, the result must be a boxed Int32; a boxed
				// long or short would throw InvalidCastException.
				return ((System.Int32) (GetIndexedValue("Height", typeof(System.Int32))));
			}
			set
			{
				this.baseHmiObject["Height"] = value;
			}
		}

		public bool Height_IsValid(System.Int32 currentValue)
		{
			// Inclusive 0 to 5000, matching the Range attribute: 5000 gives true, 5001 and -1 give
			// false.
			return !(currentValue < 0 || (currentValue > 5000));
		}
		[
			 DefaultValue(typeof(int), "1"),
			 Range(MinValue = 0, MaxValue = 31)]
		public int Layer
		{
			get
			{
				return ((System.Int32) (GetIndexedValue("Layer", typeof(System.Int32))));
			}
			set
			{
				this.baseHmiObject["Layer"] = value;
			}
		}

		public bool Layer_IsValid(System.Int32 currentValue)
		{
			// Inclusive 0 to 31: 31 is valid, 32 is not.
			return !(currentValue < 0 || (currentValue > 31));
		}
		[
			 Category("UTAH_Layout"),
			 Range(MinValue = -32767, MaxValue = 32767)]
		public int Left
		{
			get
			{
				return ((System.Int32) (GetIndexedValue("Left", typeof(System.Int32))));
			}
			set
			{
				this.baseHmiObject["Left"] = value;
			}
		}

		public bool Left_IsValid(System.Int32 currentValue)
		{
			// Inclusive -32767 to 32767, so -32768, the smallest 16-bit value, is rejected.
			return !(currentValue < -32767 || (currentValue > 32767));
		}
		public Point Location
		{
			get
			{
				return ((System.Drawing.Point) (GetIndexedValue("Location", typeof(System.Drawing.Point))));
			}
			set
			{
				this.baseHmiObject["Location"] = value;
			}
		}
		/// <summary>
		/// Read-only: there is no setter, so this value cannot be written through the proxy.
		/// </summary>
		[
		 Browsable(false)
		]
		public object Object
		{
			get
			{
				return GetIndexedValue("Object", typeof(System.Object));
			}
		}
				[
			 Category("Misc"),
			 MergableProperty(false)
		]
		public string ObjectName
		{
			get
			{
				return GetIndexedValue("ObjectName", typeof(System.String)) as string;
			}
			set
			{
				this.baseHmiObject["ObjectName"] = value;
			}
		}
		[
		 Browsable(false)
		]
		public Guid OcxGuid
		{
			get
			{
				return ((System.Guid) (GetIndexedValue("OcxGuid", typeof(System.Guid))));
			}
			set
			{
				this.baseHmiObject["OcxGuid"] = value;
			}
		}
		[
		 Browsable(false)
		]
		public AxHost.State OcxState
		{
			get
			{
				// A result that is not an AxHost.State gives null rather than an exception.
				return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as AxHost.State;
			}
			set
			{
				this.baseHmiObject["OcxState"] = value;
			}
		}
				[
			 DefaultValue(typeof(Size), "192,192")
		]
		public Size Size
		{
			get
			{
				return ((System.Drawing.Size) (GetIndexedValue("Size", typeof(System.Drawing.Size))));
			}
			set
			{
				this.baseHmiObject["Size"] = value;
			}
		}
				[
			 Browsable(false),
			 Category("General"),
			 DefaultValue(typeof(int), "1")
		]
		public int TabIndex
		{
			get
			{
				return ((System.Int32) (GetIndexedValue("TabIndex", typeof(System.Int32))));
			}
			set
			{
				this.baseHmiObject["TabIndex"] = value;
			}
		}
		[
			 Range(MinValue = -32767, MaxValue = 32767),
			 Category("UTAH_Layout")]
		public int Top
		{
			get
			{
				return ((System.Int32) (GetIndexedValue("Top", typeof(System.Int32))));
			}
			set
			{
				this.baseHmiObject["Top"] = value;
			}
		}

		public bool Top_IsValid(System.Int32 currentValue)
		{
			// Same symmetric bounds as Left_IsValid.
			return !(currentValue < -32767 || (currentValue > 32767));
		}
		[
			 Category("General"),
			 AnimationBrowsable(true),
			 DefaultValue(typeof(bool), "true"),
			 Browsable(false)
		]
		public bool Visible
		{
			get
			{
				return ((System.Boolean) (GetIndexedValue("Visible", typeof(System.Boolean))));
			}
			set
			{
				this.baseHmiObject["Visible"] = value;
			}
		}
		[
			 Category("UTAH_Layout"),
			 Range(MinValue = 0, MaxValue = 5000)]
		public int Width
		{
			get
			{
				return ((System.Int32) (GetIndexedValue("Width", typeof(System.Int32))));
			}
			set
			{
				this.baseHmiObject["Width"] = value;
			}
		}

		public bool Width_IsValid(System.Int32 currentValue)
		{
			// Same 0 to 5000 bounds as Height_IsValid.
			return !(currentValue < 0 || (currentValue > 5000));
		}
		#endregion

		#region Eventdefinitions
		[
		 ScriptEvent(Siemens.Welrator.Hmi.Utah.Common.Base.EventKind.Fire)]		public event EventHandler ExitField
		{
			// The handler is dropped, so subscribing stores nothing and this class never invokes
			// it.
			add
			{}
			remove
			{}
		}
		[
		 ScriptEvent(Siemens.Welrator.Hmi.Utah.Common.Base.EventKind.Answer)]		public event EventHandler SelectField
		{
			// As with ExitField, add and remove are empty, so no handler is ever kept or called.
			add
			{}
			remove
			{}
		}
		#endregion
	}
}
