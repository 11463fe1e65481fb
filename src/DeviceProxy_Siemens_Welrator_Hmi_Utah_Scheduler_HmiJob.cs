/*
 * Exposes a scheduler job through a device proxy for property-grid editing. A typed HmiJob field
 * is kept in step with the base object by the constructor and the BaseHmiObject setter, and every
 * instance property forwards to it. Description and ScriptFunctionCount are read-only; the other
 * instance properties pass values both ways. Static properties give fixed settings for this
 * device. Among them, JobEventRange lists the scheduler modes together with a condition
 * expression.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using System;
	using System.ComponentModel;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using System.Drawing.Design;
	using System.Collections;
	using Siemens.Welrator.Hmi.Utah.Scheduler;
	
	[ScriptEventGroup("SCHEDULER")]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob : DeviceProxy
	{
		/// <summary>
		/// Typed copy used by every forwarding property. The "as" cast leaves it null for an object
		/// that is not an HmiJob.
		/// </summary>
		HmiJob baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(HmiJob BaseHmiObject) : 
				base(BaseHmiObject)
		{

			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// Refreshed right after the base value so that both references point at the same
				// job.
				this.baseHmiObject = value as HmiJob;
			}
		}

		public static bool DisplaySecond
		{
			get
			{
				return false;
			}
		}

		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}

		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}

		public static object[] JobEventRange
		{
			get
			{
				// Element 0 is a condition string over CycleTime, CycleUnit and Undeletable, and
				// elements 1 to 9 are SchedulerMode values. A new array is built on each call.
				object[] result = new object[10];
				result[0] = @"(CycleTime = 1 AND (CycleUnit = 3 OR CycleUnit = 4)) AND Undeletable = 1";
				result[1] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Manual;
				result[2] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnStart;
				result[3] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnFallingTag;
				result[4] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnRisingTag;
				result[5] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnCycle;
				result[6] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileFalseTag;
				result[7] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileRisingTag;
				result[8] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileFallingTag;
				result[9] = Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.WhileTrueTag;
				return result;
			}
		}

		/// <summary>
		/// Returned as int, while the other proxies declare MaxNrOfInstances as long.
		/// </summary>
		public static int MaxNrOfInstances
		{
			get
			{
				return 48;
			}
		}

		[TextObjectProperties(WordWrap=true)]
		[Description("Comment")]
		[Category("Comment")]
		[Editor(typeof(UIFormattedTextEditor), typeof(UITypeEditor))]
		public string Comment
		{
			get
			{
				return this.baseHmiObject.Comment;
			}
			set
			{
				this.baseHmiObject.Comment = value;
			}
		}

		[Category("General")]
		[Description("Scheduler Cycle")]
		public HmiObjectHandle Cycle
		{
			get
			{
				return this.baseHmiObject.Cycle;
			}
			set
			{
				this.baseHmiObject.Cycle = value;
			}
		}

		/// <summary>
		/// Read-only here and marked NoCompare.
		/// </summary>
		[NoCompare()]
		public string Description
		{
			get
			{
				return this.baseHmiObject.Description;
			}
		}

		[TypeConverter(typeof(SchedulerEventTypeConverter))]
		[NoCompare()]
		[Category("General")]
		[Description("JobEvent")]
		[Editor("Siemens.Welrator.Hmi.Utah.Scheduler.UISchedulerEventEditor, Scheduler.SchedulerSnapIn.dll", typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Scheduler.IJobEvent JobEvent
		{
			get
			{
				return this.baseHmiObject.JobEvent;
			}
			set
			{
				this.baseHmiObject.JobEvent = value;
			}
		}

		/// <summary>
		/// The default, Manual, is also the first mode listed in JobEventRange.
		/// </summary>
		[DefaultValue(Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Manual)]
		[Category("General")]
		[Description("Schedulermode")]
		public Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode Mode
		{
			get
			{
				return this.baseHmiObject.Mode;
			}
			set
			{
				this.baseHmiObject.Mode = value;
			}
		}

		[Category("General")]
		[Description("Scheduletime for the job")]
		public DateTime ScheduleTime
		{
			get
			{
				return this.baseHmiObject.ScheduleTime;
			}
			set
			{
				this.baseHmiObject.ScheduleTime = value;
			}
		}

		/// <summary>
		/// Read-only count taken from the job, marked NoCompare.
		/// </summary>
		[NoCompare()]
		public int ScriptFunctionCount
		{
			get
			{
				return this.baseHmiObject.ScriptFunctionCount;
			}
		}

		/// <summary>
		/// The picker is limited to tag types. The editor and the converter are both named by
		/// strings, so their types are found at runtime.
		/// </summary>
		[Category("General")]
		[ApplicableTypes(@".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", @"", true, true, ValidationStyle.ExistingOrNull)]
		[Description("TimerTag")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle Timer
		{
			get
			{
				return this.baseHmiObject.Timer;
			}
			set
			{
				this.baseHmiObject.Timer = value;
			}
		}

		/// <summary>
		/// Kept as a plain string and passed to and from the job unchanged.
		/// </summary>
		[Category("General")]
		[Description("Weekday when the job should be executed.")]
		public string Weekday
		{
			get
			{
				return this.baseHmiObject.Weekday;
			}
			set
			{
				this.baseHmiObject.Weekday = value;
			}
		}
	}
}
