// Stand-in for the design tool's Device part (the device object, its enums and converters). It is
// not part of the plug-in, whose proxies share this namespace; a value written is the value read back.
using System;
using System.ComponentModel;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Which system messages the runtime shows.
	/// </summary>
	public enum SystemMessageTypes
	{
		Errors,
		LatestEntriesPreview,
		Silent,
		ReplaceErrorsSilent,
		LatestEntriesPreviewSilent,
		ErrorsPreview,
		ReplaceErrors,
		LatestEntriesSilent,
		LatestEntries,
		SystemInformation,
		LatestEntriesSystemInformation,
		AgentOnly,
		None,
		Inherit,
		SystemInformationSilent
	}

	public enum AppearanceAnalysisId
	{
		Off,
		On
	}

	public enum BitTextListsAnalysisId
	{
		Off,
		On
	}

	/// <summary>
	/// Data of the interfaces the device implements.
	/// </summary>
	public class DeviceInterfaceInfo
	{
	}

	public class AppearanceAnalysisTypeConverter : TypeConverter
	{
	}

	public class BitTextListsAnalysisTypeConverter : TypeConverter
	{
	}

	public class DeviceTypeTypeConverter : TypeConverter
	{
	}

	public class DeviceIntTypeConverter : TypeConverter
	{
	}

	/// <summary>
	/// The operator panel's settings in the project.
	/// </summary>
	public class HmiDevice : HmiObject
	{
		public HmiObjectHandle AckGroupText { get; set; }
		public bool ActAsHttpChannelServer { get; set; }
		public bool ActAsOpcServer { get; set; }
		public AppearanceAnalysisId AppearanceAnalysis { get; set; }
		public string Author { get; set; }
		public BitTextListsAnalysisId BitTextListsAnalysis { get; set; }
		public int BufferOverflow { get; set; }
		public string Comment { get; set; }
		public uint CompilerBuildNumber { get; set; }
		public DateTime DateLastDownload { get; set; }
		public DateTime DateLastGeneration { get; set; }
		public DeviceInterfaceInfo DeviceInterface { get; set; }
		public Type DeviceType { get; set; }
		public bool DisplayToolTips { get; set; }
		public bool FullScreenMode { get; set; }
		public bool GoOnline { get; set; }
		public bool LockTaskSwitching { get; set; }
		public int MessageDuration { get; set; }
		public int NumberOfPowerTags { get; set; }
		public Size PictogramSize { get; set; }
		public bool PictogramSizeEnabled { get; set; }
		public bool Report { get; set; }
		public Size ScreenSize { get; set; }
		public bool SelectForCheck { get; set; }
		public bool SelectForRuntime { get; set; }
		public bool SelectForSimulator { get; set; }
		public bool ShowScriptComments { get; set; }
		public long SizeOfMememoryAfterCompile { get; set; }
		public string SmtpAuthentication { get; set; }
		public string SmtpSenderName { get; set; }
		public string SmtpServerName { get; set; }
		public HmiObjectHandle StartScreen { get; set; }
		public bool SupportServiceHtmlPages { get; set; }
		public bool SupportServiceRemoting { get; set; }
		public bool SupportWebServices { get; set; }
		public SystemMessageTypes SystemMessageTypes { get; set; }
		public bool TransferNames { get; set; }
		public bool UseMessageClassColors { get; set; }
		public bool UseOnScreenKeyboard { get; set; }
		public int UserVersion { get; set; }
	}
}
