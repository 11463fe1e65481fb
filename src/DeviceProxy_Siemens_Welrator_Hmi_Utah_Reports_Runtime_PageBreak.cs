/*
 * Exposes a page break item to design-time tooling as typed properties, on top of the screen item
 * proxy it inherits from. Reads go through the inherited GetIndexedValue with a property name and
 * the expected type. Writes go through the indexer of the stored IPropertyAccess reference. The
 * constructor and the BaseHmiObject setter keep that reference in step with the base class's
 * object.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System.Collections;
    using System.ComponentModel;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.GraphX;
	using Siemens.Welrator.Hmi.Utah.GraphX.Visualization.Figures;

	///<SUMMARY>
	/// This class contains implementation of PageBreak proxy functionality.
	///</SUMMARY>
	[Designer(typeof(ScreenItemViewPageBreakDesigner))]
	[DesignerCategory("None")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_PageBreak : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
		///<SUMMARY>
		/// Stores reference to base hmi object.
		///</SUMMARY>
		private IPropertyAccess baseHmiObject = null;

		///<SUMMARY>
		/// Class constructor.
		///</SUMMARY>
		/// <PARAM name="BaseHmiObject">Hmi object that this proxy clas covers.</PARAM>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_PageBreak(IPropertyAccess BaseHmiObject)
			: base ((HmiScreenItem)BaseHmiObject)
		{
			// The base constructor casts to HmiScreenItem first. A non-null object of another type
			// throws InvalidCastException before this assignment runs.
			this.baseHmiObject = BaseHmiObject;
		}

		///<SUMMARY>
		/// Gets or sets reference to the hmi object that corsponding proxy instance refers to.
		///</SUMMARY>
		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			set 
			{ 
				base.BaseHmiObject = value;
				// 'as' leaves the field null for an object without IPropertyAccess. While it is
				// null, every setter here throws NullReferenceException.
				this.baseHmiObject = value as IPropertyAccess;
			}
		}

		public static Hashtable ES2RT_Event
            
		{ 
			// This always returns null, so callers must handle a missing table.
			get { return null; }
		}

		public static string ES2RT_GeneratorAssembly
            
		{ 
			get { return "ProTool1"; }
		}

		public System.Drawing.Rectangle Bounds

            
		{ 
			// Bounds, Location, Size, Left, Top, Width and Height are written as separate named
			// entries. The proxy does not keep them consistent with one another, so any link
			// between them is left to the wrapped object.
			get { return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle)); }
			set { this.baseHmiObject["Bounds"] = value; }
		}

		[Category("General")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "true")]
		public bool HasTabIndex
		{ 
			get { return (bool)GetIndexedValue("HasTabIndex", typeof(bool)); }
			set { this.baseHmiObject["HasTabIndex"] = value; }
		}

		[Category("UTAH_Layout")]
		public int Height

            
		{ 
			get { return (int)GetIndexedValue("Height", typeof(int)); }
			set { this.baseHmiObject["Height"] = value; }
		}

		[DefaultValue(typeof(int), "1")]
		public int Layer

            
		{ 
			get { return (int)GetIndexedValue("Layer", typeof(int)); }
			set { this.baseHmiObject["Layer"] = value; }
		}

		[Category("UTAH_Layout")]
		public int Left

            
		{ 
			get { return (int)GetIndexedValue("Left", typeof(int)); }
			set { this.baseHmiObject["Left"] = value; }
		}

		/// <summary>
		/// 'new' hides the inherited Location, and Size below does the same. Code holding the proxy
		/// as a base type reaches the base members, not these indexer-backed ones.
		/// </summary>
		[Category("UTAH_Layout")]
		public new System.Drawing.Point Location

            
		{ 
			get { return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point)); }
			set { this.baseHmiObject["Location"] = value; }
		}

		[MergableProperty(false)]
		[Category("Misc")]
		public string ObjectName

            
		{ 
			get { return GetIndexedValue("ObjectName", typeof(string)) as string; }
			set { this.baseHmiObject["ObjectName"] = value; }
		}

		[Category("UTAH_Layout")]
		public new System.Drawing.Size Size

            
		{ 
			get { return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size)); }
			set { this.baseHmiObject["Size"] = value; }
		}

		[Category("General")]
		[Browsable(false)]
		[DefaultValue(typeof(int), "-1")]
		public int TabIndex

            
		{ 
			// The getter unboxes with a direct cast, so the stored entry must be a boxed int or
			// the cast throws.
			get { return (int)GetIndexedValue("TabIndex", typeof(int)); }
			set { this.baseHmiObject["TabIndex"] = value; }
		}

		[Category("General")]
		public int Top

            
		{ 
			get { return (int)GetIndexedValue("Top", typeof(int)); }
			set { this.baseHmiObject["Top"] = value; }
		}

		[AnimationBrowsable(true)]
		[Category("General")]
		[DefaultValue(typeof(bool), "true")]
		[Browsable(false)]
		public bool Visible

            
		{ 
			get { return (bool)GetIndexedValue("Visible", typeof(bool)); }
			set { this.baseHmiObject["Visible"] = value; }
		}

		[Category("UTAH_Layout")]
		public int Width

            
		{ 
			get { return (int)GetIndexedValue("Width", typeof(int)); }
			set { this.baseHmiObject["Width"] = value; }
		}
	}
}
