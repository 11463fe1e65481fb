// Stand-in for the design tool's Common.Localize part. It is not part of the plug-in.
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Common.Localize
{
	public class LocalizableTypeConverter : TypeConverter
	{
	}
}
