// Stand-in for the design tool's Message part (alarms, their classes and groups). It is not part
// of the plug-in.
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Message
{
	public class MessageClassArrayTypeConverter : TypeConverter
	{
	}
}
