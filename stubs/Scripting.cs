// Stand-in for the design tool's Scripting part (function lists, system functions, user scripts).
// It is not part of the plug-in; a value written is the value read back.
using System;
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Services;

namespace Siemens.Welrator.Hmi.Utah.Scripting
{
	public delegate void RecordDelayEventHandler(object sender, EventArgs e);

	public delegate void ReferencedObjectsListChangedDelegate(object sender, EventArgs e);

	public enum HexBinDecInputMode
	{
		Decimal,
		Hexadecimal,
		Binary
	}

	public enum CompileStates
	{
		NotCompiled,
		Compiled,
		Failed
	}

	public enum ScriptLanguages
	{
		VBScript,
		CScript
	}

	public enum ScriptTypes
	{
		Sub,
		Function
	}

	public class ParameterInstanceTypeConverter : TypeConverter
	{
	}

	public class IdCodeTypeConverter : TypeConverter
	{
	}

	public class HmiUserScriptTypeConverter : TypeConverter
	{
	}

	/// <summary>
	/// A list of functions called one after the other.
	/// </summary>
	public class HmiFunctionList : HmiObject
	{
		public event RecordDelayEventHandler DelayedRebuildEvent;
		public event RecordDelayEventHandler DelayedRedrawEvent;
	}

	/// <summary>
	/// One call in a function list.
	/// </summary>
	public class HmiFunctionListEntry : HmiObject
	{
		public HmiObjectHandle Function { get; set; }
		public int Position { get; set; }
	}

	/// <summary>
	/// The value given to one parameter of a called function.
	/// </summary>
	public class HmiParameterInstance : HmiObject
	{
		public int Bits { get; set; }
		public HmiObjectHandle HmiObjectValue { get; set; }
		public bool IsFromSelection { get; set; }
		public HexBinDecInputMode Mode { get; set; }
		public object NativeValue { get; set; }
		public int Position { get; set; }
		public UndoOperation UndoState { get; set; }
	}

	/// <summary>
	/// A function the runtime provides.
	/// </summary>
	public class HmiSystemFunction : HmiObject
	{
		private string[] filters = new string[0];

		public string[] Filters
		{
			get { return filters; }
			set { filters = value; }
		}

		public string ScriptName { get; set; }
	}

	/// <summary>
	/// A script the user writes.
	/// </summary>
	public class HmiUserScript : HmiObject
	{
		private Hashtable allConstantsDefinedBySystemFunctions = new Hashtable();
		private ArrayList parameterList = new ArrayList();

		public event ReferencedObjectsListChangedDelegate ReferencedObjectsListChanged;

		public Hashtable AllConstantsDefinedBySystemFunctions
		{
			get { return allConstantsDefinedBySystemFunctions; }
		}

		public string Comment { get; set; }
		public CompileStates CompileState { get; set; }
		public string IdCode { get; set; }

		public ArrayList ParameterList
		{
			get { return parameterList; }
			set { parameterList = value; }
		}

		public int RowCount { get; set; }
		public ScriptLanguages ScriptLanguage { get; set; }
		public ScriptTypes ScriptType { get; set; }
	}
}
