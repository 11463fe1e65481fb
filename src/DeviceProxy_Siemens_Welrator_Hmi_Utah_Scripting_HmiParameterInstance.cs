using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.Common.Services;
using Siemens.Welrator.Hmi.Utah.Common.Localize;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Wrapper for one script parameter value. ExcludeFromAudit keeps its changes out of auditing,
    /// and LocalizableTypeConverter controls how it appears in property grids.
    /// </summary>
    [TypeConverter(typeof(LocalizableTypeConverter)), ExcludeFromAudit]
    [NonReusable]
    [ComparisonStyle(ComparisonStyles.Discrete, "")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance : DeviceProxy
        {
        Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance baseHmiObject;

		/// <summary>
		/// Stores the typed reference that every property below dereferences, so this object must
		/// be an HmiParameterInstance.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance (Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance BaseHmiObject) : base (BaseHmiObject)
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
				// A non-matching type leaves the field null, and every property getter and setter
				// below then throws NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiParameterInstance;
			}
		}

		#region def ES2RT_Event

        public static System.Collections.Hashtable ES2RT_Event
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
				// This proxy names a different generator from the function list and the user
				// script.
				return "ProTool1";
			}
		}

		#endregion


		#region Member Bits

		/// <summary>
        /// Determines the meaning of the parameter value (displayed value). Examples: 16 bits correspond to INTEGER in WinCC flexible Scripting, 32 bits correspond to DINT in WinCC flexible Scripting, 64 bits correspond to the Double data type in WinCC flexible Scripting.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Determines the meaning of the parameter value (displayed value). Examples: 16 bits correspond to INTEGER in WinCC flexible Scripting, 32 bits correspond to DINT in WinCC flexible Scripting, 64 bits correspond to the Double data type in WinCC flexible Scripting.
        public int Bits
        {
            // Read-only here, so the bit width cannot be set through the proxy.
            get
            {
                return baseHmiObject.Bits;
            }
        } // Bits


		#endregion 


		#region Member HmiObjectValue

		/// <summary>
		/// Specifies the value of the parameter when the user script is called.
		/// </summary>
		/// <Materialized>false</Materialized>
		/// Specifies the value of the parameter when the user script is called.
		[NoCompare, TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		public HmiObjectHandle HmiObjectValue
		{
			get
			{
				return baseHmiObject.HmiObjectValue;
			}
			set
			{
				baseHmiObject.HmiObjectValue = value;
			}
		} // HmiObjectValue


		#endregion 


		#region Member IsFromSelection

		/// <summary>
        /// Specifies whether the value of the parameter is a separate value or whether a list must be offered for selection.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Specifies whether the value of the parameter is a separate value or whether a list must be offered for selection.
        [NoCompare]
        public bool IsFromSelection
        {
            get
            {
                return baseHmiObject.IsFromSelection;
            }
            set
            {
                baseHmiObject.IsFromSelection = value;
            }
        } // IsFromSelection


		#endregion 


		#region Member Mode

		/// <summary>
        /// Determines the type of value (displayed value).
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Determines the type of value (displayed value).
        public HexBinDecInputMode Mode
        {
            get
            {
                // Read-only here. The input mode is whatever the wrapped parameter reports.
                return baseHmiObject.Mode;
            }
        } // Mode


		#endregion 


		#region Member NativeValue

		/// <summary>
        /// Value of the parameter
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Value of the parameter
        [NoCompare]
        [TypeConverter(typeof(ParameterInstanceTypeConverter))]
        public object NativeValue
        {
            // The value is untyped. ParameterInstanceTypeConverter handles its display and
            // editing, and any check on the value is left to the wrapped object.
            get
            {
                return baseHmiObject.NativeValue;
            }
            set
            {
                baseHmiObject.NativeValue = value;
            }
        } // NativeValue


		#endregion 

        #region Member Position

        /// <summary>
        /// Defines the position of the parameter within the parameter list.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Defines the position of the parameter within the parameter list.
        [NoCompare]
        public int Position
        {
            get
            {
                return baseHmiObject.Position;
            }
            set
            {
                baseHmiObject.Position = value;
            }
        } // Position


        #endregion


        #region Member UndoState

        /// <summary>
        /// Determines whether changes made to the attributes of the object have been applied.
        /// </summary>
        /// <Materialized>false</Materialized>
        /// Determines whether changes made to the attributes of the object have been applied.
        public UndoOperation UndoState
        {
            get
            {
                return baseHmiObject.UndoState;
            }
            // Writes go straight to the wrapped object's undo state; the proxy keeps no copy of
            // its own.
            set
            {
                baseHmiObject.UndoState = value;
            }
        } // UndoState


		#endregion 





    }
}
