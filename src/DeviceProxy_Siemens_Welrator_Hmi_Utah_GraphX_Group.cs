/*
 * Presents a group of screen items to the property grid with the same table-backed pattern:
 * getters read by key through GetIndexedValue, and setters write by key through the typed
 * IPropertyAccess reference. Height, Width, Left, Top and Layer each carry a RangeAttribute and a
 * matching _IsValid method. Host.Check finds that method by name and property type after every
 * grid edit and writes back the old value when it returns false. HmiScreenItems gives read-only
 * access to the member list.
 */
using System;
using System.ComponentModel;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [DesignerAttribute(typeof(ScreenItemViewGroupDesigner))]
    [DesignerCategory("None")]
    [NonReusableAttribute()]
    [TypeConverterAttribute(typeof(GraphX.GroupVisiblePropertiesConverter))]
	
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Group : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Typed reference used by the setters. It hides the inherited field of the same name and
        /// must always point at the same object.
        /// </summary>
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The argument must be a GraphX.HmiScreenItem, or the cast throws InvalidCastException.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Group( IPropertyAccess BaseHmiObject) : base((GraphX.HmiScreenItem)BaseHmiObject)
        {
			this.baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get {
				return base.BaseHmiObject;
			}
			// Updating the base first and then the typed copy keeps both references on one object.
			set {
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
        }
        
        
        
        /// <summary>
        /// Unlike the ActiveX container proxy, Bounds is browsable here, so it appears in the grid
        /// beside Size and Location.
        /// </summary>
        public System.Drawing.Rectangle Bounds {
            get {
                return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
            }
            set {
                this.baseHmiObject["Bounds"] = value;
            }
        }
        
        [CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.Browsable(false)]
        public bool HasTabIndex {
            get {
                return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        [CategoryAttribute("UTAH_Layout")]
        public int Height {
            get {
                return (int)GetIndexedValue("Height", typeof(int));
            }
            set {
                this.baseHmiObject["Height"] = value;
            }
        }
        
        /// <summary>
        /// Uses the same 0 to 5000 bounds as the RangeAttribute above, so both must change
        /// together. Example: Edit(proxy, "Height", 6000) stores 6000, this returns false, and
        /// Check sets the previous height again. The table briefly holds the refused value in
        /// between.
        /// </summary>
        public bool Height_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 5000));
        }
        
        /// <summary>
        /// With no setter, the list can only be read. The as-cast yields null when the returned
        /// value is not an ArrayList.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Collections.ArrayList HmiScreenItems {
            get {
                return GetIndexedValue("HmiScreenItems", typeof(System.Collections.ArrayList)) as System.Collections.ArrayList;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        public int Layer {
            get {
                return (int)GetIndexedValue("Layer", typeof(int));
            }
            set {
                this.baseHmiObject["Layer"] = value;
            }
        }
        
        /// <summary>
        /// Applies the same 0 to 31 check as the ActiveX container proxy's Layer_IsValid.
        /// </summary>
        public bool Layer_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 31));
        }
        
        [RangeAttribute(MinValue=(-32767), MaxValue=32767)]
        [CategoryAttribute("UTAH_Layout")]
        public int Left {
            get {
                return (int)GetIndexedValue("Left", typeof(int));
            }
            set {
                this.baseHmiObject["Left"] = value;
            }
        }
        
        /// <summary>
        /// The limits are symmetric, from -32767 to 32767, so -32768 is refused as well as 32768.
        /// Example: setting Left to -32768 makes this return false, and Check restores the old
        /// value.
        /// </summary>
        public bool Left_IsValid(int currentValue) {
            return ((currentValue >= (-32767)) 
                        && (currentValue <= 32767));
        }
        
        public System.Drawing.Point Location {
            get {
                return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point));
            }
            set {
                this.baseHmiObject["Location"] = value;
            }
        }
        
        [MergableProperty(false)]
        [CategoryAttribute("Misc")]
        public string ObjectName {
            get {
                return GetIndexedValue("ObjectName", typeof(String)) as string;
            }
            set {
                this.baseHmiObject["ObjectName"] = value;
            }
        }
        
        public System.Drawing.Size Size {
            get {
                return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size));
            }
            set {
                this.baseHmiObject["Size"] = value;
            }
        }
        
        /// <summary>
        /// TabIndex defaults to -1 here, and GetDefaultValue returns it as the int -1.
        /// </summary>
        [CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "-1")]
        [System.ComponentModel.Browsable(false)]
        public int TabIndex {
            get {
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }
            set {
                this.baseHmiObject["TabIndex"] = value;
            }
        }
        
        [RangeAttribute(MinValue=(-32767), MaxValue=32767)]
        [CategoryAttribute("UTAH_Layout")]
        public int Top {
            get {
                return (int)GetIndexedValue("Top", typeof(int));
            }
            set {
                this.baseHmiObject["Top"] = value;
            }
        }
        
        /// <summary>
        /// Applies the same bounds as Left_IsValid to the vertical position.
        /// </summary>
        public bool Top_IsValid(int currentValue) {
            return ((currentValue >= (-32767)) 
                        && (currentValue <= 32767));
        }
        
        [AnimationBrowsableAttribute(true)]
        [CategoryAttribute("General")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        public bool Visible {
            get {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set {
                this.baseHmiObject["Visible"] = value;
            }
        }
        
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        [CategoryAttribute("UTAH_Layout")]
        public int Width {
            get {
                return (int)GetIndexedValue("Width", typeof(int));
            }
            set {
                this.baseHmiObject["Width"] = value;
            }
        }
        
        /// <summary>
        /// Mirrors Height_IsValid for the horizontal extent, with the same 0 to 5000 range.
        /// </summary>
        public bool Width_IsValid(int currentValue) {
            return ((currentValue >= 0) 
                        && (currentValue <= 5000));
        }
    }
}
