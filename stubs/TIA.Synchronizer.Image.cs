// Stand-in for the design tool's TIA.Synchronizer.Image part (objects taken over from the S7
// project). It is not part of the plug-in; a value written is the value read back.
using System;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image
{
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
