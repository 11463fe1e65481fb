/*
 * Exposes an HmiRecipeEntry to a property grid. Each instance property except BaseHmiObject passes
 * its get and set straight through to the wrapped entry. Attributes choose the category, editor,
 * type converter and allowed range that the grid uses. The typed field baseHmiObject mirrors the
 * base class's BaseHmiObject, and the constructor and the overridden setter keep the two in step.
 * Static properties return fixed values for the entry type, and DecimalPlaces_IsValid checks the
 * same 0 to 16 bounds that the Range attribute on DecimalPlaces declares.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Drawing.Design;
  using System.Reflection;
  using Siemens.Welrator.Hmi.Utah.Common.Base;
  using Siemens.Welrator.Hmi.Utah.Common.Localize;
  using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
  using Siemens.Welrator.Hmi.Utah.Recipe;

  [DefaultMember("Item")]
  [TypeConverter(typeof(LocalizableTypeConverter))]
  [NonReusable]
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Code-generated")]
  [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "Code-generated")]
  [SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", Justification = "Code-generated")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeEntry : DeviceProxy
  {
      /// <summary>
      /// Typed reference that every forwarding property reads. It becomes null if BaseHmiObject is
      /// set to an object that is not an HmiRecipeEntry, and those properties would then throw
      /// NullReferenceException.
      /// </summary>
      private HmiRecipeEntry baseHmiObject;

      /// <summary>
      /// Hands the entry to DeviceProxy and also keeps it typed, so the forwarders need no cast.
      /// </summary>
      public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeEntry(HmiRecipeEntry BaseHmiObject) : base(BaseHmiObject)
      {
          this.baseHmiObject = BaseHmiObject;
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
              // The base class stores any IHmiObject, but the cast with "as" yields null for other
              // types. Updating this field here stops the forwarders from reading the previous
              // entry after reassignment.
              this.baseHmiObject = value as HmiRecipeEntry;
          }
      }

      public static System.Collections.Hashtable ES2RT_Event
      {
          // No event table is supplied; the getter always returns null.
          get { return null; }
      }

      public static string ES2RT_GeneratorAssembly
      {
          get { return "ProTool1"; }
      }

      public static int MaxLenOfDisplayName
      {
          // Fixed limit of 40; nothing in this class enforces it against DisplayName.
          get { return 40; }
      }

      public static long MaxNrOfInstancesPerRecipe
      {
          // Constant limit of 8000 instances, returned as a long.
          get { return 8000; }
      }

      public static bool RecipeTagCanBeUsedElsewhere
      {
          get { return true; }
      }

      /// <summary>
      /// Range bounds the spin editor to 0..16. RefreshProperties.All makes the grid re-read every
      /// property after this one changes.
      /// </summary>
      [Range(MinValue = (System.Int16)(0), MaxValue = (System.Int16)(16))]
      [Category("BaseValues")]
      [Description("Decimal Places for the view")]
      [TypeConverter(typeof(IntegerTypeConverter))]
      [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
      [RefreshProperties(RefreshProperties.All)]
      public int DecimalPlaces
      {
          get 
          { 
              return this.baseHmiObject.DecimalPlaces; 
          }
          set 
          {
              this.baseHmiObject.DecimalPlaces = value;
          }
      }
      
      /// <summary>
      /// Inclusive bounds, so 0 and 16 pass while -1 and 17 return false. The DecimalPlaces setter
      /// does not call this check and stores any value given.
      /// </summary>
      public bool DecimalPlaces_IsValid(int currentValue)
      {
        if( (currentValue < 0) || (currentValue > 16) )
        {
          return false;
        }
        
        return true;
      }

      /// <summary>
      /// Editor and converter are named by assembly-qualified strings, so they are resolved from
      /// Recipe.RecipeManager when the grid needs them rather than referenced at compile time.
      /// </summary>
      [Editor("Siemens.Welrator.Hmi.Utah.Recipe.UIRecipeConstValueEditor, Recipe.RecipeManager", typeof(UITypeEditor))]
      [Description("DefaultValue")]
      [DefaultValue(typeof(String), "")]
      [TypeConverter("Siemens.Welrator.Hmi.Utah.Recipe.RecipeEntryValueTypeConverter, Recipe.RecipeManager")]
      [Category("BaseValues")]
      public String DefaultValue
      {
          get 
          { 
              return this.baseHmiObject.DefaultValue; 
          }
          set 
          {
              this.baseHmiObject.DefaultValue = value;
          }
      }

      /// <summary>
      /// With DefaultValue set to the Empty handle, the grid treats an Empty handle as the default
      /// value for display and reset.
      /// </summary>
      [DefaultValue(typeof(HmiObjectHandle), "Empty")]
      [Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
      [TypeConverter(typeof(HmiTextTypeConverter))]
      [MergableProperty(false)]
      [Category("General")]
      [Description("DisplayName")]
      public HmiObjectHandle DisplayName
      {
          get 
          { 
              return this.baseHmiObject.DisplayName; 
          }
          set 
          {
              this.baseHmiObject.DisplayName = value;
          }
      }

      /// <summary>
      /// Hidden from the grid by Browsable(false) but still readable and writable from code.
      /// </summary>
      [Browsable(false)]
      public int ElementId
      {
          get 
          { 
              return this.baseHmiObject.ElementId; 
          }
          set 
          {
              this.baseHmiObject.ElementId = value;
          }
      }

      [DefaultValue(typeof(HmiObjectHandle), "Empty")]
      [Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
      [TypeConverter(typeof(HmiTextTypeConverter))]
      [TextObjectProperties(TextTypeId = 8, WordWrap = true)]
      [Category("Infotext")]
      [Description("Infotext")]
      public HmiObjectHandle InfoText
      {
          get 
          { 
              return this.baseHmiObject.InfoText; 
          }
          set 
          {
              this.baseHmiObject.InfoText = value;
          }
      }

      [Browsable(false)]
      public int RecipeIndex
      {
          get 
          { 
              return this.baseHmiObject.RecipeIndex; 
          }
          set 
          {
              this.baseHmiObject.RecipeIndex = value;
          }
      }

      /// <summary>
      /// The object picker is limited to .Tag.HmiTag objects, and ValidationStyle.Message is used
      /// for mismatches. RefreshProperties.All re-reads the other properties after a tag is chosen.
      /// </summary>
      [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "UseMultiplexing=0", true, true, ValidationStyle.Message)]
      [Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
      [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
      [DefaultValue(typeof(HmiObjectHandle), "Empty")]
      [RefreshProperties(RefreshProperties.All)]
      [MergableProperty(false)]
      [Category("BaseValues")]
      [Description("Tag")]
      public HmiObjectHandle Tag
      {
          get 
          { 
              return this.baseHmiObject.Tag; 
          }
          set 
          {
              this.baseHmiObject.Tag = value;
          }
      }

      /// <summary>
      /// Same picker as Tag, but for .Text.HmiTextList objects with ValidationStyle.Error and a
      /// 'Decimal' list-range filter.
      /// </summary>
      [ApplicableTypes(".Text.HmiTextList", "UIObjectPickerEditor", "", "ListRange='Decimal'", true, true, ValidationStyle.Error)]
      [Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
      [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
      [DefaultValue(typeof(HmiObjectHandle), "Empty")]
      [Category("BaseValues")]
      [Description("TextList")]
      public HmiObjectHandle TextList
      {
          get 
          { 
              return this.baseHmiObject.TextList; 
          }
          set 
          {
              this.baseHmiObject.TextList = value;
          }
      }
  }
}
