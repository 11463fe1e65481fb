// Stand-in for the design tool's RTSecurity part (runtime users and authorizations). It is not part
// of the plug-in and only holds what the plug-in calls.
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.RTSecurity
{
	public class HmiRTAuthorizationTypeConverter : TypeConverter
	{
	}
}
