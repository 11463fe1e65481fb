// Stand-in for the design tool's Scheduler part (scheduled jobs). It is not part of the plug-in;
// a value written is the value read back.
using System;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Scheduler
{
	/// <summary>
	/// When a job runs; Manual first, as a fresh job's mode.
	/// </summary>
	public enum SchedulerMode
	{
		Manual,
		OnStart,
		OnFallingTag,
		OnRisingTag,
		OnCycle,
		WhileFalseTag,
		WhileRisingTag,
		WhileFallingTag,
		WhileTrueTag
	}

	/// <summary>
	/// The event that starts a job.
	/// </summary>
	public interface IJobEvent
	{
	}

	public class SchedulerEventTypeConverter : TypeConverter
	{
	}

	public class HmiJob : HmiObject
	{
		public string Comment { get; set; }
		public HmiObjectHandle Cycle { get; set; }
		public string Description { get; set; }
		public IJobEvent JobEvent { get; set; }
		public SchedulerMode Mode { get; set; }
		public DateTime ScheduleTime { get; set; }
		public int ScriptFunctionCount { get; set; }
		public HmiObjectHandle Timer { get; set; }
		public string Weekday { get; set; }
	}
}
