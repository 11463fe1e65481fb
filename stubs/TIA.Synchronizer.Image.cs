// Stand-in for the design tool's TIA.Synchronizer.Image part (objects taken over from the S7
// project). It is not part of the plug-in; a value written is the value read back.
using System;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Message;

namespace Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image
{
	/// <summary>
	/// An alarm message taken over from the S7 project; its message members come from HmiMessage.
	/// </summary>
	public class S7HmiAlarmSMsg : HmiMessage
	{
		public static int MaxTextLength0 { get; set; } = 254;
		public static int MaxTextLength1 { get; set; } = 320;

		public uint AlarmSNumber { get; set; }
		public HmiObjectHandle ConnectionH { get; set; }
		public Guid DeviceId { get; set; }
		public string DeviceIdAndAlarmSNumber { get; set; }
		public byte DiagRange { get; set; }
		public int DisplayGroup { get; set; }
		public int GenInfoTextId { get; set; }
		public bool IsDiagMsg { get; set; }
		public int MeldeQuit { get; set; }
		public Guid PartnerId { get; set; }
		public byte Prio { get; set; }
		public int Producer { get; set; }
		public byte Protocol { get; set; }
		public byte PTChannelIndex { get; set; }
		public byte QuitGroup { get; set; }
		public long S7LastModified { get; set; }
		public int TextId1 { get; set; }
		public int TextId2 { get; set; }
		public int TextLexId1 { get; set; }
		public int TextLexId2 { get; set; }
		public int TextLexId3 { get; set; }
		public int TextLexId4 { get; set; }
		public Guid TOInstanceId { get; set; }
		public int TORtId { get; set; }
		public Guid TOTypeId { get; set; }
	}

	/// <summary>
	/// A text list taken over from the S7 project.
	/// </summary>
	public class S7HmiTL : HmiObject
	{
		private Hashtable contents = new Hashtable();

		public Hashtable Contents
		{
			get { return contents; }
			set { contents = value; }
		}

		public Guid DeviceId { get; set; }
		public string S7Name { get; set; }
		public string TSLastModified { get; set; }
	}
}
