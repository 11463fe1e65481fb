/*
 * Exposes the settings of a recipe view screen item as typed members over a store keyed by
 * strings. The constructor hands the wrapped object to the base as a HmiScreenItem and also keeps
 * it as an IPropertyAccess in baseHmiObject, and assigning BaseHmiObject later updates both. The
 * non-static properties other than BaseHmiObject read through the inherited GetIndexedValue,
 * passing their own name and expected type, and cast the result. Colors are then passed through
 * GetNearestColor and fonts through GetNearestFont before they are returned, and each of their
 * setters writes straight into the baseHmiObject indexer under that same name. The _IsValid
 * methods repeat the RangeAttribute limits as plain comparisons, and only the Flashing getter
 * consults one, falling back to the declared default when the stored value fails.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    
    
    /// <summary>
    /// Represents the <see cref="Siemens.Welrator.Hmi.Utah.Recipe.RecipeView"/> object.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.ComponentModel.DesignerCategoryAttribute("None")]
    [System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeView), "RecipeView.SmallImage")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute("OCX")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ColorPropertyNamesAttribute(BackColor="BackColor", TextColor="ForeColor")]
    [Siemens.Welrator.Hmi.Utah.Common.Base.FontPropertyNameAttribute(FontPropertyName="Font")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem {
        
        /// <summary>
        /// The same wrapped object the base holds, kept typed as IPropertyAccess so the setters can
        /// use its string indexer. Within this class it is only read by setters, so every property
        /// write needs it to be non-null. It is assigned in the constructor and in the
        /// BaseHmiObject setter, and those two places must keep it pointing at the object the base
        /// holds.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
        
        /// <summary>
        /// Initializes a new instance of the DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView class.
        /// </summary>
        /// <param name="BaseHmiObject">The base object used with the new instance.</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) : 
                base(((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)(BaseHmiObject))) {
            // By this point the base constructor has already run with the argument cast to
            // HmiScreenItem. An argument of any other type therefore throws InvalidCastException
            // before this line runs. The cast itself lets a null argument through, and this line
            // then stores null.
            this.baseHmiObject = BaseHmiObject;
        }
        
        /// <summary>
        /// Gets or sets the base object.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
            // Returns the base's reference rather than the cached field, so reads of the wrapped
            // object always come from the base even if the two were ever to differ.
            get {
                return base.BaseHmiObject;
            }
            set {
                // The base is updated first and the cache right after, so once the setter returns
                // both refer to the new object.
                base.BaseHmiObject = value;
                // The as cast yields null when the new value does not implement IPropertyAccess.
                // In that case baseHmiObject becomes null, and any later property setter on this
                // proxy throws NullReferenceException when it indexes the field.
                this.baseHmiObject = (value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess);
            }
        }
        
        /// <summary>
        /// Gets a value indicating if the <see cref="Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView"/> class has an advanced view or just a normal view.
        /// </summary>
        public static bool AdvancedView {
            // Static, so it describes the proxy type itself and needs no wrapped object or
            // instance to be read.
            get {
                // A constant. Nothing stored on an instance, including the SimpleView setting,
                // changes what this reports.
                return true;
            }
        }
        
        /// <summary>
        /// Gets the assembly, which contains the code which shall be executed in runtime.
        /// </summary>
        public static string ES2RT_SubGeneratorAssembly {
            // Static and independent of any instance state. It names an assembly by a fixed
            // literal.
            get {
                // The same literal is returned on every call, and no property of the wrapped
                // object is consulted.
                return "ProTool2";
            }
        }
        
        /// <summary>
        /// Gets the array of ignored animation properties.
        /// </summary>
        public static string[] AnimationIgnore {
            // A new zero-length array is built on every call, so the list of ignored names is
            // empty and no array object is shared between callers.
            get {
                // The empty initializer must match the declared length of zero, or the compiler
                // rejects the expression.
                return new string[0]{};
            }
        }
        
        /// <summary>
        /// Gets or sets if user input is allowed.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("AllowInput")]
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.DescriptionAttribute("Allow edit")]
        public bool AllowEdit {
            // Reads and writes both use the key AllowEdit, while the MapPropertyAttribute on this
            // property carries the different string AllowInput. Keep the getter and setter
            // literals identical when renaming. The unboxing cast to bool throws
            // NullReferenceException for a null result and InvalidCastException for any non-bool
            // result.
            get {
                return ((bool)(this.GetIndexedValue("AllowEdit", typeof(bool))));
            }
            set {
                // Writes through the cached IPropertyAccess indexer rather than through the base.
                // No type or range check happens on the way in.
                this.baseHmiObject["AllowEdit"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Authorization property. Login for usage of this structure. Is a login specified then the data is not unlimited available.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Security")]
        [System.ComponentModel.EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization {
            // An explicit cast rather than as, so a stored object of another type throws
            // InvalidCastException instead of coming back null the way the string getters do.
            get {
                return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                // Any handle is accepted, Empty included. The ApplicableTypesAttribute lists which
                // objects are allowed, but nothing in this setter checks the handle against that
                // list.
                this.baseHmiObject["Authorization"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if the back button is visible.
        /// </summary>
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("BackButtonVisible")]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("Back button is visible")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool BackButtonVisible {
            // RefreshProperties.All on this property makes a PropertyGrid re-read every property
            // after this one changes. MenuButtonVisible carries the same setting.
            get {
                return ((bool)(this.GetIndexedValue("BackButtonVisible", typeof(bool))));
            }
            set {
                // Stored under BackButtonVisible, the same string its MapPropertyAttribute
                // carries. That differs from AllowEdit, whose mapped name and key are not the
                // same.
                this.baseHmiObject["BackButtonVisible"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the background color.
        /// </summary>
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "0xD4D0C8")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColorAttribute(true)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("BackColor")]
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DescriptionAttribute("Back Color of control")]
        public System.Drawing.Color BackColor {
            // Returns whatever the inherited GetNearestColor makes of the stored color, not the
            // stored color itself, so a read cannot be assumed to equal the last write. BackColor
            // is also the name given as BackColor in the class-level ColorPropertyNamesAttribute,
            // so renaming this property means updating that attribute too.
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(System.Drawing.Color)))));
            }
            set {
                // The raw color goes into the store. The nearest-color step is applied only when
                // the value is read.
                this.baseHmiObject["BackColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Bounds property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Drawing.Rectangle Bounds {
            // Rectangle is a struct, so unboxing a null result throws NullReferenceException
            // rather than returning an empty rectangle.
            get {
                return ((System.Drawing.Rectangle)(this.GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle))));
            }
            set {
                // Bounds, Location, Size, Left, Top, Width and Height are each written under their
                // own key. Nothing in this class derives one from another or keeps them
                // consistent.
                this.baseHmiObject["Bounds"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the font for the combobox and its elements.        
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Font), "Tahoma,12")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ComboboxFont")]
        [System.ComponentModel.CategoryAttribute("UTAH_Text")]
        public System.Drawing.Font ComboboxFont {
            // Because the as cast is used, a stored object that is not a Font reaches
            // GetNearestFont as null, and whatever GetNearestFont returns for null becomes the
            // result.
            get {
                return base.GetNearestFont((this.GetIndexedValue("ComboboxFont", typeof(System.Drawing.Font)) as System.Drawing.Font));
            }
            set {
                // Stores the Font reference as given. The nearest-font step runs only on read,
                // through the getter.
                this.baseHmiObject["ComboboxFont"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the text for data record name caption.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Caption for data record name")]
        [System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=260)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("DataRecordNameCaption")]
        [System.ComponentModel.CategoryAttribute("Caption")]
        public string DataRecordNameCaption {
            // The as cast turns a null or non-string result into null rather than an exception.
            // Callers should therefore handle null even though the DefaultValueAttribute declares
            // an empty string.
            get {
                return (this.GetIndexedValue("DataRecordNameCaption", typeof(string)) as string);
            }
            set {
                // The MaxTextLengthAttribute declares 260 characters, but this setter passes
                // longer text to the indexer unchanged and does not truncate it.
                this.baseHmiObject["DataRecordNameCaption"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the text for nr of data record caption.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Caption for data record name")]
        [System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=260)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("DataRecordNrCaption")]
        [System.ComponentModel.CategoryAttribute("Caption")]
        public string DataRecordNrCaption {
            // Kept apart from DataRecordNameCaption under its own key, DataRecordNrCaption. A null
            // result means GetIndexedValue returned null or something other than a string.
            get {
                return (this.GetIndexedValue("DataRecordNrCaption", typeof(string)) as string);
            }
            set {
                // The 260-character limit exists only as an attribute here, and the text is
                // written without any length test.
                this.baseHmiObject["DataRecordNrCaption"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the 3-D presentation for frame of RV.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [System.ComponentModel.DescriptionAttribute("3D")]
        [System.ComponentModel.CategoryAttribute("Display")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool Display3D {
            // No MapPropertyAttribute is applied to this property, unlike the other display flags
            // such as DisplayGridLines or DisplayStatusBar. Both accessors use the key Display3D.
            get {
                return ((bool)(this.GetIndexedValue("Display3D", typeof(bool))));
            }
            set {
                // The attribute default is false, but this setter writes whatever bool it is
                // given, and the getter unboxes it back under the same key.
                this.baseHmiObject["Display3D"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets button 'To PLC' is used/displayed.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ToPLCButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("To PLC")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButton2Plc {
            // The MapPropertyAttribute carries ToPLCButtonVisible, while both accessors use
            // DisplayButton2Plc, so renaming the property means changing both literals here.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButton2Plc", typeof(bool))));
            }
            set {
                // Each button flag in the Buttons category has its own key: To PLC, comparison,
                // delete, from PLC, help, new, save and save as. Setting one never touches
                // another.
                this.baseHmiObject["DisplayButton2Plc"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if comparison button is visible.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SynchronizeButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("Comparison")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButtonComparison {
            // The mapped name is SynchronizeButtonVisible, but the accessors use
            // DisplayButtonComparison. The unboxing to bool fails if the store holds any other
            // type under this key.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButtonComparison", typeof(bool))));
            }
            set {
                // The bool is written boxed under DisplayButtonComparison. If anything else writes
                // a different type under this key through the indexer, the getter will throw on
                // its unboxing cast.
                this.baseHmiObject["DisplayButtonComparison"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets button 'Delete' is used/displayed.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("DeleteButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("Delete")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButtonDelete {
            // The mapped name DeleteButtonVisible differs from the key DisplayButtonDelete used by
            // both accessors.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButtonDelete", typeof(bool))));
            }
            set {
                // The attribute default is true. Clearing the flag only writes false and does not
                // affect the other button keys.
                this.baseHmiObject["DisplayButtonDelete"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets button 'From PLC' is used/displayed.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FromPLCButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("From PLC")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButtonFromPlc {
            // The mapped name FromPLCButtonVisible differs from the key DisplayButtonFromPlc,
            // which this getter and the setter below share.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButtonFromPlc", typeof(bool))));
            }
            set {
                // Independent of DisplayButton2Plc, so each PLC direction button can be shown or
                // hidden on its own.
                this.baseHmiObject["DisplayButtonFromPlc"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Place help button.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HelpButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("Help button")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButtonHelp {
            // Among the button flags, Help, Comparison and Save As default to false in their
            // attributes, while New, Save, Delete and both PLC buttons default to true.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButtonHelp", typeof(bool))));
            }
            set {
                // Written under DisplayButtonHelp, while the MapPropertyAttribute names
                // HelpButtonVisible.
                this.baseHmiObject["DisplayButtonHelp"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the New button is visible.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("NewButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("New")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButtonNew {
            // The mapped name NewButtonVisible differs from the key DisplayButtonNew used here and
            // in the setter.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButtonNew", typeof(bool))));
            }
            set {
                // Writes the bool directly, and no other button key is adjusted alongside it.
                this.baseHmiObject["DisplayButtonNew"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if save button is visible.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SaveButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("Save")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButtonSave {
            // The mapped name SaveButtonVisible differs from the key DisplayButtonSave. The
            // attribute default is true.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButtonSave", typeof(bool))));
            }
            set {
                // Independent of DisplayButtonSaveAs, so Save and Save As can be shown in any
                // combination.
                this.baseHmiObject["DisplayButtonSave"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Save As button is visible.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SaveAsButtonVisible")]
        [System.ComponentModel.CategoryAttribute("Buttons")]
        [System.ComponentModel.DescriptionAttribute("Save As")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayButtonSaveAs {
            // The mapped name SaveAsButtonVisible differs from the key DisplayButtonSaveAs. The
            // attribute default is false.
            get {
                return ((bool)(this.GetIndexedValue("DisplayButtonSaveAs", typeof(bool))));
            }
            set {
                // Writes under DisplayButtonSaveAs only, and DisplayButtonSave is left as it was.
                this.baseHmiObject["DisplayButtonSaveAs"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if combo box is visible.
        /// </summary>
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("RecipeVisible")]
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.DescriptionAttribute("Display combo box")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        public bool DisplayComboBox {
            // The MapPropertyAttribute carries RecipeVisible, while both accessors use
            // DisplayComboBox.
            get {
                return ((bool)(this.GetIndexedValue("DisplayComboBox", typeof(bool))));
            }
            set {
                // Sits in the General category beside DisplayTable. Each writes its own key, so
                // the combo box and the table can be hidden separately.
                this.baseHmiObject["DisplayComboBox"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if grid lines are visible.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("GridVisible")]
        [System.ComponentModel.CategoryAttribute("Display")]
        [System.ComponentModel.DescriptionAttribute("GridLines")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayGridLines {
            // The mapped name GridVisible differs from the key DisplayGridLines. The line color is
            // a separate setting under TableGridlineColor.
            get {
                return ((bool)(this.GetIndexedValue("DisplayGridLines", typeof(bool))));
            }
            set {
                // Turning grid lines off does not change TableGridlineColor, which keeps its own
                // stored value.
                this.baseHmiObject["DisplayGridLines"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if entry & value descriptions are visible.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("CaptionVisible")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.CategoryAttribute("Display")]
        [System.ComponentModel.DescriptionAttribute("Display Labeling")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayLabeling {
            // The mapped name CaptionVisible differs from the key DisplayLabeling used by both
            // accessors.
            get {
                return ((bool)(this.GetIndexedValue("DisplayLabeling", typeof(bool))));
            }
            set {
                // The caption texts such as EntryNameCaption and ValueCaption are stored under
                // their own keys and are not cleared by this flag.
                this.baseHmiObject["DisplayLabeling"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if row numbers are visible.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("NumbersVisible")]
        [System.ComponentModel.CategoryAttribute("Display")]
        [System.ComponentModel.DescriptionAttribute("Display Numbers")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayNumbers {
            // The mapped name NumbersVisible differs from the key DisplayNumbers.
            get {
                return ((bool)(this.GetIndexedValue("DisplayNumbers", typeof(bool))));
            }
            set {
                this.baseHmiObject["DisplayNumbers"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the display size. Only make sense in accordance with FitToSize.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.CategoryAttribute("General")]
        public int DisplaySize {
            // Not browsable, and the attribute default is 0. The int unboxing throws
            // NullReferenceException if the store returns null.
            get {
                return ((int)(this.GetIndexedValue("DisplaySize", typeof(int))));
            }
            set {
                // The summary relates this to FitToSize, but nothing here links the two. Each is
                // written under its own key.
                this.baseHmiObject["DisplaySize"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if status bar is visible.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Display Status Bar")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("StatuslineVisible")]
        [System.ComponentModel.CategoryAttribute("Display")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayStatusBar {
            // The mapped name StatuslineVisible differs from the key DisplayStatusBar. The status
            // line font is kept separately under StatuslineFont.
            get {
                return ((bool)(this.GetIndexedValue("DisplayStatusBar", typeof(bool))));
            }
            set {
                // Hiding the status bar leaves StatuslineFont untouched.
                this.baseHmiObject["DisplayStatusBar"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if table is visible.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LvVisibility")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.DescriptionAttribute("Display table")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool DisplayTable {
            // The MapPropertyAttribute carries LvVisibility, while both accessors use
            // DisplayTable.
            get {
                return ((bool)(this.GetIndexedValue("DisplayTable", typeof(bool))));
            }
            set {
                // The table's colors, grid lines and focus settings keep their own keys whether or
                // not the table is shown.
                this.baseHmiObject["DisplayTable"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Enabled property.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Security")]
        public bool Enabled {
            // No MapPropertyAttribute is applied here. AnimationBrowsableAttribute(true) is set,
            // as it also is on Flashing, Left, Top and Visible.
            get {
                return ((bool)(this.GetIndexedValue("Enabled", typeof(bool))));
            }
            set {
                // Sits in the Security category next to Authorization, but this setter only writes
                // the bool and does not consult Authorization.
                this.baseHmiObject["Enabled"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the text for the entry name caption.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("EntryNameCaption")]
        [System.ComponentModel.CategoryAttribute("Caption")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        [System.ComponentModel.DescriptionAttribute("Caption for entry name")]
        public string EntryNameCaption {
            // MaxTextLengthAttribute is 20 here, the same as ValueCaption, against 260 for the
            // record and recipe captions. The as cast returns null for a non-string result.
            get {
                return (this.GetIndexedValue("EntryNameCaption", typeof(string)) as string);
            }
            set {
                // The 20-character limit is not enforced when writing, so longer text reaches the
                // store unchanged.
                this.baseHmiObject["EntryNameCaption"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if entry value column first.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("EntryValueColFirst")]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("First Position of entry value column")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool EntryValueColFirst {
            // The attribute default is false, while RecipeNrColFirst and RecordNrColFirst default
            // to true. Each column-order flag is stored independently.
            get {
                return ((bool)(this.GetIndexedValue("EntryValueColFirst", typeof(bool))));
            }
            set {
                // Written under EntryValueColFirst. EntryValuePos is a separate enum setting that
                // this setter leaves alone.
                this.baseHmiObject["EntryValueColFirst"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the (max) field length of the entry value column.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "4")]
        [RangeAttribute(MinValue=0, MaxValue=32767)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("EntryValueFieldLength")]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("Entry value field length")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public int EntryValueFieldLength {
            // The RangeAttribute gives 0 to 32767, matching EntryValueFieldLength_IsValid, but
            // this getter returns the stored int without applying that check.
            get {
                return ((int)(this.GetIndexedValue("EntryValueFieldLength", typeof(int))));
            }
            set {
                // Nothing here calls EntryValueFieldLength_IsValid, so a caller that needs the
                // range must test the value before assigning it.
                this.baseHmiObject["EntryValueFieldLength"] = value;
            }
        }
        
        /// <summary>
        /// Gets, if the given value is valid for the referred property.
        /// </summary>
        /// <param name="currentValue">The value to test for <see cref="EntryValueFieldLength"/>."/></param>
        /// <returns>True, if the given value is valid, otherwise false.</returns>
        public bool EntryValueFieldLength_IsValid(int currentValue) {
            // The lower bound is inclusive: 0 passes this test and -1 returns false.
            if ((currentValue < 0)) {
                return false;
            }
            // The upper bound is inclusive at 32767, which is short.MaxValue. For example, 32768
            // returns false.
            if ((currentValue > 32767)) {
                return false;
            }
            // Trace for 4, the attribute default: it is not below 0 and not above 32767, so this
            // line returns true.
            return true;
        }
        
        /// <summary>
        /// Gets or sets the syletype first position.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos), "Top")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute()]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("First Position of entry value column")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos EntryValuePos {
            // The MapPropertyAttribute here has no argument, and both accessors use the key
            // EntryValuePos. The cast does not range-check the enum, unlike the Flashing getter.
            get {
                return ((Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos)(this.GetIndexedValue("EntryValuePos", typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos))));
            }
            set {
                // The attribute default is Top. Any RecipeViewEntryValuePos value is written as
                // given.
                this.baseHmiObject["EntryValuePos"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if fit to size.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Fit to size")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FitToSize")]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool FitToSize {
            // Sits in the SimpleView category. The getter unboxes whatever is stored under
            // FitToSize, with no link to DisplaySize.
            get {
                return ((bool)(this.GetIndexedValue("FitToSize", typeof(bool))));
            }
            set {
                // Writing this does not change DisplaySize, ListAreaWidth or ListAreaHeight, which
                // each keep their own keys.
                this.baseHmiObject["FitToSize"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the FlashingType property.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Flashing")]
        [RangeAttribute(new object[] {
                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Color1Color2,
                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None})]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing {
            // The stored flashing type is read first. The unboxing cast throws if GetIndexedValue
            // returns null or a type that cannot be unboxed to FlashingType.
            get {
                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType val = ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyResults = new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
                // Only Color1Color2 and None pass Flashing_IsValid. Any other FlashingType value
                // moves on to the declared default.
                if ((this.Flashing_IsValid(val) == false)) {
                    // The default is fetched by property name, and the outcome is reported through
                    // propertyResults.
                    object defaultValue = this.GetDefaultValue("Flashing", out propertyResults);
                    // If obtaining the default fails with DefaultValueError, val keeps the stored
                    // value that failed the check, and that value is returned as it is.
                    if ((propertyResults != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.DefaultValueError)) {
                        // The cast assumes GetDefaultValue yields a FlashingType. The
                        // DefaultValueAttribute on this property names None.
                        val = ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(defaultValue));
                    }
                }
                // Values that pass the check come back unchanged. Replaced values are not written
                // back, so the store still holds the original value.
                return val;
            }
            set {
                // This setter does no validation, so a value outside the two allowed members is
                // stored and is only replaced on read by the getter's fallback.
                this.baseHmiObject["Flashing"] = value;
            }
        }
        
        /// <summary>
        /// Gets, if the given value is valid for the referred property.
        /// </summary>
        /// <param name="currentValue">The value to test for <see cref="Flashing"/>."/></param>
        /// <returns>True, if the given value is valid, otherwise false.</returns>
        public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue) {
            // The nested tests reject a value only when it is neither Color1Color2 nor None, which
            // matches the two entries in the RangeAttribute.
            if ((currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Color1Color2)) {
                if ((currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None)) {
                    return false;
                }
            }
            // Trace for None: it differs from Color1Color2, so the outer block runs, but it equals
            // None, so the inner return is skipped and this line returns true.
            return true;
        }
        
        /// <summary>
        /// Gets or sets focus color of table.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "White")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FocusColor")]
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DescriptionAttribute("Color of focus")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Color FocusColor {
            // Passed through GetNearestColor like the other colors, so the result is what that
            // method makes of the stored value.
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("FocusColor", typeof(System.Drawing.Color)))));
            }
            set {
                // The raw focus color is stored, and the nearest-color step runs on the next read.
                this.baseHmiObject["FocusColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets focus width of table.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Focus width")]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [RangeAttribute(MinValue=1, MaxValue=10)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FocusWidth")]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Display")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public int FocusWidth {
            // The RangeAttribute gives 1 to 10 with a default of 1, but this getter returns the
            // stored int without calling FocusWidth_IsValid.
            get {
                return ((int)(this.GetIndexedValue("FocusWidth", typeof(int))));
            }
            set {
                // No range check is applied, so a width such as 0 or 11 reaches the store unless
                // the caller tests it with FocusWidth_IsValid first.
                this.baseHmiObject["FocusWidth"] = value;
            }
        }
        
        /// <summary>
        /// Gets, if the given value is valid for the referred property.
        /// </summary>
        /// <param name="currentValue">The value to test for <see cref="FocusWidth"/>."/></param>
        /// <returns>True, if the given value is valid, otherwise false.</returns>
        public bool FocusWidth_IsValid(int currentValue) {
            // Zero and negative widths fail. The attribute default of 1 is the smallest width that
            // passes.
            if ((currentValue < 1)) {
                return false;
            }
            // Widths of 11 and above fail, while 10 passes.
            if ((currentValue > 10)) {
                return false;
            }
            // Trace for 5: it is not below 1 and not above 10, so this line returns true.
            return true;
        }
        
        /// <summary>
        /// Gets or sets the font of RecipeView.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Font), "Tahoma,12")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("Font")]
        [System.ComponentModel.CategoryAttribute("UTAH_Text")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Font Font {
            get {
                // Font is the name given by the class-level FontPropertyNameAttribute, so renaming
                // this property means updating that attribute. As with the other fonts, a non-Font
                // result reaches GetNearestFont as null.
                return base.GetNearestFont((this.GetIndexedValue("Font", typeof(System.Drawing.Font)) as System.Drawing.Font));
            }
            set {
                // Writes only the main font. ComboboxFont, HeaderFont and StatuslineFont keep
                // their own keys and are not changed here.
                this.baseHmiObject["Font"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ForeColor property.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColorAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "Black")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ForeColor")]
        [System.ComponentModel.CategoryAttribute("Appearance")]
        public System.Drawing.Color ForeColor {
            get {
                // Named as TextColor in the class-level ColorPropertyNamesAttribute. It sits in
                // the Appearance category, while the other colors here use UTAH_Appearance.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("ForeColor", typeof(System.Drawing.Color)))));
            }
            set {
                // The raw color is stored, and GetNearestColor is applied only when the value is
                // read back.
                this.baseHmiObject["ForeColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the HasTabIndex property.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.CategoryAttribute("General")]
        public bool HasTabIndex {
            get {
                // Not browsable. It is stored separately from TabIndex, so writing one leaves the
                // other as it was.
                return ((bool)(this.GetIndexedValue("HasTabIndex", typeof(bool))));
            }
            set {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the font of the header.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Font), "Tahoma,12")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HeaderFont")]
        [System.ComponentModel.CategoryAttribute("UTAH_Text")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public System.Drawing.Font HeaderFont {
            get {
                // Goes through GetNearestFont like the other fonts, and a non-Font result reaches
                // it as null.
                return base.GetNearestFont((this.GetIndexedValue("HeaderFont", typeof(System.Drawing.Font)) as System.Drawing.Font));
            }
            set {
                this.baseHmiObject["HeaderFont"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Height property.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        public int Height {
            get {
                // No DefaultValueAttribute here, unlike Size, whose attribute gives 160,88. The
                // int unboxing throws on a null result.
                return ((int)(this.GetIndexedValue("Height", typeof(int))));
            }
            set {
                // Writes Height alone, and the stored Size and Bounds are not recalculated in this
                // class.
                this.baseHmiObject["Height"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if Runtime is running under Windows CE.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("IsRunningUnderCE")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool IsRunningUnderCE {
            get {
                // Not browsable but still settable through this proxy. The getter unboxes the
                // stored bool under IsRunningUnderCE.
                return ((bool)(this.GetIndexedValue("IsRunningUnderCE", typeof(bool))));
            }
            set {
                this.baseHmiObject["IsRunningUnderCE"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if keyboard shortcuts should be enabled in RT.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("EnableShortcuts")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.CategoryAttribute("Display")]
        [System.ComponentModel.DescriptionAttribute("KeyBoard Online Operation")]
        public bool KeyboardOnline {
            // The MapPropertyAttribute carries EnableShortcuts, while both accessors use
            // KeyboardOnline, so renaming the property means changing the two literals here.
            get {
                return ((bool)(this.GetIndexedValue("KeyboardOnline", typeof(bool))));
            }
            set {
                this.baseHmiObject["KeyboardOnline"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Layer property.
        /// </summary>
        [RangeAttribute(MinValue=0, MaxValue=31)]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        public int Layer {
            get {
                // The RangeAttribute gives 0 to 31 with a default of 1, but the value is returned
                // as stored, without Layer_IsValid.
                return ((int)(this.GetIndexedValue("Layer", typeof(int))));
            }
            set {
                // No range check is made on write, so callers should test with Layer_IsValid when
                // the value comes from input.
                this.baseHmiObject["Layer"] = value;
            }
        }
        
        /// <summary>
        /// Gets, if the given value is valid for the referred property.
        /// </summary>
        /// <param name="currentValue">The value to test for <see cref="Layer"/>."/></param>
        /// <returns>True, if the given value is valid, otherwise false.</returns>
        public bool Layer_IsValid(int currentValue) {
            // Negative layers fail, and layer 0 passes.
            if ((currentValue < 0)) {
                return false;
            }
            // 32 and above fail, so the valid layers are 0 through 31, thirty-two in all.
            if ((currentValue > 31)) {
                return false;
            }
            // Trace for 1, the attribute default: it is within 0 to 31, so this line returns true.
            return true;
        }
        
        /// <summary>
        /// Gets or sets the Left property.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        public int Left {
            get {
                // AnimationBrowsableAttribute(true) is set, and the value is unboxed as an int
                // under Left.
                return ((int)(this.GetIndexedValue("Left", typeof(int))));
            }
            set {
                // Left is written independently of Location and Bounds.
                this.baseHmiObject["Left"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the height of the list area.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("Height of list area")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ListAreaHeight")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public int ListAreaHeight {
            get {
                // Not browsable and has no DefaultValueAttribute. The int unboxing throws on a
                // null result.
                return ((int)(this.GetIndexedValue("ListAreaHeight", typeof(int))));
            }
            set {
                this.baseHmiObject["ListAreaHeight"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the width fo the list area.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("Width of list area")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ListAreaWidth")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public int ListAreaWidth {
            get {
                // Not browsable, like ListAreaHeight. Each list-area dimension has its own key.
                return ((int)(this.GetIndexedValue("ListAreaWidth", typeof(int))));
            }
            set {
                this.baseHmiObject["ListAreaWidth"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Location property.
        /// </summary>
        public System.Drawing.Point Location {
            get {
                // Point is a struct, so a null result throws NullReferenceException on unboxing.
                return ((System.Drawing.Point)(this.GetIndexedValue("Location", typeof(System.Drawing.Point))));
            }
            set {
                // Written under Location, separately from Left and Top.
                this.baseHmiObject["Location"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if menu button is visible.
        /// </summary>
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MenuButtonVisible")]
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.DescriptionAttribute("Menu button is visible")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        public bool MenuButtonVisible {
            // RefreshProperties.All makes a PropertyGrid re-read every property after a change,
            // the same as BackButtonVisible.
            get {
                return ((bool)(this.GetIndexedValue("MenuButtonVisible", typeof(bool))));
            }
            set {
                // Writes under MenuButtonVisible, which is also the string its
                // MapPropertyAttribute carries.
                this.baseHmiObject["MenuButtonVisible"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the NameColumnWidth property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public int NameColumnWidth {
            get {
                // Not browsable and has no DefaultValueAttribute. It is stored separately from
                // ValueColumnWidth.
                return ((int)(this.GetIndexedValue("NameColumnWidth", typeof(int))));
            }
            set {
                this.baseHmiObject["NameColumnWidth"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the number of lines per item property.
        /// </summary>
        [RangeAttribute(MinValue=1, MaxValue=6)]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "4")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("Number of Lines")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LinesPerItem")]
        public int NumberOfLines {
            get {
                // The MapPropertyAttribute carries LinesPerItem, while both accessors use
                // NumberOfLines. The RangeAttribute gives 1 to 6 with a default of 4, and this
                // getter does not apply that range.
                return ((int)(this.GetIndexedValue("NumberOfLines", typeof(int))));
            }
            set {
                // Written without calling NumberOfLines_IsValid, so a value outside 1 to 6 is
                // stored as given.
                this.baseHmiObject["NumberOfLines"] = value;
            }
        }
        
        /// <summary>
        /// Gets, if the given value is valid for the referred property.
        /// </summary>
        /// <param name="currentValue">The value to test for <see cref="NumberOfLines"/>."/></param>
        /// <returns>True, if the given value is valid, otherwise false.</returns>
        public bool NumberOfLines_IsValid(int currentValue) {
            // Zero and negative counts fail, and 1 passes.
            if ((currentValue < 1)) {
                return false;
            }
            // 7 and above fail, while 6 passes.
            if ((currentValue > 6)) {
                return false;
            }
            // Trace for 4, the attribute default: it lies within 1 to 6, so this line returns
            // true.
            return true;
        }
        
        /// <summary>
        /// Gets the Object property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public object Object {
            get {
                // Read-only and returned without a cast. Passing typeof(object) means any stored
                // value, null included, is returned unchanged.
                return this.GetIndexedValue("Object", typeof(object));
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the object. The name must be unique in the device (RuntimeName property can also be used, but mainly retained for compatibility reasons).
        /// </summary>
        [System.ComponentModel.CategoryAttribute("Misc")]
        [System.ComponentModel.MergablePropertyAttribute(false)]
        public string ObjectName {
            get {
                // MergablePropertyAttribute(false) keeps this property out of a PropertyGrid when
                // several objects are selected at once. The as cast yields null for a non-string
                // result.
                return (this.GetIndexedValue("ObjectName", typeof(string)) as string);
            }
            set {
                // Writes the string as given and performs no test of whether the name is unique.
                this.baseHmiObject["ObjectName"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the OcxGuid property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Guid OcxGuid {
            get {
                // Guid is a struct, so unboxing a null result throws NullReferenceException
                // instead of yielding Guid.Empty.
                return ((System.Guid)(this.GetIndexedValue("OcxGuid", typeof(System.Guid))));
            }
            set {
                this.baseHmiObject["OcxGuid"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the OcxState property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Windows.Forms.AxHost.State OcxState {
            get {
                // The as cast to AxHost.State yields null for a null result or any other type,
                // rather than throwing.
                return (this.GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State);
            }
            set {
                this.baseHmiObject["OcxState"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an explicitly specified recipe name used for runtime.
        /// </summary>
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".Recipe.HmiRecipe", "UIObjectPickerEditor", "", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.FORMAT + Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.TARGET)]
        [System.ComponentModel.DefaultValueAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.DescriptionAttribute("Fixed recipe name")]
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.Repaint)]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Recipe {
            get {
                // An explicit cast, so a stored object of the wrong type throws
                // InvalidCastException. The DefaultValueAttribute declares Empty.
                return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Recipe", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                // Any handle is written. The ApplicableTypesAttribute describes the allowed
                // targets, but this setter checks none of them.
                this.baseHmiObject["Recipe"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Name of a selected recipe.
        /// </summary>
        public string RecipeName {
            get {
                // Has no attributes, so it is browsable by default. The as cast yields null for a
                // non-string result.
                return (this.GetIndexedValue("RecipeName", typeof(string)) as string);
            }
            set {
                // Written under RecipeName, separately from the Recipe handle and RecipeNumber.
                // Nothing here keeps the three in step.
                this.baseHmiObject["RecipeName"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the text for recipe name caption.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Caption for recipe name")]
        [System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=260)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("RecipeNameCaption")]
        [System.ComponentModel.CategoryAttribute("Caption")]
        public string RecipeNameCaption {
            get {
                // Uses the same 260-character attribute limit as the record captions, and a
                // non-string result reads as null.
                return (this.GetIndexedValue("RecipeNameCaption", typeof(string)) as string);
            }
            set {
                // Length is not checked here, and the text goes to the store unchanged.
                this.baseHmiObject["RecipeNameCaption"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the text for recipe nr caption.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Caption for recipe number")]
        [System.ComponentModel.CategoryAttribute("Caption")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=260)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("RecipeNrCaption")]
        [System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        public string RecipeNrCaption {
            get {
                // Stored apart from RecipeNameCaption under RecipeNrCaption. The as cast makes a
                // non-string result null.
                return (this.GetIndexedValue("RecipeNrCaption", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["RecipeNrCaption"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if recipe number column first.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("RecipeNrColFirst")]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("First Position of recipe number column")]
        public bool RecipeNrColFirst {
            get {
                // The attribute default is true, the same as RecordNrColFirst, while
                // EntryValueColFirst defaults to false.
                return ((bool)(this.GetIndexedValue("RecipeNrColFirst", typeof(bool))));
            }
            set {
                // Written independently of the other column-order flags.
                this.baseHmiObject["RecipeNrColFirst"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the current recipe number.
        /// </summary>
        public int RecipeNumber {
            get {
                // Has no attributes. The int unboxing throws if the store returns null.
                return ((int)(this.GetIndexedValue("RecipeNumber", typeof(int))));
            }
            set {
                // Written without any range test, and RecipeName and the Recipe handle are left as
                // they were.
                this.baseHmiObject["RecipeNumber"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an explicitly specified recordname at runtime.
        /// </summary>
        public string RecordName {
            get {
                // Has no attributes. The as cast yields null for a null or non-string result.
                return (this.GetIndexedValue("RecordName", typeof(string)) as string);
            }
            set {
                // Written under RecordName. RecordNumber and Tag4DataRecord keep their own keys.
                this.baseHmiObject["RecordName"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if record number column first.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("RecordNrColFirst")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("First Position of record number column")]
        public bool RecordNrColFirst {
            get {
                // The attribute default is true. The getter unboxes the bool stored under
                // RecordNrColFirst.
                return ((bool)(this.GetIndexedValue("RecordNrColFirst", typeof(bool))));
            }
            set {
                this.baseHmiObject["RecordNrColFirst"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a default value within WinCC Flexible which is taken over at run time using the operation O_RECIPE_UPDATEENTRY_DATAREC_FROMDATALOG.
        /// </summary>
        public int RecordNumber {
            get {
                // Has no attributes. The int unboxing throws NullReferenceException on a null
                // result.
                return ((int)(this.GetIndexedValue("RecordNumber", typeof(int))));
            }
            set {
                // Writes the number without a range test. The operation named in the summary is
                // not invoked here.
                this.baseHmiObject["RecordNumber"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets if rename button is visible.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "false")]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DescriptionAttribute("rename button is visible")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("RenameButtonVisible")]
        public bool RenameButtonVisible {
            get {
                // The attribute default is false. The key and the mapped name are both
                // RenameButtonVisible.
                return ((bool)(this.GetIndexedValue("RenameButtonVisible", typeof(bool))));
            }
            set {
                this.baseHmiObject["RenameButtonVisible"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets selected color of table.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "DarkBlue")]
        [System.ComponentModel.DescriptionAttribute("Background color of the selected item")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SelectionBackColor")]
        public System.Drawing.Color SelectionBackColor {
            get {
                // The attribute default is DarkBlue, and the returned color is whatever
                // GetNearestColor makes of the stored one.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("SelectionBackColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["SelectionBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets color for foreground of selected item.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SelectionForeColor")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DescriptionAttribute("Text color of the selected item")]
        public System.Drawing.Color SelectionForeColor {
            get {
                // The attribute default is White. Like the other colors, the result passes through
                // GetNearestColor.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("SelectionForeColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["SelectionForeColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the simple view type. Select either Advanced or Simple aka Standard.               
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        [System.ComponentModel.DescriptionAttribute("Simple View")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewTypeConverter))]
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.CategoryAttribute("General")]
        public Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs SimpleView {
            get {
                // Unboxed as ViewTypeEs. RefreshProperties.All makes a PropertyGrid re-read every
                // property after this changes, while the static AdvancedView stays true whatever
                // is stored here.
                return ((Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs)(this.GetIndexedValue("SimpleView", typeof(Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs))));
            }
            set {
                // Writes the view type under SimpleView. Properties in the SimpleView category are
                // not cleared or reset when the type changes.
                this.baseHmiObject["SimpleView"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Size property.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Size), "160,88")]
        public System.Drawing.Size Size {
            get {
                // Size is a struct, so unboxing a null result throws. The attribute default gives
                // 160,88.
                return ((System.Drawing.Size)(this.GetIndexedValue("Size", typeof(System.Drawing.Size))));
            }
            set {
                // Written under Size, independently of Width, Height and Bounds.
                this.baseHmiObject["Size"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the font of the statusline.
        /// </summary>
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Font), "Tahoma,12")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("StatuslineFont")]
        [System.ComponentModel.CategoryAttribute("UTAH_Text")]
        public System.Drawing.Font StatuslineFont {
            get {
                // Passed through GetNearestFont, and a non-Font result arrives there as null.
                return base.GetNearestFont((this.GetIndexedValue("StatuslineFont", typeof(System.Drawing.Font)) as System.Drawing.Font));
            }
            set {
                this.baseHmiObject["StatuslineFont"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the TabIndex property.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "1")]
        public int TabIndex {
            get {
                // Not browsable, and the attribute default is 1. It is kept apart from
                // HasTabIndex.
                return ((int)(this.GetIndexedValue("TabIndex", typeof(int))));
            }
            set {
                this.baseHmiObject["TabIndex"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets back color of table.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "White")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableBackColor")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DescriptionAttribute("Back color of table")]
        public System.Drawing.Color TableBackColor {
            get {
                // The attribute default is White. The result is what GetNearestColor returns for
                // the stored color.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("TableBackColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["TableBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets fore color of table.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableForeColor")]
        [System.ComponentModel.DescriptionAttribute("Fore color of table")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "Black")]
        public System.Drawing.Color TableForeColor {
            get {
                // The attribute default is Black. Like TableBackColor, it is read through
                // GetNearestColor.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("TableForeColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["TableForeColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets gridline color of table.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableGridlineColor")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "Gray")]
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DescriptionAttribute("Color of gridlines")]
        public System.Drawing.Color TableGridlineColor {
            get {
                // The attribute default is Gray. The color is kept even while DisplayGridLines is
                // false.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("TableGridlineColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["TableGridlineColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets header back color of table.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableHeaderBackColor")]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "0x9999CC")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DescriptionAttribute("Header back color of table")]
        public System.Drawing.Color TableHeaderBackColor {
            get {
                // The result passes through GetNearestColor. The attribute declares its default as
                // a hex string.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("TableHeaderBackColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["TableHeaderBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets header forecolor of table.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableHeaderForeColor")]
        [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
        [System.ComponentModel.DescriptionAttribute("Header forecolor of table")]
        public System.Drawing.Color TableHeaderForeColor {
            get {
                // The attribute default is Black. The header font is set separately through
                // HeaderFont.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("TableHeaderForeColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["TableHeaderForeColor"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an explicitly specified string tag name for the name of the data record.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Tag for data record")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".Tag.HmiTag", "UIObjectPickerEditor", "", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.FORMAT + Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.DYNAMIC)]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Tag4DataRecord {
            get {
                // An explicit cast, so a stored object of another type throws
                // InvalidCastException. The ApplicableTypesAttribute pairs FORMAT with DYNAMIC
                // here, while the Recipe handle pairs FORMAT with TARGET.
                return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Tag4DataRecord", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                // Written without checking the handle against the tag types listed in
                // ApplicableTypesAttribute.
                this.baseHmiObject["Tag4DataRecord"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an explicitly specified tag for the recipe number.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.DescriptionAttribute("Tag for recipe number")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.FORMAT + Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.DYNAMIC)]
        [System.ComponentModel.DefaultValueAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Tag4RecipeNumber {
            get {
                // Its ApplicableTypesAttribute names HmiObjectHandleTypeConverter as the converter
                // argument, where Tag4DataRecord passes an empty string.
                return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Tag4RecipeNumber", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                // Written independently of RecipeNumber, so the tag handle and the stored number
                // are not kept in step here.
                this.baseHmiObject["Tag4RecipeNumber"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Top property.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        public int Top {
            get {
                // AnimationBrowsableAttribute(true) is set, and the value is unboxed as an int
                // under Top.
                return ((int)(this.GetIndexedValue("Top", typeof(int))));
            }
            set {
                // Top is written independently of Location and Bounds.
                this.baseHmiObject["Top"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the text for value caption.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ValueCaption")]
        [System.ComponentModel.DefaultValueAttribute(typeof(string), "")]
        [System.ComponentModel.DescriptionAttribute("Caption for value")]
        [System.ComponentModel.CategoryAttribute("Caption")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLengthAttribute(MaxTextLength=20)]
        public string ValueCaption {
            get {
                // MaxTextLengthAttribute is 20, the same as EntryNameCaption. A non-string result
                // reads as null.
                return (this.GetIndexedValue("ValueCaption", typeof(string)) as string);
            }
            set {
                // Text longer than 20 characters is stored unchanged, because the limit exists
                // only in the attribute.
                this.baseHmiObject["ValueCaption"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ValueColumnWidth property.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public int ValueColumnWidth {
            get {
                // Not browsable. It is unboxed as an int, and a null result throws.
                return ((int)(this.GetIndexedValue("ValueColumnWidth", typeof(int))));
            }
            set {
                this.baseHmiObject["ValueColumnWidth"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the property whether a vertical scrollbar should appear. (OCX-simpleview only, ignored for multiviews/advanced views).
        /// </summary>
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.DescriptionAttribute("Vertical scrolling")]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VerticalScrollBar")]
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool VerticalScrolling {
            get {
                // This DefaultValueAttribute uses the constructor that takes a bool rather than
                // the form with a type and a string that the other flags use, and it declares the
                // same false default.
                return ((bool)(this.GetIndexedValue("VerticalScrolling", typeof(bool))));
            }
            set {
                this.baseHmiObject["VerticalScrolling"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PDL type for the OCX.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ViewTypeForSaveStream")]
        [System.ComponentModel.DescriptionAttribute("View type for save stream")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.CategoryAttribute("SimpleView")]
        public short ViewTypeForSaveStream {
            get {
                // The unboxing cast needs the returned object to be a boxed short. A boxed int or
                // a null result throws here, even though GetIndexedValue is given typeof(short).
                return ((short)(this.GetIndexedValue("ViewTypeForSaveStream", typeof(short))));
            }
            set {
                this.baseHmiObject["ViewTypeForSaveStream"] = value;
            }
        }
        
        /// <summary>
        /// Makes the control visible.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.DefaultValueAttribute(typeof(bool), "true")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(true)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool Visible {
            get {
                // Not browsable, yet AnimationBrowsableAttribute(true) is set. The attribute
                // default is true.
                return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
            }
            set {
                // Written under Visible. Enabled is a separate key and is not affected.
                this.baseHmiObject["Visible"] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the visible items of list.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("General")]
        [System.ComponentModel.EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DescriptionAttribute("visible items")]
        [System.ComponentModel.DefaultValueAttribute(typeof(int), "4")]
        [RangeAttribute(MinValue=1)]
        [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VisibleItems")]
        public int VisibleItems {
            get {
                // The RangeAttribute sets only a minimum of 1, and the attribute default is 4. The
                // getter returns the stored int without that check.
                return ((int)(this.GetIndexedValue("VisibleItems", typeof(int))));
            }
            set {
                // Written without calling VisibleItems_IsValid, so 0 or negative counts reach the
                // store.
                this.baseHmiObject["VisibleItems"] = value;
            }
        }
        
        /// <summary>
        /// Gets, if the given value is valid for the referred property.
        /// </summary>
        /// <param name="currentValue">The value to test for <see cref="VisibleItems"/>."/></param>
        /// <returns>True, if the given value is valid, otherwise false.</returns>
        public bool VisibleItems_IsValid(int currentValue) {
            // Zero and negative counts fail.
            if ((currentValue < 1)) {
                return false;
            }
            // There is no upper bound, so int.MaxValue returns true.
            return true;
        }
        
        /// <summary>
        /// Gets or sets the Width property.
        /// </summary>
        [System.ComponentModel.CategoryAttribute("UTAH_Layout")]
        public int Width {
            get {
                // Has no DefaultValueAttribute. The int unboxing throws on a null result.
                return ((int)(this.GetIndexedValue("Width", typeof(int))));
            }
            set {
                // Written under Width, independently of Size and Bounds.
                this.baseHmiObject["Width"] = value;
            }
        }
        
        /// <summary>
        /// Represents the ExitField event.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventType.VBScript)]
        public event System.EventHandler ExitField {
            // Both accessors are empty, so += and -= on this event store nothing, and this class
            // raises it nowhere. Its ScriptEventAttribute marks it as VBScript.
            add {
            }
            remove {
            }
        }
        
        /// <summary>
        /// Represents the SelectField event.
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventType.None)]
        public event System.EventHandler SelectField {
            // Also has empty accessors that keep no handlers. Its ScriptEventAttribute uses
            // ScriptEventType.None rather than VBScript.
            add {
            }
            remove {
            }
        }
    }
}
