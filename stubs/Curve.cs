// Stand-in for the design tool's Curve part (the curves of a trend view). It is not part of the
// plug-in and only holds what the plug-in calls; a value written is the value read back.
using System.ComponentModel;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Curve
{
	/// <summary>
	/// One curve of a trend view.
	/// </summary>
	public class HmiCurve : HmiObject
	{
		public TrendType TrendType { get; set; }
		public TrendType ProxyTrendType { get; set; }
		public HmiObjectHandle Archive { get; set; }
		public HmiObjectHandle ArchiveEntry { get; set; }
		public int BarWidth { get; set; }
		public int Bit { get; set; }
		public bool Buffer { get; set; }
		public HmiObjectHandle BufferTag { get; set; }
		public DisplayType Display { get; set; }
		public Color ForeColor { get; set; }
		public bool LimitValueLine { get; set; }
		public LineType Line { get; set; }
		public Color LowerLimitColor { get; set; }
		public decimal Pulse { get; set; }
		public int Samples { get; set; }
		public AxisSide Side { get; set; }
		public int SortIndex { get; set; }
		public string SourceProp { get; set; }
		public Color StatusColor { get; set; }
		public HmiObjectHandle TrendRequest { get; set; }
		public HmiObjectHandle TrendTag { get; set; }
		public HmiObjectHandle TrendTransferOne { get; set; }
		public HmiObjectHandle TrendTransferTwo { get; set; }
		public Color UpperLimitColor { get; set; }
	}

	public enum TrendType
	{
		PulseTriggeredRealTime,
		TimeTriggeredArchive,
		PulseTriggeredArchive,
		TriggerTagTriggered
	}

	public enum DisplayType
	{
		Points,
		Lines,
		Bars,
		Areas
	}

	public enum LineType
	{
		Points,
		Lines,
		Blocks,
		Steps
	}

	public enum AxisSide
	{
	}

	public class TrendSourceTypeConverter : TypeConverter
	{
	}
}
