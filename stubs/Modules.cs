// Stand-in for the design tool's screen modules part. It is not part of the plug-in. A screen
// module view is a screen item and an editor view a screen; both keep their properties in one
// table, reached by name.
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Modules.ScreenModules
{
	/// <summary>
	/// The running instance behind a screen module view.
	/// </summary>
	public interface IHmiScreenModuleView
	{
	}

	public class ScreenModuleView : HmiScreenItem
	{
	}

	public class ScreenModuleViewDesigner
	{
	}

	public class ScreenModuleViewVisiblePropertiesConverter : System.ComponentModel.TypeConverter
	{
	}
}

namespace Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.Design
{
	public class ScreenModuleEditorView : HmiScreen
	{
	}

	public class ScreenModuleEditorRootDesigner
	{
	}
}
