// Stand-in for the design tool's ScreenNavigation part. It is not part of the plug-in.
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.ScreenNavigation
{
	/// <summary>
	/// The settings of the screen navigation control.
	/// </summary>
	public class NavControlSettings : HmiObject
	{
	}
}
