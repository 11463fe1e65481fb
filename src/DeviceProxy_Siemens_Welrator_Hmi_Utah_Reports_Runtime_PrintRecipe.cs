/*
 * Exposes the settings of a screen item that prints recipe data as typed properties for a property
 * grid. Each property reads through the inherited GetIndexedValue, passing a key and an expected
 * type, then casts the result. Each setter stores the value into the wrapped object's string
 * indexer under the same key. The constructor and the BaseHmiObject setter keep the base class's
 * object and the indexer field on the same instance. Attributes on each property pick its grid
 * category, editor, converter and default.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design.Services;
using Siemens.Welrator.Hmi.Utah.Reports.Runtime;

namespace Siemens.Welrator.Hmi.Utah.Device {
	[NoMassGenerationAllowed]
   	[DesignerCategory("None" )]
	[Designer(typeof(ScreenItemViewPrintRecipeDesigner ))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_PrintRecipe : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem {
		/// <summary>
		/// Indexer view of the wrapped object; every setter writes through it, so it must be
		/// non-null before any property is set.
		/// </summary>
		private IPropertyAccess baseHmiObject;
		
		/// <summary>
		/// The argument must be both IPropertyAccess and HmiScreenItem: the base call casts it, and
		/// that cast throws InvalidCastException for an object that only implements
		/// IPropertyAccess.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Reports_Runtime_PrintRecipe(IPropertyAccess BaseHmiObject) : base((HmiScreenItem)BaseHmiObject) {
			baseHmiObject = BaseHmiObject;
		}
		
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {return base.BaseHmiObject;}
			// Updating both fields keeps reads, which go through the base, and writes, which go
			// through this field, on the same object; a value without IPropertyAccess leaves the
			// field null.
			set {base.BaseHmiObject=value; baseHmiObject = value as IPropertyAccess;} 
		}
		
		public static Hashtable ES2RT_Event {
			get {
				return null;
				
			} 
		}
		
		public static string ES2RT_GeneratorAssembly {
			get {
				return @"ProTool1";
				
			} 
		}
		
		[TypeConverter(typeof(ColorToRGBConverter))]
		[MapProperty("BackColor" )]
		[DefaultValue(typeof(Color), "System.Drawing.Color.White" )]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		public Color BackColor {
			// Always returns White and has no setter, so the grid shows a fixed, read-only value
			// whatever the wrapped object holds under that name.
			get {return Color.White;}
		}
		
		[MapProperty("")]
		[Category("UTAH_Appearance")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(RecipeBackStyle), "Solid" )]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Description("Back Style")]
		public RecipeBackStyle BackStyle { 
			// The unboxing cast needs GetIndexedValue to return a boxed RecipeBackStyle or its
			// underlying integer type; a null result throws NullReferenceException, and another
			// type throws InvalidCastException. The setter skips GetIndexedValue and writes
			// straight to the indexer.
			get { return (RecipeBackStyle)GetIndexedValue("BackStyle", typeof(RecipeBackStyle));} 
			set { baseHmiObject["BackStyle"]=value; } 
		} 

		[MapProperty("")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(RecipeBorderStyle), "Solid" )]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[Description("Border Style")]
		public RecipeBorderStyle BorderStyle { 
			get { return (RecipeBorderStyle)GetIndexedValue("BorderStyle", typeof(RecipeBorderStyle));} 
			set { baseHmiObject["BorderStyle"]=value; } 
		} 

		public Rectangle Bounds { 
			// Bounds, Location, Size, Left, Top, Width and Height are each read and written under
			// their own key; nothing in this class keeps them consistent with one another.
			get { return (Rectangle)GetIndexedValue("Bounds", typeof(Rectangle));} 
			set { baseHmiObject["Bounds"]=value; } 
		} 

		[HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle" )]
		[MapProperty("" )]
		[Description("Font of the Text")]
		[DefaultValue(typeof(Font), "Arial,12" )]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		public Font Font {
			// The stored font is passed through GetNearestFont before it is returned, so the
			// getter hands back that call's result rather than the stored object; "as Font" turns
			// a missing or non-Font value into null first.
			get {return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font);}
			set {baseHmiObject["Font"]=value;}
		}
		
		[MapProperty("")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[DefaultValue(typeof(Color), "Black" )]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		public Color ForeColor {
			// As with Font, the getter returns GetNearestColor's result rather than the stored
			// Color itself.
			get {return GetNearestColor((Color)GetIndexedValue("ForeColor", typeof(Color)));}
			set {baseHmiObject["ForeColor"]=value;}
		}
		
		[DefaultValue(typeof(bool), "true" )]
		[Category("General")]
		[Browsable(false)]
		public bool HasTabIndex {
			// Hidden from the grid by Browsable(false), but it is still stored and read under the
			// "HasTabIndex" key.
			get { return (bool)GetIndexedValue("HasTabIndex", typeof(bool));} 
			set { baseHmiObject["HasTabIndex"]=value; } 
		} 

		[Category("UTAH_Layout")]
		public int Height { 
			get { return (int)GetIndexedValue("Height",typeof(int));} 
			set { baseHmiObject["Height"]=value; } 
		} 

		[DefaultValue(typeof(int), "1" )]
		public int Layer { 
			// The grid treats 1 as the default, but the value returned always comes from the
			// wrapped object.
			get { return (int)GetIndexedValue("Layer",typeof(int));} 
			set { baseHmiObject["Layer"]=value; } 
		} 

		[Category("UTAH_Layout")]
		public int Left { 
			get { return (int)GetIndexedValue("Left",typeof(int));} 
			set { baseHmiObject["Left"]=value; } 
		} 

		[Category("UTAH_Layout")]
		public Point Location { 
			get { return (Point)GetIndexedValue("Location", typeof(Point));} 
			set { baseHmiObject["Location"]=value; } 
		} 

		[Browsable(false)]
		public object Object { 
			// Read-only, and returned as a plain object with no cast, so any stored type or null
			// passes through unchanged.
			get { return GetIndexedValue("Object", typeof(object));} 
		} 

		/// <summary>
		/// MergableProperty(false) leaves this off the grid when several objects are selected; the
		/// getter's "as string" yields null instead of throwing when the stored value is absent or
		/// not a string.
		/// </summary>
		[MergableProperty(false)]
		[Category("Misc")]
		public string ObjectName { 
			get { return GetIndexedValue("ObjectName", typeof(string))as string;} 
			set { baseHmiObject["ObjectName"]=value; } 
		} 

		[Browsable(false)]
		public Guid OcxGuid { 
			get { return (Guid)GetIndexedValue("OcxGuid", typeof(Guid));} 
			set { baseHmiObject["OcxGuid"]=value; } 
		} 

		[Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState { 
			// Read with "as" like ObjectName, so a missing or mismatched value gives null rather
			// than an exception.
			get { return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State))as System.Windows.Forms.AxHost.State;} 
			set { baseHmiObject["OcxState"]=value; } 
		} 

		/// <summary>
		/// RefreshProperties.Repaint makes the grid repaint after this value changes, so the other
		/// properties it shows are redrawn.
		/// </summary>
		[Description("Fixed recipe name")]
		[ApplicableTypes(".Recipe.HmiRecipe")]
		[Category("General")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty" )]
		[MapProperty("" )]
		[Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		public HmiObjectHandle Recipe { 
			get { return (HmiObjectHandle)GetIndexedValue("Recipe", typeof(HmiObjectHandle));} 
			set { baseHmiObject["Recipe"]=value; } 
		} 

		[MapProperty("" )]
		[Category("UTAH_Layout")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(RecipeDrawMode), "Column" )]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Description("RecipeDrawMode")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public RecipeDrawMode RecipeDrawMode { 
			get { return (RecipeDrawMode)GetIndexedValue("RecipeDrawMode", typeof(RecipeDrawMode));} 
			set { baseHmiObject["RecipeDrawMode"]=value; } 
		} 

		[MapProperty("" )]
		[Category("General")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(RecipeSelection), "ByName" )]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Description("RecipeSelection")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public RecipeSelection RecipeSelection { 
			get { return (RecipeSelection)GetIndexedValue("RecipeSelection", typeof(RecipeSelection));} 
			set { baseHmiObject["RecipeSelection"]=value; } 
		} 

		[Description("Record")]
		[HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle" )]
		[MapProperty("" )]
		[DefaultValue(typeof(string), "" )]
		[Category("General")]
		[Editor(typeof(UIRecipeRecordNameEditor), typeof(UITypeEditor))]
		public string RecordName { 
			get { return GetIndexedValue("RecordName", typeof(string))as string;} 
			set { baseHmiObject["RecordName"]=value; } 
		} 

		/// <summary>
		/// The default is the "All" member of RecordSelection. RefreshProperties.All makes the
		/// grid re-query every property after a change.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[MapProperty("" )]
		[DefaultValue(typeof(RecordSelection), "All" )]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Description("RecordSelection")]
		[RefreshProperties(RefreshProperties.All)]
		public RecordSelection RecordSelection { 
			get { return (RecordSelection)GetIndexedValue("RecordSelection", typeof(RecordSelection));} 
			set { baseHmiObject["RecordSelection"]=value; } 
		} 

		[MapProperty("HeaderVisible" )]
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(bool), "true" )]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Description("CheckHeadings")]
		public bool ShowHeaders { 
			get { return (bool)GetIndexedValue("ShowHeaders", typeof(bool));} 
			set { baseHmiObject["ShowHeaders"]=value; } 
		} 

		[Category("UTAH_Layout")]
		public Size Size { 
			get { return (Size)GetIndexedValue("Size", typeof(Size));} 
			set { baseHmiObject["Size"]=value; } 
		} 

		[DefaultValue(typeof(int), "1" )]
		[Category("General")]
		[Browsable(false)]
		public int TabIndex { 
			get { return (int)GetIndexedValue("TabIndex",typeof(int));} 
			set { baseHmiObject["TabIndex"]=value; } 
		} 

		/// <summary>
		/// Because the converter is named by an assembly-qualified string, the compiler does not
		/// check that the type exists; it is resolved by name only when the converter is requested.
		/// </summary>
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false)]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true)]
		[Category("General")]
		[TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[Description("Tag for recipe number begin")]
		[MapProperty("")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public HmiObjectHandle Tag4BeginRecipeNumber { 
			// The four Tag4… properties share the same attributes and differ only in their key;
			// each unboxes an HmiObjectHandle, so the stored value must be of that type.
			get { return (HmiObjectHandle)GetIndexedValue("Tag4BeginRecipeNumber", typeof(HmiObjectHandle));} 
			set { baseHmiObject["Tag4BeginRecipeNumber"]=value; } 
		} 

		[TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false)]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true)]
		[MapProperty("")]
		[Category("General")]
		[Description("Tag for Record number begin")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public HmiObjectHandle Tag4BeginRecordNumber { 
			get { return (HmiObjectHandle)GetIndexedValue("Tag4BeginRecordNumber", typeof(HmiObjectHandle));} 
			set { baseHmiObject["Tag4BeginRecordNumber"]=value; } 
		} 

		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false)]
		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true)]
		[Category("General")]
		[MapProperty("")]
		[Description("Tag for recipe number end")]
		[TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public HmiObjectHandle Tag4EndRecipeNumber { 
			get { return (HmiObjectHandle)GetIndexedValue("Tag4EndRecipeNumber", typeof(HmiObjectHandle));} 
			set { baseHmiObject["Tag4EndRecipeNumber"]=value; } 
		} 

		[ApplicableTypes("#DisabledSpecialApplicableType", "", "", "", true)]
		[ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", false)]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, true)]
		[Description("Tag for Record number end")]
		[TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		[Category("General")]
		[MapProperty("")]
		[RefreshProperties(RefreshProperties.Repaint)]
		public HmiObjectHandle Tag4EndRecordNumber { 
			get { return (HmiObjectHandle)GetIndexedValue("Tag4EndRecordNumber", typeof(HmiObjectHandle));} 
			set { baseHmiObject["Tag4EndRecordNumber"]=value; } 
		} 

		[Category("UTAH_Layout")]
		public int Top { 
			get { return (int)GetIndexedValue("Top",typeof(int));} 
			set { baseHmiObject["Top"]=value; } 
		} 

		[MapProperty("" )]
		[DefaultValue(typeof(UInt16), "12" )]
		[Category("UTAH_Layout")]
		[Description("VarColumnLength")]
		public UInt16 VarColumnLength { 
			// Unboxing to UInt16 needs a boxed ushort: a boxed int with the same number, such as
			// 12, throws InvalidCastException.
			get { return (UInt16)GetIndexedValue("VarColumnLength",typeof(UInt16));} 
			set { baseHmiObject["VarColumnLength"]=value; } 
		} 

		[AnimationBrowsable(true)]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "true" )]
		[Category("General")]
		public bool Visible { 
			get { return (bool)GetIndexedValue("Visible", typeof(bool));} 
			set { baseHmiObject["Visible"]=value; } 
		} 

		/// <summary>
		/// The default lists the seven column numbers 1 to 7 as shorts; the getter uses "as IList",
		/// so it returns null if the stored value is not a list.
		/// </summary>
		[DefaultValue(new short[]{(short)1, (short)2, (short)3, (short)4, (short)5, (short)6, (short)7})]
		[MapProperty("VisibleColumns" )]
		[Description("VisibleColumns")]
		[Editor(typeof(UICheckedListEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(RecipeVisibleColumnTypeConverter))]
		[Category("UTAH_Layout")]
		public IList VisibleColumns {
			get {return GetIndexedValue("VisibleColumns", typeof(IList))as IList;}
			set {baseHmiObject["VisibleColumns"]=value;}
		}
		
		[Category("UTAH_Layout")]
		public int Width { 
			// Width is stored under its own key, so setting it here does not change the "Size" or
			// "Bounds" entries.
			get { return (int)GetIndexedValue("Width",typeof(int));} 
			set { baseHmiObject["Width"]=value; } 
		} 
	}
}
