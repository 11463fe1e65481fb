// Stand-in for the design tool's Logging part (data, event and audit-trail logs). It is not part of
// the plug-in; a value written is the value read back.
using System;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Logging
{
	/// <summary>
	/// Where logs and recipes are kept.
	/// </summary>
	public enum StorageMedia
	{
		Flash,
		CF,
		WELRATOR_MEMORY_CARD,
		File
	}

	public enum DataSourceMode
	{
		UseCSVFileNames
	}

	public enum LogHandling
	{
		RestartNewCSVFile
	}

	public enum ThresholdBehavior
	{
		stopLogging
	}

	public class HmiDataLog : HmiObject
	{
		public event EventHandler Overflow;

		public string Comment { get; set; }
		public string DataSourceName { get; set; }
		public DataSourceMode DsnMode { get; set; }
		public bool EnableAtSysStart { get; set; }
		public int Entries { get; set; }
		public int FillingLevel { get; set; }
		public int NoOfLogs { get; set; }
		public string Path { get; set; }
		public LogHandling RestartOptions { get; set; }
		public string Size { get; set; }
		public StorageMedia StorageMedia { get; set; }
		public ThresholdBehavior ThresholdBehavior { get; set; }
	}

	public class HmiEventLog : HmiDataLog
	{
		public bool LogAlarmErrorLocation { get; set; }
	}

	public class HmiAuditTrailLog : HmiObject
	{
		public event EventHandler CriticalLowFreeSpaceLimit;
		public event EventHandler LowFreeSpaceLimit;

		public bool EnableAtSysStart { get; set; }
		public bool ForcingAllowedBypassSigning { get; set; }
		public bool ForcingAllowedSpaceExceeded { get; set; }
		public decimal LowFreeStorageSpace { get; set; }
		public string Path { get; set; }
		public StorageMedia StorageMedia { get; set; }
	}
}
