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
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
	public class UITextEditor : UITypeEditor
	{
	}
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace
{
	public class UICheckedListEditor : UITypeEditor
	{
	}
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
	public class FontEditor : UITypeEditor
	{
	}
}
