// Stand-in for the design tool's property-grid editors (Common.UI). It is not part of the
// plug-in: each editor is a plain UITypeEditor.
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace
{
	public class UIHmiTextEditor : UITypeEditor
	{
	}

	public class UIBaseNumberTypeEditor : UITypeEditor
	{
	}

	public class UIBooleanCheckBoxEditor : UITypeEditor
	{
	}

	public class UISpinEditor : UITypeEditor
	{
	}

	public class UISpinEditorPrxLimits : UITypeEditor
	{
	}

	public class UIHmiSingleLineTextEditor : UITypeEditor
	{
	}

	public class UIObjectPickerEditor : UITypeEditor
	{
	}

	public class UIBoolRadioButtonEditor : UITypeEditor
	{
	}

	public class UICheckedListEditor : UITypeEditor
	{
	}

	public class UIFacePlateGridCheckList : UITypeEditor
	{
	}

	public class UIFormattedTextEditor : UITypeEditor
	{
	}

	public class UIValueEditor : UITypeEditor
	{
	}

	public class UIButtonListEditor : UITypeEditor
	{
	}
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
	public class UIEnumComboEditor : UITypeEditor
	{
	}

	public class UIImageBrowserEditor : UITypeEditor
	{
	}

	public class UIRangeEditor : UITypeEditor
	{
	}

	public class UIDeviceFontSettingDefaultFontEditor : UITypeEditor
	{
	}

	public class UITextEditor : UITypeEditor
	{
	}

	public class UIColorEditor : UITypeEditor
	{
	}

	public class UIFolderBrowserEditor : UITypeEditor
	{
	}

	public class FontEditor : UITypeEditor
	{
	}

	public class UIBooleanEditor : UITypeEditor
	{
	}

	public class UIEnumEditor : UITypeEditor
	{
	}

	public class UIVisibleColumnsEditor : UITypeEditor
	{
	}
}
