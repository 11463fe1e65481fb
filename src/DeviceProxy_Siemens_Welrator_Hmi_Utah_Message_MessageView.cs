/*
 * Presents the settings of a message-view screen item as typed .NET properties over a keyed
 * property store, so designer and script code can read and write them by name. The constructor and
 * the BaseHmiObject setter keep a cached IPropertyAccess reference. Every property setter writes
 * through that reference, using the property's own name as the key. Getters read the same key
 * through the inherited GetIndexedValue with a target type, then cast the result; color and font
 * getters also pass it through the base class's GetNearestColor or GetNearestFont. Five enum
 * getters test the stored value with a matching _IsValid method and substitute the value from
 * GetDefaultValue when the test fails, while the integer _IsValid methods mirror the Range
 * attributes without being applied by any getter.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using Siemens.Welrator.Hmi.Utah.Common.Base;


    /// <SUMMARY>
    /// The DeviceProxy is an interface provided by the Device Manager for a device or device operator control. 
    /// Through this interface other managers / plugins may access properties, methods and events of a device configuration in runtime 
    /// or working system simulation. 
    /// This device proxy is appropriate for the following WELRATOR device version:
	/// Device.PC870I12_V0604 device library version(v103.000.000)
	/// 
    /// </SUMMARY>
	/// <WEBDoc>documents\Device/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView.htm</WEBDoc>

    [System.ComponentModel.Designer(typeof(Siemens.Welrator.Hmi.Utah.Message.ScreenItemViewDesignerMessageView))]
    [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroup("OCX")]
		[System.Reflection.DefaultMember("Item")]
	    [System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageView), "MessageView.SmallImage")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
    	// predefined proxy member variables
    	private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

        // default constructor
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
        {
            // Caches the same argument as IPropertyAccess so setters can use its string indexer.
            // The base constructor has already received it through an explicit cast to
            // HmiScreenItem, and that cast throws InvalidCastException for an object of any other
            // kind, so no proxy is built around one. A null argument passes the cast unchanged and
            // leaves this field null, and every setter would then fail at its indexer write.
            this.baseHmiObject = BaseHmiObject;
        }

        // predefined methods
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                // Reads go entirely to the base class; this override adds work only on the set
                // path.
                return base.BaseHmiObject;
            }
            set
            {
                // The base object and the cached field must be replaced together. Getters read
                // through inherited helpers and setters write through the field, so replacing only
                // one would send reads and writes to different objects.
                base.BaseHmiObject = value;
                // The as-cast gives null for a null value and for any object that does not
                // implement IPropertyAccess. After that, every property setter in this class
                // throws NullReferenceException at its indexer write, while getters still work
                // through the base.
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
            }
        }
	public static string[] AnimationIgnore
	{
	    get
	    {
            // Builds a new empty array on each read, so a caller that changes the array it gets
            // cannot affect what later callers receive.
            return new string[]
            {
			};
		}
	} 

    public static string ES2RT_SubGeneratorAssembly
    {
        get
	    {
            // A fixed literal, the same on every read; the property is static and needs no proxy
            // instance.
            return "ProTool2";
		}
	}

    
       /// <SUMMARY>
       /// Authorization rights for object usage
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Authorization.htm</WEBDoc>

       [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
       [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
       [System.ComponentModel.Category("Security")]
       [System.ComponentModel.Browsable(true)]
       [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
       public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
       {
          get
          {
             // The getter and the setter both use the literal property name as the store key. The
             // two strings must stay identical, or a written value will not be the one read back.
             return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
         }
          set
          {
             // The value goes to the store as given. Nothing here applies the ApplicableTypes
             // filter or the type converter named in the attributes.
             this.baseHmiObject["Authorization"] = value;
          }
	   }

       /// <SUMMARY>
       /// The color used to display the graph background
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_BackColor.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("BackColor")]
       [System.ComponentModel.Category("UTAH_Appearance")]
       [System.ComponentModel.Description("Back Color of control")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "0xD4D0C8")]
       public System.Drawing.Color BackColor
       {
          get
          {
             // The stored color goes through the inherited GetNearestColor before it is returned,
             // while the setter stores the color unchanged. A value read back is therefore
             // GetNearestColor's result for what was written, not necessarily the same color.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // Color is a struct, so it is boxed into the indexer with no nearest-color step on
             // the way in.
             this.baseHmiObject["BackColor"] = value;
          }
	   }

       /// <SUMMARY>
       /// The Bounds property provides an easy way to create animation links
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Bounds.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       public System.Drawing.Rectangle Bounds
       {
          get
          {
             // Rectangle is a value type, so this cast unboxes. A null from GetIndexedValue throws
             // NullReferenceException here instead of producing an empty rectangle.
             return (System.Drawing.Rectangle)this.GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle));
          }
          set
          {
             // Bounds, Location, Size, Left, Top, Width and Height each write under their own key.
             // The code here does nothing to keep those values consistent with one another.
             this.baseHmiObject["Bounds"] = value;
          }
	   }

       /// <SUMMARY>
       /// Defines which optional buttons should be present in the button bar. The prerequisite for this is that the ButtonBarStyle button bar type is us
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ButtonBarElements.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ButtonBarElements")]
       [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.BarElementsTypeConverter))]
       [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.BarElements), "None")]
       public Siemens.Welrator.Hmi.Utah.Message.BarElements ButtonBarElements
       {
          get
          {
             // The key and the mapped name are both ButtonBarElements. Unlike ButtonBarStyle, this
             // enum getter applies no validity check and returns whatever value the store holds.
             return (Siemens.Welrator.Hmi.Utah.Message.BarElements)this.GetIndexedValue("ButtonBarElements", typeof(Siemens.Welrator.Hmi.Utah.Message.BarElements));
         }
          set
          {
             // Any BarElements value is stored as passed, including a number cast to the enum that
             // matches no member.
             this.baseHmiObject["ButtonBarElements"] = value;
          }
	   }

       /// <SUMMARY>
       /// Defines which type of button bar the message view should have
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ButtonBarStyle.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles), "ButtonBarStyleButtonPanel")]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ButtonBarStyle")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStylesTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Display")]
		[Range(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.NoButtonBar, Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleNavigationPanel, Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarScrollPanel)]
		public Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles ButtonBarStyle
		{
			get
			{
				// Reads the raw enum first; a value outside the accepted set is replaced below
				// rather than returned.
				Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles value = (Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles)this.GetIndexedValue("ButtonBarStyle", typeof(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles));
				// Starts at the enum's default value and changes only through the ref parameter of
				// GetDefaultValue. It is compared solely against Failed.
				PropertyResults errorState = default(PropertyResults);

				// Checks against the same three members the Range attribute lists. A stored
				// ButtonBarScrollPanel, for example, passes and is returned unchanged, while a
				// number that matches none of the three goes on to the default lookup.
				if (!this.ButtonBarStyle_IsValid(value))
				{
					// The default is looked up by the property's own name, ButtonBarStyle, which
					// here is also its mapped name.
					object defaultValue = GetDefaultValue("ButtonBarStyle", ref errorState);
					// When the lookup reports Failed, the invalid stored value is returned as it
					// is, so callers can still receive a value outside the three accepted members.
					if(errorState != PropertyResults.Failed) 
					{
						// This cast unboxes defaultValue, so a null returned by the lookup would
						// throw NullReferenceException even though errorState is not Failed.
						value =(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles)defaultValue;
					}

				}

				return value;
			}
			set
			{
				// The setter does not call ButtonBarStyle_IsValid. An unaccepted value can be
				// stored and is only replaced on each read, without the default being written
				// back.
				this.baseHmiObject["ButtonBarStyle"] = value;
			}
		}

		/// <summary>
		/// Public check that the getter relies on. A member added to the Range attribute also needs
		/// a case here, or the getter will keep replacing it with the default.
		/// </summary>
		public bool ButtonBarStyle_IsValid(Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles currentValue)
		{
			// The three accepted members share one return. Any other value, including a number
			// cast to the enum that matches no member, reaches default.
			switch (currentValue)
			{
			case Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.NoButtonBar:// 0x0L
			case Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarStyleNavigationPanel:// 0x10L
			case Siemens.Welrator.Hmi.Utah.Message.ButtonBarStyles.ButtonBarScrollPanel:// 0x20L
				return true;
			default:
				return false;
			}
		}


       /// <SUMMARY>
       /// Defines which columns are to be configured
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnElements.htm</WEBDoc>

       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UICheckedListEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ColumnElementsTypeConverter))]
       [System.ComponentModel.Category("Columns")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VisibleColumns")]
       [System.ComponentModel.DefaultValueAttribute(new short[] { ((short)1), ((short)2), ((short)3), ((short)4), ((short)5), ((short)6), ((short)7) })]
       public System.Collections.IList ColumnElements
       {
          get
          {
             // The as-cast yields null instead of throwing when the store holds no list or a value
             // that is not an IList, so callers must handle null. The store key is ColumnElements,
             // while the mapped name is VisibleColumns.
             return this.GetIndexedValue("ColumnElements", typeof(System.Collections.IList)) as System.Collections.IList;
         }
          set
          {
             // The list reference goes to the store as received. The declared default is a short
             // array of 1 to 7, so elements of type short match the default's element type.
             this.baseHmiObject["ColumnElements"] = value;
          }
	   }

       /// <SUMMARY>
       /// User can rearrange columns of message view if this option is checked
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnsMoveable.htm</WEBDoc>
       [System.ComponentModel.DefaultValue(typeof(bool), "True")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnsMoveable")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.Category("Columns")]
       [System.ComponentModel.Description("CheckColumnOrderVariable")]
       public bool ColumnsMoveable
       {
          get
          {
             // Unboxing to bool throws NullReferenceException if the store returns null, and
             // InvalidCastException if it returns a boxed value of another type such as an int.
             return (bool)this.GetIndexedValue("ColumnsMoveable", typeof(bool));
          }
          set
          {
             // The key ColumnsMoveable matches the mapped name, so no translation between names
             // happens anywhere in this accessor pair.
             this.baseHmiObject["ColumnsMoveable"] = value;
          }
	   }

       /// <SUMMARY>
       /// Class of the alarm class text
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextClassName.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextClassName")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Category("ColumnTexts")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [System.ComponentModel.Description("ColumnTextClassName")]
       public string ColumnTextClassName
       {
          get
          {
             // Strings are read with as, so a missing or non-string value comes back as null
             // instead of raising an exception.
             return this.GetIndexedValue("ColumnTextClassName", typeof(string)) as string;
         }
          set
          {
             // MaxTextLength 20 appears only in the attributes. A 25-character text, for example,
             // passes through this setter unchanged.
             this.baseHmiObject["ColumnTextClassName"] = value;
          }
	   }

       /// <SUMMARY>
       /// Date of the alarm text
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextDate.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextDate")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Category("ColumnTexts")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [System.ComponentModel.Description("ColumnTextDate")]
       public string ColumnTextDate
       {
          get
          {
             // The getter asks GetIndexedValue for typeof(string) even though the HandleAs
             // attribute names HmiObjectHandle; no conversion between the two happens in this
             // accessor.
             return this.GetIndexedValue("ColumnTextDate", typeof(string)) as string;
         }
          set
          {
             // The key and the mapped name are both ColumnTextDate, so renaming the property means
             // changing this literal and the getter's literal together.
             this.baseHmiObject["ColumnTextDate"] = value;
          }
	   }

       /// <SUMMARY>
       /// Name of device, that has raised the alarm
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextDevice.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextDevice")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [System.ComponentModel.Description("ColumnTextDevice")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       [System.ComponentModel.Category("ColumnTexts")]
       public string ColumnTextDevice
       {
          get
          {
             // Same as-cast read as the other column texts; a null result means the store had no
             // string under ColumnTextDevice.
             return this.GetIndexedValue("ColumnTextDevice", typeof(string)) as string;
         }
          set
          {
             // The store receives the text as passed, null included; the 20-character limit in the
             // attributes is not applied here.
             this.baseHmiObject["ColumnTextDevice"] = value;
          }
	   }

       /// <SUMMARY>
       /// Type of diagnostic, possible alarms reason
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextDiagnoseAbility.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextDiagnoseAbility")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Category("ColumnTexts")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [System.ComponentModel.Description("ColumnTextDiagnoseAbility")]
       public string ColumnTextDiagnoseAbility
       {
          get
          {
             // The key is ColumnTextDiagnoseAbility in both accessors and in the mapped name; a
             // typing slip in any one of them would split reads from writes.
             return this.GetIndexedValue("ColumnTextDiagnoseAbility", typeof(string)) as string;
         }
          set
          {
             // Stores the text unchecked, like every other column-text setter in this class.
             this.baseHmiObject["ColumnTextDiagnoseAbility"] = value;
          }
	   }

       /// <SUMMARY>
       /// Current alarm state text (Outgoing, Incomming, Acknowledged, Deleted)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextMsgState.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextMsgState")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Description("ColumnTextMsgState")]
       [System.ComponentModel.Category("ColumnTexts")]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       public string ColumnTextMsgState
       {
          get
          {
             // Read with as, so a value of the wrong type yields null rather than an
             // InvalidCastException.
             return this.GetIndexedValue("ColumnTextMsgState", typeof(string)) as string;
         }
          set
          {
             // No length or content check; the value is written under ColumnTextMsgState as given.
             this.baseHmiObject["ColumnTextMsgState"] = value;
          }
	   }

       /// <SUMMARY>
       /// Alarm text, resulted from alarm text editor
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextMsgText.htm</WEBDoc>

       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextMsgText")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Category("ColumnTexts")]
       [System.ComponentModel.Description("ColumnTextMsgText")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       public string ColumnTextMsgText
       {
          get
          {
             // Returns the stored header text for the message-text column, or null when none is
             // stored.
             return this.GetIndexedValue("ColumnTextMsgText", typeof(string)) as string;
         }
          set
          {
             // Written without a length check, so the declared MaxTextLength of 20 is not enforced
             // by this proxy.
             this.baseHmiObject["ColumnTextMsgText"] = value;
          }
	   }

       /// <SUMMARY>
       /// Number of current alarm (internal for runtime)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextNumber.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextNumber")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Category("ColumnTexts")]
       [System.ComponentModel.Description("ColumnTextNumber")]
       public string ColumnTextNumber
       {
          get
          {
             // The getter converts nothing; it returns the stored string under ColumnTextNumber or
             // null.
             return this.GetIndexedValue("ColumnTextNumber", typeof(string)) as string;
         }
          set
          {
             // The value is stored as received, even if it is longer than the declared limit of
             // 20.
             this.baseHmiObject["ColumnTextNumber"] = value;
          }
	   }

       /// <SUMMARY>
       /// Current state of acknowledgments group (All messages quitted, Quit, Waiting to be acknowledged)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextQuitGroup.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextQuitGroup")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Category("ColumnTexts")]
       [System.ComponentModel.Description("ColumnTextQuitGroup")]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       public string ColumnTextQuitGroup
       {
          get
          {
             // Same read path as the other column texts: string requested, as-cast, null on
             // mismatch.
             return this.GetIndexedValue("ColumnTextQuitGroup", typeof(string)) as string;
         }
          set
          {
             // Writes under ColumnTextQuitGroup, the same literal the getter and the mapped name
             // use.
             this.baseHmiObject["ColumnTextQuitGroup"] = value;
          }
	   }

       /// <SUMMARY>
       /// Time of the alarm text
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ColumnTextTime.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ColumnTextTime")]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       [System.ComponentModel.Description("ColumnTextTime")]
       [System.ComponentModel.Category("ColumnTexts")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 20)]
       public string ColumnTextTime
       {
          get
          {
             // Returns null rather than throwing when the store holds nothing usable under
             // ColumnTextTime.
             return this.GetIndexedValue("ColumnTextTime", typeof(string)) as string;
         }
          set
          {
             // Last of the column-text setters; like the others it stores the text with no check.
             this.baseHmiObject["ColumnTextTime"] = value;
          }
	   }

       /// <SUMMARY>
       /// Defines how many lines should be used to visualize a message
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_CountLinesPerMessage.htm</WEBDoc>
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LinesPerItem")]
		[System.ComponentModel.Description("LinesPerMessage")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=0, MaxValue=10)]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.DefaultValue(typeof(int), "1")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
		public int CountLinesPerMessage
		{
			get
			{
				// The store key is CountLinesPerMessage, while the mapped name is LinesPerItem.
				// The getter returns the stored integer even outside 0 to 10, since it does not
				// call CountLinesPerMessage_IsValid.
				return (int)this.GetIndexedValue("CountLinesPerMessage", typeof(int));
			}
			set
			{
				// Accepts any int; a value such as 12 is written to the store unchecked and would
				// fail CountLinesPerMessage_IsValid.
				this.baseHmiObject["CountLinesPerMessage"] = value;
			}
		}

		public bool CountLinesPerMessage_IsValid(int currentValue)
		{
			// Inclusive at both ends: 0 and 10 pass, while -1 and 11 fail. The negated
			// greater-than works as a less-than-or-equal-to-10 bound, and 0 passes even though the
			// declared default is 1.
			return (currentValue >= 0 && !(currentValue > 10));
		}

       /// <SUMMARY>
       /// Defines display of number of messages in one visible area
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_CountVisibleMessages.htm</WEBDoc>
		[System.ComponentModel.Description("VisibleMessages")]
		[System.ComponentModel.Category("UTAH_Layout")]
		[System.ComponentModel.DefaultValue(typeof(int), "1")]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VisibleItems")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1, MaxValue=31)]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
		public int CountVisibleMessages
		{
			get
			{
				// The key CountVisibleMessages differs from the mapped name VisibleItems. Stored
				// values outside 1 to 31 are returned as they are.
				return (int)this.GetIndexedValue("CountVisibleMessages", typeof(int));
			}
			set
			{
				// No range check on write; CountVisibleMessages_IsValid is a separate public test.
				this.baseHmiObject["CountVisibleMessages"] = value;
			}
		}

		public bool CountVisibleMessages_IsValid(int currentValue)
		{
			// The lower bound is 1, not 0: 0 fails, 1 and 31 pass, and 32 fails. These bounds
			// match MinValue 1 and MaxValue 31 in the Range attribute, and the two must be kept in
			// step.
			return (currentValue >= 1 && !(currentValue > 31));
		}


	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Enabled.htm</WEBDoc>
	   [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(true)]
       [System.ComponentModel.DefaultValue(typeof(bool), "True")]
       [System.ComponentModel.Category("Security")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.Description("Enabled")]
       public bool Enabled
       {
          get
          {
             // The bool unbox throws if the store has no boolean under Enabled, so this getter
             // cannot fall back to the declared default of True by itself.
             return (bool)this.GetIndexedValue("Enabled", typeof(bool));
          }
          set
          {
             // The setter only stores the flag; whether the item reacts to it is decided outside
             // this class.
             this.baseHmiObject["Enabled"] = value;
          }
	   }

       /// <SUMMARY>
       /// The name of the DDF-file describing the properties of the archived events
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_EventArchive.htm</WEBDoc>

       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Logging.HmiEventLog", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true)]
       [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
       [System.ComponentModel.Category("General")]
       [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
       [System.ComponentModel.Description("MessageArchive")]
       public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle EventArchive
       {
          get
          {
             // Casts to HmiObjectHandle. The Description attribute reads MessageArchive while the
             // key is EventArchive, so a search by description text will not find this key.
             return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("EventArchive", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
         }
          set
          {
             // The handle is stored as given; the ApplicableTypes restriction to event logs is not
             // checked here.
             this.baseHmiObject["EventArchive"] = value;
          }
	   }

       /// <SUMMARY>
       /// Variable for filtering the display alarm texts
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_FilterTag.htm</WEBDoc>

       [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.Description("Tagfilter for alarm texts")]
       [System.ComponentModel.Category("Filter")]
       [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Whitelist, new string[] {"InternalDataType", "Text8"}, "", false)]
       public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FilterTag
       {
          get
          {
             // The ApplicableTypes whitelist on InternalDataType Text8 is attribute data only;
             // neither accessor reads or enforces it.
             return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("FilterTag", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
         }
          set
          {
             // Any handle, including one for a tag of another data type, is written unchanged
             // under FilterTag.
             this.baseHmiObject["FilterTag"] = value;
          }
	   }

       /// <SUMMARY>
       /// Filter text
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_FilterText.htm</WEBDoc>

       [System.ComponentModel.Description("Textfilter for alarm text")]
       [System.ComponentModel.Category("Filter")]
       [System.ComponentModel.DefaultValue(typeof(string), "")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FilterText")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 254)]
       public string FilterText
       {
          get
          {
             // Same as-cast pattern as the column texts, but the declared MaxTextLength here is
             // 254, not 20.
             return this.GetIndexedValue("FilterText", typeof(string)) as string;
         }
          set
          {
             // A filter text of any length is stored as passed, and null is stored as null.
             this.baseHmiObject["FilterText"] = value;
          }
	   }

       /// <SUMMARY>
       /// Resizes the graphic object with the aid of the standard direction controls. A one to one representation is not guaranteed A one to one representation is not guaranteed if the control has already had a value assigned in Size or Height / Width
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_FitToSize.htm</WEBDoc>

       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FitToSize")]
       [System.ComponentModel.Category("UTAH_Layout")]
       [System.ComponentModel.Description("CheckSizeToFit")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       public bool FitToSize
       {
          get
          {
             // Unboxes a bool; the getter does not consult Size, Width or Height even though the
             // summary relates this flag to them.
             return (bool)this.GetIndexedValue("FitToSize", typeof(bool));
          }
          set
          {
             // Storing true here changes no other key; Size, Width and Height keep whatever values
             // they hold.
             this.baseHmiObject["FitToSize"] = value;
          }
	   }


       /// <SUMMARY>
       /// Should the object be highlighted in case of illegal values
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Flashing.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[System.ComponentModel.Category("Flashing")]
		[Range(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.BorderFrame)]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
		{
			get
			{
				// Reads the raw FlashingType before the validity test below.
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType value = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				// Same error-state handling as in ButtonBarStyle: it starts at the enum default
				// and is only checked for Failed.
				PropertyResults errorState = default(PropertyResults);

				// Only None and BorderFrame pass. Any other FlashingType value is treated as
				// invalid here, even if the enum defines it.
				if (!this.Flashing_IsValid(value))
				{
					// Default looked up under Flashing, the same name used as the store key.
					object defaultValue = GetDefaultValue("Flashing", ref errorState);
					// If the lookup fails, the invalid stored value is returned unchanged.
					if(errorState != PropertyResults.Failed) 
					{
						// An unboxing cast; the lookup must return a boxed value this cast
						// accepts, and a null would throw.
						value =(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue;
					}

				}

				// Either the stored value, when it passed, or the default; nothing is written back
				// to the store.
				return value;
			}
			set
			{
				// Writes without calling Flashing_IsValid, so an unaccepted value can be stored
				// and is only replaced on each read.
				this.baseHmiObject["Flashing"] = value;
			}
		}

		public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
		{
			// Fails when the value equals neither member. For BorderFrame, the second comparison
			// is false, so the condition fails and the method returns true.
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.BorderFrame)
			{
				return false;
			}
			return true;
		}


       /// <SUMMARY>
       /// Color of the outlines of the selected items. The prerequisite is that the button panel of the message view is active
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_FocusColor.htm</WEBDoc>

       [System.ComponentModel.Description("Color of focus")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FocusColor")]
       [System.ComponentModel.Category("UTAH_Appearance")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Blue")]
       public System.Drawing.Color FocusColor
       {
          get
          {
             // Filtered through GetNearestColor, like the other editable colors in this class.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("FocusColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // The declared default, Blue, is not applied here; only the passed color is stored.
             this.baseHmiObject["FocusColor"] = value;
          }
	   }

       /// <SUMMARY>
       /// Pixel width of the outlines around focus messages. The prerequisite is that the button panel of the message view is active
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_FocusWidth.htm</WEBDoc>
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("FocusWidth")]
		[System.ComponentModel.Description("FocusWidth")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=1, MaxValue=10)]
		[System.ComponentModel.Category("Display")]
		[System.ComponentModel.DefaultValue(typeof(int), "1")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ShortTypeConverter))]
		public int FocusWidth
		{
			get
			{
				// Returns the stored width even outside 1 to 10; FocusWidth_IsValid is not applied
				// on read.
				return (int)this.GetIndexedValue("FocusWidth", typeof(int));
			}
			set
			{
				// Any int is written; a width of 0, for example, is stored although it fails the
				// check below.
				this.baseHmiObject["FocusWidth"] = value;
			}
		}

		public bool FocusWidth_IsValid(int currentValue)
		{
			// 1 to 10 inclusive. A width of 0 fails here, although 0 passes
			// CountLinesPerMessage_IsValid, so the two checks are not interchangeable.
			return (currentValue >= 1 && !(currentValue > 10));
		}

	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ForeColor.htm</WEBDoc>
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ForeColor")]
       [System.ComponentModel.Browsable(false)]
       [System.ComponentModel.Category("UTAH_Appearance")]
       [System.ComponentModel.Description("Fore Color of control")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       public System.Drawing.Color ForeColor
       {
          get
          {
             // Passed through GetNearestColor; the property is hidden from browsing by its
             // Browsable(false) attribute but reads like the visible colors.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("ForeColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // Stored as given under ForeColor, separately from TableForeColor and
             // TableHeaderForeColor.
             this.baseHmiObject["ForeColor"] = value;
          }
	   }

       /// <SUMMARY>
       /// Determines whether a tab order should be set for this object during the runtime
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_HasTabIndex.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       [System.ComponentModel.Category("General")]
       [System.ComponentModel.DefaultValue(typeof(bool), "true")]
       public bool HasTabIndex
       {
          get
          {
             // Unboxes the stored flag; the declared default string is lowercase true.
             return (bool)this.GetIndexedValue("HasTabIndex", typeof(bool));
         }
          set
          {
             // Stores the flag only; TabIndex keeps its own value regardless.
             this.baseHmiObject["HasTabIndex"] = value;
          }
	   }

       /// <SUMMARY>
       /// Specifies the height of this item
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Height.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=0, MaxValue=5000)]
       [System.ComponentModel.Category("UTAH_Layout")]
       public int Height
       {
          get
          {
             // Returns the raw stored height, which may lie outside 0 to 5000 because no check is
             // applied on read.
             return (int)this.GetIndexedValue("Height", typeof(int));
         }
          set
          {
             // Writes under Height only; Size and Bounds are separate keys and are not updated by
             // this setter.
             this.baseHmiObject["Height"] = value;
          }
	   }

		public bool Height_IsValid(int currentValue)
		{
			// 0 to 5000 inclusive, the same bounds as Width_IsValid; 5000 passes and 5001 fails.
			return (currentValue >= 0 && !(currentValue > 5000));
		}

       /// <SUMMARY>
       /// Enables the horizontal scroll bar
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_HorizontalScrollingEnable.htm</WEBDoc>

       [System.ComponentModel.DefaultValue(typeof(bool), "True")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HorizontalScrolling")]
       [System.ComponentModel.Category("Display")]
       [System.ComponentModel.Description("CheckHorizontalScrollBar")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       public bool HorizontalScrollingEnable
       {
          get
          {
             // The key is HorizontalScrollingEnable, while the mapped name is HorizontalScrolling.
             return (bool)this.GetIndexedValue("HorizontalScrollingEnable", typeof(bool));
          }
          set
          {
             // Stores the flag with no dependency on any other property.
             this.baseHmiObject["HorizontalScrollingEnable"] = value;
          }
	   }

       /// <SUMMARY>
       /// returns the true if this device is running on Windows CE
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_IsRunningUnderCE.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       [System.ComponentModel.Category("General")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("IsRunningUnderCE")]
       [System.ComponentModel.DefaultValue(typeof(bool), "false")]
       public bool IsRunningUnderCE
       {
          get
          {
             // Read from the store like any other flag; the proxy does not inspect the operating
             // system to produce it.
             return (bool)this.GetIndexedValue("IsRunningUnderCE", typeof(bool));
         }
          set
          {
             // Because a setter exists, any caller can change this flag in the store.
             this.baseHmiObject["IsRunningUnderCE"] = value;
          }
	   }

       /// <SUMMARY>
       /// Layer of graphic objects indicates the visual hierarchy. Only layers 0 to 31 which are visible in runtime can be set for a symbolic layer
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Layer.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(int), "1")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=0, MaxValue=31)]
		public int Layer
		{
			get
			{
				// Unboxes the stored layer without checking it against 0 to 31.
				return (int)this.GetIndexedValue("Layer", typeof(int));
			}
			set
			{
				// Writes any int; Layer_IsValid is a separate test.
				this.baseHmiObject["Layer"] = value;
			}
		}

		public bool Layer_IsValid(int currentValue)
		{
			// 0 to 31 inclusive: 0, 1 (the declared default) and 31 pass, while 32 and -1 fail.
			return (currentValue >= 0 && !(currentValue > 31));
		}

       /// <SUMMARY>
       /// Specifies the left coordinate
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Left.htm</WEBDoc>
		[System.ComponentModel.Category("UTAH_Layout")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=-32767, MaxValue=32767)]
		public int Left
		{
			get
			{
				// Returns the stored coordinate unchecked; the same value also affects Location
				// and Bounds only if the store links them, since this getter touches only Left.
				return (int)this.GetIndexedValue("Left", typeof(int));
			}
			set
			{
				// Stored under Left alone; this proxy does not update Location.
				this.baseHmiObject["Left"] = value;
			}
		}

		public bool Left_IsValid(int currentValue)
		{
			// A symmetric range: -32767 and 32767 pass, while -32768 and 32768 fail, so
			// int.MinValue and int.MaxValue are both rejected.
			return (currentValue >= -32767 && !(currentValue > 32767));
		}

       /// <SUMMARY>
       /// Lines between message view rows. The prerequisite is that there are several lines per alarm (LinesPerItem = 2)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_LineMessageView.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       [System.ComponentModel.Description("LineMessageView")]
       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       public bool LineMessageView
       {
          get
          {
             // A plain bool read; no other property here is consulted, although the summary refers
             // to lines per item.
             return (bool)this.GetIndexedValue("LineMessageView", typeof(bool));
         }
          set
          {
             // Stores the flag under LineMessageView with no check on CountLinesPerMessage.
             this.baseHmiObject["LineMessageView"] = value;
          }
	   }

       /// <SUMMARY>
       /// Returns the location of this graphic object
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Location.htm</WEBDoc>

       [System.ComponentModel.Category("UTAH_Layout")]
       public System.Drawing.Point Location
       {
          get
          {
             // Point is a struct, so a null from the store throws NullReferenceException at this
             // unboxing cast.
             return (System.Drawing.Point)this.GetIndexedValue("Location", typeof(System.Drawing.Point));
          }
          set
          {
             // Written as one key, Location, independently of the Left and Top keys.
             this.baseHmiObject["Location"] = value;
          }
	   }

       /// <SUMMARY>
       /// Sets the height of the message for Window CE
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_MessageAreaHeight.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageAreaHeight")]
       [System.ComponentModel.DefaultValue(typeof(int), "0")]
       public int MessageAreaHeight
       {
          get
          {
             // Unboxes an int with no range check; the declared default is 0.
             return (int)this.GetIndexedValue("MessageAreaHeight", typeof(int));
          }
          set
          {
             // Stores the height as given, under a key separate from Height.
             this.baseHmiObject["MessageAreaHeight"] = value;
          }
	   }

       /// <SUMMARY>
       /// Sets the width of the message view for Window CE
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_MessageAreaWidth.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageAreaWidth")]
       [System.ComponentModel.DefaultValue(typeof(int), "0")]
       [System.ComponentModel.Browsable(false)]
       public int MessageAreaWidth
       {
          get
          {
             // Same pattern as MessageAreaHeight, read under MessageAreaWidth.
             return (int)this.GetIndexedValue("MessageAreaWidth", typeof(int));
          }
          set
          {
             // Stored independently of Width and Size.
             this.baseHmiObject["MessageAreaWidth"] = value;
          }
	   }


       /// <SUMMARY>
       /// Source type of the displayed messages
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_MessageSource.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType), "fwMessageQueueMessages")]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageQueue")]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageSourceTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Message.UIMessageSourceEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("MessageSource")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueMessages, Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageHistoryMessages, Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwLoggingArchive)]
		public Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType MessageSource
		{
			get
			{
				// The key is MessageSource, while the mapped name is MessageQueue; the value is
				// read raw before validation.
				Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType value = (Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType)this.GetIndexedValue("MessageSource", typeof(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType));
				// Tracks only whether the default lookup below reports Failed.
				PropertyResults errorState = default(PropertyResults);

				// Out-of-set sources are replaced by the default instead of being returned.
				if (!this.MessageSource_IsValid(value))
				{
					// The lookup uses the key MessageSource, not the mapped name.
					object defaultValue = GetDefaultValue("MessageSource", ref errorState);
					// On Failed, the unaccepted stored value is returned unchanged.
					if(errorState != PropertyResults.Failed) 
					{
						// Unboxing cast of the looked-up default into MsgSourceType.
						value =(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType)defaultValue;
					}

				}

				// Returns the accepted stored value or its replacement; the store itself is left
				// untouched.
				return value;
			}
			set
			{
				// No validation on write; MessageSource_IsValid runs only inside the getter.
				this.baseHmiObject["MessageSource"] = value;
			}
		}

		public bool MessageSource_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType currentValue)
		{
			// Three members are accepted, matching the Range attribute. For example,
			// fwLoggingArchive differs from the first two but equals the third, so the whole
			// condition is false and the method returns true.
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageQueueMessages && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwMessageHistoryMessages && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.MsgSourceType.fwLoggingArchive)
			{
				return false;
			}
			return true;
		}

       /// <SUMMARY>
       /// Access to underlying UTAH graph object (for internal use only)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Object.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       public object Object
       {
          get
          {
             // Read-only: without a setter, the underlying object can be obtained through this
             // proxy but not replaced through it.
             return this.GetIndexedValue("Object", typeof(object));
          }
	   }

       /// <SUMMARY>
       /// The internal unique name of the object
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ObjectName.htm</WEBDoc>

       [System.ComponentModel.Category("Misc")]
       [System.ComponentModel.MergableProperty(false)]
       public string ObjectName
       {
          get
          {
             // As-cast to string, so a missing name yields null.
             return this.GetIndexedValue("ObjectName", typeof(string)) as string;
         }
          set
          {
             // The name is stored as given; nothing here checks that it is unique.
             this.baseHmiObject["ObjectName"] = value;
          }
	   }

       /// <SUMMARY>
       /// ID to identify the OCX as a WinApp within the project. Changing the contents of this property after the configuration has been created can r
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_OcxGuid.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       public System.Guid OcxGuid
       {
          get
          {
             // System.Guid is a struct, so a null from the store throws at this unboxing cast.
             return (System.Guid)this.GetIndexedValue("OcxGuid", typeof(System.Guid));
          }
          set
          {
             // Writes the identifier directly; the summary's warning about changing it is not
             // enforced in code.
             this.baseHmiObject["OcxGuid"] = value;
          }
	   }

       /// <SUMMARY>
       /// Properties of WinApp. No use of this property by now
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_OcxState.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       public System.Windows.Forms.AxHost.State OcxState
       {
          get
          {
             // AxHost.State is a class, so the as-cast gives null for missing or mismatched data
             // rather than throwing.
             return this.GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
         }
          set
          {
             // Stores the state object reference as passed.
             this.baseHmiObject["OcxState"] = value;
          }
	   }


       /// <SUMMARY>
       /// if true, message with status 'x' will be acknowledged prior to message with status 'a'
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_PreferredUseOnAck.htm</WEBDoc>
		[System.ComponentModel.Browsable(false)]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("PreferredUseOnAck")]
		[System.ComponentModel.DefaultValue(typeof(bool), "False")]
		public bool PreferredUseOnAck
		{
			get
			{
				// Unboxes the stored flag.
				return (bool)this.GetIndexedValue("PreferredUseOnAck", typeof(bool));
			}
			set
			{
				// Stored under PreferredUseOnAck, the same name the mapping attribute uses.
				this.baseHmiObject["PreferredUseOnAck"] = value;
			}
		}

       /// <SUMMARY>
       /// Return the last stored background color. Used for Alternate Backcolor animation
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SavedTableBackColor.htm</WEBDoc>
       [Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
       public System.Drawing.Color SavedTableBackColor
       {
          get
          {
             // Get-only and unfiltered: unlike TableBackColor, this color is not passed through
             // GetNearestColor, and it is read from its own key, SavedTableBackColor.
             return (System.Drawing.Color)this.GetIndexedValue("SavedTableBackColor", typeof(System.Drawing.Color));
          }
	   }

       /// <SUMMARY>
       /// Return the last stored foreground color. Used for Alternate ForeColor animation
       /// </SUMMARY>
	   /// <WEBDoc>PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SavedTableForeColor.htm</WEBDoc>
       [Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
       public System.Drawing.Color SavedTableForeColor
       {
          get
          {
             // Read-only counterpart to TableForeColor with no nearest-color step.
             return (System.Drawing.Color)this.GetIndexedValue("SavedTableForeColor", typeof(System.Drawing.Color));
          }
	   }


       /// <SUMMARY>
       /// Activate or deactivate security
       /// </SUMMARY>
	   /// <WEBDoc>PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SecurityEnabledForSimpleView.htm</WEBDoc>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DefaultValue(false)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(false)]
		public bool SecurityEnabledForSimpleView
		{
			get
			{
				// Returns the constant false without reading the store, so nothing stored under
				// this name changes what the proxy reports.
				return false;
			}
		}

		public bool SecurityEnabledForSimpleView_IsValid(bool currentValue)
		{
			// Accepts only false, in line with the Range(false) attribute and the constant getter.
			if (currentValue)
			{
				return false;
			}
			return true;
		}


       /// <SUMMARY>
       /// Background color of selected message in message view
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SelectionBackColor.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SelectionBackColor")]
       [System.ComponentModel.Category("UTAH_Appearance")]
       [System.ComponentModel.Description("Background color of the selected item")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Blue")]
       public System.Drawing.Color SelectionBackColor
       {
          get
          {
             // Nearest-color filtering as for BackColor; the declared default is Blue.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("SelectionBackColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // Stores the color unadjusted under SelectionBackColor.
             this.baseHmiObject["SelectionBackColor"] = value;
          }
	   }

       /// <SUMMARY>
       /// Text color of selected message in message view
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SelectionForeColor.htm</WEBDoc>

       [System.ComponentModel.Description("Text color of the selected item")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SelectionForeColor")]
       [System.ComponentModel.Category("UTAH_Appearance")]
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       public System.Drawing.Color SelectionForeColor
       {
          get
          {
             // Read through GetNearestColor; the declared default is White.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("SelectionForeColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // Stored as passed; there is no link to TableForeColor.
             this.baseHmiObject["SelectionForeColor"] = value;
          }
	   }


       /// <SUMMARY>
       /// Spreading of message parts to different columns
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SeparateLineForMsgText.htm</WEBDoc>

       [System.ComponentModel.Description("CheckTextAcrossColumns")]
       [System.ComponentModel.Category("Columns")]
       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("SeparateText")]
       public bool SeparateLineForMsgText
       {
          get
          {
             // The key is SeparateLineForMsgText, while the mapped name is SeparateText.
             return (bool)this.GetIndexedValue("SeparateLineForMsgText", typeof(bool));
          }
          set
          {
             // Stores the flag only; ColumnElements is not adjusted.
             this.baseHmiObject["SeparateLineForMsgText"] = value;
          }
	   }


       /// <SUMMARY>
       /// Show or hide button 2 in navigation panel
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowAcknowledgeButton.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(bool), "False")]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("AcknowledgeButtonVisible")]
		[System.ComponentModel.Category("Display")]
		[System.ComponentModel.Description("CheckACKButton")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
		public bool ShowAcknowledgeButton
		{
			get
			{
				// The key ShowAcknowledgeButton differs from the mapped name
				// AcknowledgeButtonVisible.
				return (bool)this.GetIndexedValue("ShowAcknowledgeButton", typeof(bool));
			}
			set
			{
				// The setter does not consult ButtonBarStyle, although the summary places the
				// button in the navigation panel.
				this.baseHmiObject["ShowAcknowledgeButton"] = value;
			}
		}

       /// <SUMMARY>
       /// Show or hide header of message view
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowHeaders.htm</WEBDoc>
       [System.ComponentModel.Category("Columns")]
       [System.ComponentModel.Description("CheckHeadings")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.DefaultValue(typeof(bool), "True")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HeaderVisible")]
       public bool ShowHeaders
       {
          get
          {
             // The key ShowHeaders differs from the mapped name HeaderVisible.
             return (bool)this.GetIndexedValue("ShowHeaders", typeof(bool));
         }
          set
          {
             // Stored under ShowHeaders as given.
             this.baseHmiObject["ShowHeaders"] = value;
         }
	   }


       /// <SUMMARY>
       /// Show or hide button 4 in button panel
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowHelpButton.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HelpButtonVisible")]
       [System.ComponentModel.Description("CheckHelpButton")]
       [System.ComponentModel.Category("Display")]
       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
       public bool ShowHelpButton
       {
          get
          {
             // The key ShowHelpButton differs from the mapped name HelpButtonVisible.
             return (bool)this.GetIndexedValue("ShowHelpButton", typeof(bool));
          }
          set
          {
             // Stores the flag with no check on the button bar settings.
             this.baseHmiObject["ShowHelpButton"] = value;
         }
	   }


       /// <SUMMARY>
       /// Show or hide horizontal grid lines
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowHorTableGridlines.htm</WEBDoc>

       [System.ComponentModel.Description("CheckGridLines")]
       [System.ComponentModel.Category("Display")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("GridVisible")]
       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       public bool ShowHorTableGridlines
       {
          get
          {
             // The key ShowHorTableGridlines differs from the mapped name GridVisible; the grid
             // color is a separate property, TableGridLineColor.
             return (bool)this.GetIndexedValue("ShowHorTableGridlines", typeof(bool));
         }
          set
          {
             // Writes only the visibility flag.
             this.baseHmiObject["ShowHorTableGridlines"] = value;
         }
	   }


       /// <SUMMARY>
       /// Show or hide button 1 in button panel
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowLoopInAlarmButton.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LoopInAlarmButtonVisible")]
       [System.ComponentModel.Description("CheckEditButton")]
       [System.ComponentModel.Category("Display")]
       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
       public bool ShowLoopInAlarmButton
       {
          get
          {
             // The key ShowLoopInAlarmButton differs from the mapped name
             // LoopInAlarmButtonVisible.
             return (bool)this.GetIndexedValue("ShowLoopInAlarmButton", typeof(bool));
         }
          set
          {
             // Stored independently of the other button flags.
             this.baseHmiObject["ShowLoopInAlarmButton"] = value;
         }
	   }


       /// <SUMMARY>
       /// Defines which classes of alarms (e.g. Error alarm) should be visualized in message view
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowMessageClass.htm</WEBDoc>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DefaultValue(new short[]
		{ 1, 2, 3 })]
		[System.ComponentModel.Description("ShowMessageClass")]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MessageClass")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageClassArrayTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFacePlateGridCheckList), typeof(System.Drawing.Design.UITypeEditor))]
		public System.Collections.IList ShowMessageClass
		{
			get
			{
				// As-cast to IList, so null comes back when the store holds no list. The declared
				// default is a short array of 1, 2 and 3, and the mapped name is MessageClass.
				return this.GetIndexedValue("ShowMessageClass", typeof(System.Collections.IList)) as System.Collections.IList;
			}
			set
			{
				// The list reference goes into the store as received.
				this.baseHmiObject["ShowMessageClass"] = value;
			}
		}

       /// <SUMMARY>
       /// Show alarm texts with this tagvalue as timestamp (e.g. last login to machine)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowMessagesAtDate.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Whitelist, new string[] {"InternalDataType", "DateTime"}, "", false)]
       [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
       [System.ComponentModel.Description("ControlTagForDisplayArea")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.Category("Display")]
       [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
       public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ShowMessagesAtDate
       {
          get
          {
             // Casts the stored handle; the ApplicableTypes whitelist on InternalDataType DateTime
             // is not applied in this getter.
             return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("ShowMessagesAtDate", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
         }
          set
          {
             // Any handle is written unchanged, whatever the data type of the tag it refers to.
             this.baseHmiObject["ShowMessagesAtDate"] = value;
         }
	   }


       /// <SUMMARY>
       /// Show time of the alarm in milliseconds
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowMilliseconds.htm</WEBDoc>
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("MilliSeconds")]
       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       [System.ComponentModel.Description("CheckTimeAccurateToMilliseconds")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.Category("Columns")]
       public bool ShowMilliseconds
       {
          get
          {
             // The key ShowMilliseconds differs from the mapped name MilliSeconds, which differs
             // in case as well.
             return (bool)this.GetIndexedValue("ShowMilliseconds", typeof(bool));
          }
          set
          {
             // Stores only the flag; the time column text is unaffected.
             this.baseHmiObject["ShowMilliseconds"] = value;
         }
	   }

       /// <SUMMARY>
       /// Show or hide acknowledge buttons
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowMsgToAcknowledge.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(bool), "True")]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("QuittableMessages")]
		[System.ComponentModel.Description("CheckMessagesToBeACK")]
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowMsgToAcknowledge
		{
			get
			{
				// The key ShowMsgToAcknowledge differs from the mapped name QuittableMessages.
				return (bool)this.GetIndexedValue("ShowMsgToAcknowledge", typeof(bool));
			}
			set
			{
				// Stored as given under ShowMsgToAcknowledge.
				this.baseHmiObject["ShowMsgToAcknowledge"] = value;
			}
		}

       /// <SUMMARY>
       /// When sorting by time is used, this option says if messages should be sorted until Ack and than by time or by time only
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ShowPendingMessages.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(bool), "True")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("LinedUpMessages")]
		[System.ComponentModel.Description("CheckQueuedMessage")]
		[System.ComponentModel.Category("General")]
		public bool ShowPendingMessages
		{
			get
			{
				// The key ShowPendingMessages differs from the mapped name LinedUpMessages.
				return (bool)this.GetIndexedValue("ShowPendingMessages", typeof(bool));
			}
			set
			{
				// Writes the flag without checking SortTimeEnable, although the summary relates
				// this flag to sorting by time.
				this.baseHmiObject["ShowPendingMessages"] = value;
			}
		}

       /// <SUMMARY>
       /// Specifies the height and width of this item
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Size.htm</WEBDoc>
		[System.ComponentModel.DefaultValue(typeof(System.Drawing.Size), "160,58")]
		public System.Drawing.Size Size
		{
			get
			{
				// Size is a struct, so this unboxing cast throws NullReferenceException on a null
				// from the store.
				return (System.Drawing.Size)this.GetIndexedValue("Size", typeof(System.Drawing.Size));
			}
			set
			{
				// Stored under Size alone; Width and Height are separate keys.
				this.baseHmiObject["Size"] = value;
			}
		}

       /// <SUMMARY>
       /// Sorting messages by time ascending order
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SortTimeAscending.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("Sorting")]
       [System.ComponentModel.DefaultValue(typeof(bool), "False")]
       [System.ComponentModel.Category("Columns")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBoolRadioButtonEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.SortTimeAscendingTypeConverter))]
       public bool SortTimeAscending
       {
          get
          {
             // The key SortTimeAscending differs from the mapped name Sorting, and the editor
             // attribute presents it as a radio-button choice.
             return (bool)this.GetIndexedValue("SortTimeAscending", typeof(bool));
          }
          set
          {
             // Stores the direction flag regardless of SortTimeEnable.
             this.baseHmiObject["SortTimeAscending"] = value;
         }
	   }

       /// <SUMMARY>
       /// Message are sortable by time
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SortTimeEnable.htm</WEBDoc>
	   [System.ComponentModel.DefaultValue(typeof(bool), "True")]
	   [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ItemsSortable")]
	   [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
	   [System.ComponentModel.Description("CheckSortingOfEachColumnPossible")]
	   [System.ComponentModel.Category("Columns")]
	   public bool SortTimeEnable
	   {
	      get
          {
	         // The key SortTimeEnable differs from the mapped name ItemsSortable.
	         return (bool)this.GetIndexedValue("SortTimeEnable", typeof(bool));
	      }
	      set
          {
	         // Stored as given; the ascending flag is left as it is.
	         this.baseHmiObject["SortTimeEnable"] = value;
	      }
	   }

	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TabIndex.htm</WEBDoc>

       [System.ComponentModel.Browsable(false)]
       [System.ComponentModel.Category("General")]
       [System.ComponentModel.DefaultValue(1)]
       public int TabIndex
       {
          get
          {
             // Unboxes an int with no range check; the declared default is 1.
             return (int)this.GetIndexedValue("TabIndex", typeof(int));
          }
          set
          {
             // Stores the index whatever HasTabIndex holds.
             this.baseHmiObject["TabIndex"] = value;
          }
	   }

       /// <SUMMARY>
       /// Background color of message rows (odd rows)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TableBackColor.htm</WEBDoc>
	   [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
	   [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "LightGray")]
	   [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableBackColor")]
	   [System.ComponentModel.Category("UTAH_Appearance")]
	   [System.ComponentModel.Description("Table Back Color of control")]
	   [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColor(true)]
	   public System.Drawing.Color TableBackColor
	   {
	      get
	      {
	         // Passed through GetNearestColor; the AnimationBackColor attribute marks it, and
	         // SavedTableBackColor is a separate, get-only key.
	         return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("TableBackColor", typeof(System.Drawing.Color)));
	      }
	      set
	      {
	         // Writes only TableBackColor; SavedTableBackColor is not updated by this setter.
	         this.baseHmiObject["TableBackColor"] = value;
	      }
	   }

       /// <SUMMARY>
       /// Font of the message texts
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TableFont.htm</WEBDoc>
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("Font")]
       [System.ComponentModel.Category("UTAH_Text")]
       [System.ComponentModel.Description("TableFont")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       public System.Drawing.Font TableFont
       {
          get
          {
             // The as-cast gives null when the store holds no Font, and that null is handed on to
             // GetNearestFont, which decides what to return for it.
             return base.GetNearestFont(this.GetIndexedValue("TableFont", typeof(System.Drawing.Font)) as System.Drawing.Font);
         }
          set
          {
             // Stores the Font reference as passed, with no nearest-font step on write.
             this.baseHmiObject["TableFont"] = value;
          }
	   }

       /// <SUMMARY>
       /// Text color of message rows
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TableForeColor.htm</WEBDoc>

       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
       [System.ComponentModel.Category("UTAH_Appearance")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableForeColor")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColor(true)]
       [System.ComponentModel.Description("Table ForeColor of control")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       public System.Drawing.Color TableForeColor
       {
          get
          {
             // Filtered through GetNearestColor; the AnimationForeColor attribute marks this
             // property, and SavedTableForeColor is read from its own key.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("TableForeColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // Stores the color under TableForeColor only.
             this.baseHmiObject["TableForeColor"] = value;
         }
	   }

       /// <SUMMARY>
       /// Color of grid (empty parts of message view)
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TableGridLineColor.htm</WEBDoc>

       [System.ComponentModel.Category("UTAH_Appearance")]
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("GridColor")]
       [System.ComponentModel.Description("Color of gridlines")]
       public System.Drawing.Color TableGridLineColor
       {
          get
          {
             // The key TableGridLineColor differs from the mapped name GridColor.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("TableGridLineColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // Stored independently of the grid-line visibility flag.
             this.baseHmiObject["TableGridLineColor"] = value;
         }
	   }

       /// <SUMMARY>
       /// Header back color of message view table
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TableHeaderBackColor.htm</WEBDoc>
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableHeaderBackColor")]
		[System.ComponentModel.Description("Header back color of table")]
		[System.ComponentModel.Category("UTAH_Appearance")]
		[System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "0x9999CC")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Color TableHeaderBackColor
		{
			get
			{
				// Read through GetNearestColor under the key TableHeaderBackColor.
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("TableHeaderBackColor", typeof(System.Drawing.Color)));
			}
			set
			{
				// Stored unadjusted.
				this.baseHmiObject["TableHeaderBackColor"] = value;
			}
		}

       /// <SUMMARY>
       /// Font of message view headers
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TableHeaderFont.htm</WEBDoc>
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,12")]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("HeaderFont")]
       [System.ComponentModel.Category("UTAH_Text")]
       [System.ComponentModel.Description("TableHeaderFont")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
       public System.Drawing.Font TableHeaderFont
       {
          get
          {
             // The key TableHeaderFont differs from the mapped name HeaderFont; a non-Font value
             // becomes null before GetNearestFont sees it.
             return base.GetNearestFont(this.GetIndexedValue("TableHeaderFont", typeof(System.Drawing.Font)) as System.Drawing.Font);
         }
          set
          {
             // The header font is stored separately from TableFont.
             this.baseHmiObject["TableHeaderFont"] = value;
          }
	   }

       /// <SUMMARY>
       /// Header fore color of message view table
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_TableHeaderForeColor.htm</WEBDoc>

       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("TableHeaderForeColor")]
       [System.ComponentModel.Description("Header foreColor of table")]
       [System.ComponentModel.Category("UTAH_Appearance")]
       [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
       public System.Drawing.Color TableHeaderForeColor
       {
          get
          {
             // Nearest-color filtering as for the other header color.
             return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("TableHeaderForeColor", typeof(System.Drawing.Color)));
         }
          set
          {
             // Stored under TableHeaderForeColor as given.
             this.baseHmiObject["TableHeaderForeColor"] = value;
         }
	   }

       /// <SUMMARY>
       /// Specifies the top coordinate
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Top.htm</WEBDoc>

       [System.ComponentModel.Category("UTAH_Layout")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=-32767, MaxValue=32767)]
		public int Top
		{
			get
			{
				// Returns the stored coordinate unchecked.
				return (int)this.GetIndexedValue("Top", typeof(int));
			}
			set
			{
				// Writes under Top only; Location is a separate key.
				this.baseHmiObject["Top"] = value;
			}
		}

		public bool Top_IsValid(int currentValue)
		{
			// Same symmetric bounds as Left_IsValid: -32767 passes and -32768 fails.
			return (currentValue >= -32767 && !(currentValue > 32767));
		}

       /// <SUMMARY>
       /// Enables the vertical scroll bar
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_VerticalScrollBarEnable.htm</WEBDoc>
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VerticalScrollBar")]
       [System.ComponentModel.Category("Display")]
       [System.ComponentModel.Description("CheckVerticalScrollBar")]
       [System.ComponentModel.DefaultValue(typeof(bool), "True")]
       [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
       public bool VerticalScrollBarEnable
       {
          get
          {
             // The key VerticalScrollBarEnable differs from the mapped name VerticalScrollBar.
             return (bool)this.GetIndexedValue("VerticalScrollBarEnable", typeof(bool));
          }
          set
          {
             // Stores the flag independently of VerticalScrollingEnable.
             this.baseHmiObject["VerticalScrollBarEnable"] = value;
          }
	   }

       /// <SUMMARY>
       /// Enables vertical scrolling with cursor keys (The button panel of the message view must be activated). Vertical scrolling is essential for a 
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_VerticalScrollingEnable.htm</WEBDoc>
       [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
       [Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("VerticalScrolling")]
       [System.ComponentModel.Category("Display")]
       [System.ComponentModel.Description("CheckVerticalScrolling")]
       [System.ComponentModel.DefaultValue(typeof(bool), "True")]
       public bool VerticalScrollingEnable
       {
          get
          {
             // The key VerticalScrollingEnable differs from the mapped name VerticalScrolling.
             return (bool)this.GetIndexedValue("VerticalScrollingEnable", typeof(bool));
         }
          set
          {
             // Stored without a check on ButtonBarStyle, although the summary ties this flag to
             // the button panel.
             this.baseHmiObject["VerticalScrollingEnable"] = value;
         }
	   }


       /// <SUMMARY>
       /// Defines the type of message view that the Runtime uses
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ViewType.htm</WEBDoc>
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes), "FwViewTypeComplex")]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypesTypeConverter))]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ViewType")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Complex, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Simple, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.UserDefined)]
		[System.ComponentModel.Category("UTAH_Layout")]
		public Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewType
		{
			get
			{
				// Raw read of the view type before the validity test.
				Siemens.Welrator.Hmi.Utah.Message.ViewTypes value = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes)this.GetIndexedValue("ViewType", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
				// Holds the outcome of the default lookup; only Failed is acted on.
				PropertyResults errorState = default(PropertyResults);

				// Replaces any value other than Complex, Simple or UserDefined with the default.
				if (!this.ViewType_IsValid(value))
				{
					// The lookup key is ViewType, which is also the mapped name.
					object defaultValue = GetDefaultValue("ViewType", ref errorState);
					// On Failed, the unaccepted value is returned unchanged.
					if(errorState != PropertyResults.Failed) 
					{
						// Unboxes the default into ViewTypes.
						value =(Siemens.Welrator.Hmi.Utah.Message.ViewTypes)defaultValue;
					}

				}

				// The corrected value is returned but not written back, so the store keeps the
				// original.
				return value;
			}
			set
			{
				// No validation on write; ViewType_IsValid is applied only when reading.
				this.baseHmiObject["ViewType"] = value;
			}
		}

		public bool ViewType_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue)
		{
			// Accepts the three members named in the Range attribute; a member added there needs a
			// case here as well.
			switch (currentValue)
			{
			case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Complex:// 0x0L
			case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Simple:// 0x10L
			case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.UserDefined:// 0x20L
				return true;
			default:
				return false;
			}
		}


       /// <SUMMARY>
       /// Defines the type of message view that the Designer uses
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ViewTypeForSaveStream.htm</WEBDoc>
		[System.ComponentModel.Browsable(false)]
		[Siemens.Welrator.Hmi.Utah.GraphX.MapPropertyAttribute("ViewTypeForSaveStream")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypesTypeConverter))]
		[System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes), "FwViewTypeComplex")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Complex, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Simple, Siemens.Welrator.Hmi.Utah.Message.ViewTypes.UserDefined)]
		public Siemens.Welrator.Hmi.Utah.Message.ViewTypes ViewTypeForSaveStream
		{
			get
			{
				// Same validated read as ViewType, but under its own key, ViewTypeForSaveStream.
				Siemens.Welrator.Hmi.Utah.Message.ViewTypes value = (Siemens.Welrator.Hmi.Utah.Message.ViewTypes)this.GetIndexedValue("ViewTypeForSaveStream", typeof(Siemens.Welrator.Hmi.Utah.Message.ViewTypes));
				// Reported through the ref parameter and checked only for Failed.
				PropertyResults errorState = default(PropertyResults);

				// Uses its own validator, whose cases duplicate ViewType_IsValid.
				if (!this.ViewTypeForSaveStream_IsValid(value))
				{
					// The default is looked up under ViewTypeForSaveStream, not under ViewType.
					object defaultValue = GetDefaultValue("ViewTypeForSaveStream", ref errorState);
					// A failed lookup leaves the unaccepted stored value in place as the result.
					if(errorState != PropertyResults.Failed) 
					{
						// Unboxing cast into ViewTypes.
						value =(Siemens.Welrator.Hmi.Utah.Message.ViewTypes)defaultValue;
					}

				}

				// Either value goes back to the caller without touching the store.
				return value;
			}
			set
			{
				// Writes this key only; ViewType is not synchronized by this setter.
				this.baseHmiObject["ViewTypeForSaveStream"] = value;
			}
		}

		public bool ViewTypeForSaveStream_IsValid(Siemens.Welrator.Hmi.Utah.Message.ViewTypes currentValue)
		{
			// Case for case the same as ViewType_IsValid, so both must change together whenever
			// ViewTypes gains or loses an accepted member.
			switch (currentValue)
			{
			case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Complex:// 0x0L
			case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.Simple:// 0x10L
			case Siemens.Welrator.Hmi.Utah.Message.ViewTypes.UserDefined:// 0x20L
				return true;
			default:
				return false;
			}
		}


       /// <SUMMARY>
       /// Indicates if the object should be visible at runtime
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Visible.htm</WEBDoc>

       [System.ComponentModel.Category("General")]
	   [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(true)]
       [System.ComponentModel.Browsable(false)]
       [System.ComponentModel.DefaultValue(typeof(bool), "true")]
       public bool Visible
       {
          get
          {
             // Unboxes the stored flag; the declared default string is lowercase true.
             return (bool)this.GetIndexedValue("Visible", typeof(bool));
          }
          set
          {
             // Stored under Visible only; Enabled is independent.
             this.baseHmiObject["Visible"] = value;
          }
	   }

       /// <SUMMARY>
       /// Specifies the width of this item
       /// </SUMMARY>
	   /// <WEBDoc>/proxyDoc/PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_Width.htm</WEBDoc>

       [System.ComponentModel.Category("UTAH_Layout")]
       [Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue=0, MaxValue=5000)]
		public int Width
		{
			get
			{
				// Returns the raw stored width, which may lie outside 0 to 5000.
				return (int)this.GetIndexedValue("Width", typeof(int));
			}
			set
			{
				// Written under Width alone; Size keeps its own key.
				this.baseHmiObject["Width"] = value;
			}
		}

		public bool Width_IsValid(int currentValue)
		{
			// 0 to 5000 inclusive, so a width of 0 is accepted.
			return (currentValue >= 0 && !(currentValue > 5000));
		}



    
	  /// <WEBDoc>PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_ExitField.htm</WEBDoc>
      [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(Siemens.Welrator.Hmi.Utah.Common.Base.EventOccurrence.OnExitField)]
      public event System.EventHandler ExitField
      {
         // The add and remove bodies are empty, so a handler attached with += or removed with -=
         // is not stored by this class.
         add
         {
         }
         remove
         {
         }
      }

      /// <summary>
      /// The selection in the message view was modified due to operator input.
      /// </summary>
	  /// <WEBDoc>PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_OnSelectionChanged.htm</WEBDoc>
      [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(Siemens.Welrator.Hmi.Utah.Common.Base.EventOccurrence.OnSFC)]
      public event System.EventHandler OnSelectionChanged
      {
         // Same empty accessors as ExitField; the ScriptEvent attribute carries the occurrence
         // OnSFC.
         add
         {
         }
         remove
         {
         }
      }

	  /// <WEBDoc>PC_DeviceProxy_Help_Siemens_Welrator_Hmi_Utah_Message_MessageView_SelectField.htm</WEBDoc>
      [Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(Siemens.Welrator.Hmi.Utah.Common.Base.EventOccurrence.OnSelectField)]
      public event System.EventHandler SelectField
      {
         // Same empty accessors; the attribute carries the occurrence OnSelectField.
         add
         {
         }
         remove
         {
         }
      }
    }
}
