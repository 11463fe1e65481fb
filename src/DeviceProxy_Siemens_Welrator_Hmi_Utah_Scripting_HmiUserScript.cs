using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.Localize;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// ComparisonStyle compares scripts only by Header, ScriptLanguage and Code. Differences in
    /// other properties do not count when scripts are compared.
    /// </summary>
    [TypeConverter(typeof(LocalizableTypeConverter)), ComparisonStyle(ComparisonStyles.Discrete, "Header;ScriptLanguage;Code;")]    
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiUserScript : DeviceProxy
	{
        private HmiUserScript baseHmiObject;

		/// <summary>
		/// Keeps the typed user script that the event and the properties below use.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiUserScript (HmiUserScript BaseHmiObject) : base (BaseHmiObject)
        {
			baseHmiObject = BaseHmiObject;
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
				// A non-matching type leaves the field null, and event subscription and every
				// property then throw.
				baseHmiObject = value as HmiUserScript;
			}
		}

		#region def ES2RT_Event

        public static Hashtable ES2RT_Event
        {
			get
			{
				return null;
			}
		}

		#endregion

		#region def ES2RT_GeneratorAssembly

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool2";
			}
		}

		#endregion

		#region def ReferencedObjectsListChanged

		/// <summary>
		/// The handler is attached to the wrapped script itself. Removing it needs the same handler
		/// instance.
		/// </summary>
		public event ReferencedObjectsListChangedDelegate ReferencedObjectsListChanged
		{
			add
			{
				baseHmiObject.ReferencedObjectsListChanged += value;
			}
			remove
			{
				baseHmiObject.ReferencedObjectsListChanged -= value;
			}
		}
		#endregion

		#region Member MaxNrOfInstances
		public static int MaxNrOfInstances 
		{ 
			get 
			{
				// -1 stands for no limit on the number of user-script instances. The function list
				// entry reports 16 instead.
				return -1;
			}			
		}
		#endregion 


		#region Member AllowUI
		/// <summary>
		///  esAllowUI  :  This object has no Designer representation. Before storing the internal HMI project, the Device Proxy will remove it from the containment tree. This is needed because of compatibility reasons to old 5.x devices.
		/// </summary>
		public static bool AllowUI 
		{ 
			// False means this object has no designer representation. Per the summary above, the
			// proxy removes it from the containment tree before the project is stored.
			get 
			{
				return false;
			}			
		}
		#endregion 


        #region Member AllConstantsDefinedBySystemFunctions

        /// <summary> 
        /// Get all constants defined in the loaded user script
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Get all constants defined in the loaded user script
        public Hashtable AllConstantsDefinedBySystemFunctions
        {
            get
            {
                // Returns the wrapped object's table directly; it is not copied by this getter.
                return baseHmiObject.AllConstantsDefinedBySystemFunctions;
            }
        } // AllConstantsDefinedBySystemFunctions


		#endregion 


		#region Member Comment

		/// <summary>
        /// Pass the comment of the script.
        /// </summary>
        [Description("Comment")]
        [Category("Comment")]
        [Editor(typeof(UITextEditor),typeof(UITypeEditor) )] 
        public string Comment
        {
            get
            {
                return baseHmiObject.Comment;
            }
            set
            {
                baseHmiObject.Comment = value;
            }
        } // Comment


		#endregion 


		#region Member CompileState

		/// <summary>
        /// Gets compile state of the user script
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Gets compile state of the user script
        public CompileStates CompileState
        {
            get
            {
                return baseHmiObject.CompileState;
            }
            set
            {
                // The compile state can also be set from outside, so it may not match the script's
                // real compile result.
                baseHmiObject.CompileState = value;
            }
        } // CompileState


		#endregion 


		#region Member IdCode

		/// <summary>
        /// The id-key is a unique 8-digit hex-number for searching user scripts in the HMI project with Find/Replace.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// The id-key is a unique 8-digit hex-number for searching user scripts in the HMI project with Find/Replace.
        [TypeConverter(typeof(IdCodeTypeConverter))]
        public String IdCode
        {
            get
            {
                return baseHmiObject.IdCode;
            }
            set
            {
                baseHmiObject.IdCode = value;
            }
        } // IdCode


		#endregion 


		#region Member ParameterList

		/// <summary>
        /// Builds up the script parameter instance.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Builds up the script parameter instance.
        [TypeConverter(typeof(HmiUserScriptTypeConverter))]
        public ArrayList ParameterList
        {
            get
            {
                // Both get and set pass the wrapped object's list straight through, so changes to
                // it act on the script's parameters directly.
                return baseHmiObject.ParameterList;
            }
            set
            {
                baseHmiObject.ParameterList = value;
            }
        }// ParameterList


		#endregion 


		#region Member RowCount

		/// <summary>
		///  Gets the rowcount of this user script.
		/// </summary>
		/// <Materialized>false</Materialized>
		///  Gets the rowcount of this user script.
		public int RowCount
		{
			get
			{
				return baseHmiObject.RowCount;
			}
		} // RowCount


		#endregion 


		#region Member ScriptLanguage

		/// <summary>
		/// Determines the scripting language for UserScripts.
		/// </summary>
		[Description("ScriptLanguage")]
		[Category("General")]
		public ScriptLanguages ScriptLanguage
		{
			get
			{
				return baseHmiObject.ScriptLanguage;
			}
			set
			{
				baseHmiObject.ScriptLanguage = value;
			}
		}


		#endregion 


		#region Member ScriptType


		/// <summary>
        /// Determines the scripttype.
        /// </summary>
        [Description("Scripttype")]
        [Category("General")]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup",typeof(UITypeEditor))]
        public ScriptTypes ScriptType
        {
            get
            {
                return baseHmiObject.ScriptType;
            }
            set
            {
                // The value is stored on the wrapped script. UIEnumComboEditor offers the enum
                // values to pick from in the property grid.
                baseHmiObject.ScriptType = value;
            }
        }// ScriptType


		#endregion 

    }
}
