/*
 * Presents an HmiText through a DeviceProxy by reading its BaseText members. These cover flags for
 * formatted, hidden, system-message and multiline text, a maximum length, a text type, a
 * dactylogram, and the plain and formatted text tables. Only IsMultiline and MaxLength can be set;
 * the rest are read-only, and the two tables are hidden from browsing.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using Siemens.Welrator.Hmi.Utah.Text;
	using System.Collections;
	using System.ComponentModel;

	[TypeConverter(typeof(LocalizableTypeConverter)), NonReusable, ExcludeFromAudit]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiText : DeviceProxy
	{
		private HmiText baseHmiObject;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiText(HmiText BaseHmiObject) : base(BaseHmiObject)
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
				this.baseHmiObject = value as HmiText;
			}
		}

		public IDactylogram Dactylogram
		{
			get
			{
				return ((BaseText) this.baseHmiObject).Dactylogram;
			}
		}

		/// <summary>
		/// Hidden from the grid; callers get the table that BaseText returns, and this proxy makes
		/// no copy of it.
		/// </summary>
		[Browsable(false)]
		public Hashtable FormattedTextHashtable
		{
			get
			{
				return ((BaseText) this.baseHmiObject).FormattedTextHashtable;
			}
		}

		public bool IsFormattedText
		{
			get
			{
				return ((BaseText) this.baseHmiObject).IsFormattedText;
			}
		}

		public bool IsHiddenText
		{
			get
			{
				return ((BaseText) this.baseHmiObject).IsHiddenText;
			}
		}

		/// <summary>
		/// One of only two settable members, and it writes straight through to BaseText.
		/// </summary>
		public bool IsMultiline
		{
			get
			{
				return ((BaseText) this.baseHmiObject).IsMultiline;
			}
			set
			{
				((BaseText) this.baseHmiObject).IsMultiline = value;
			}
		}

		public bool IsSystemMessageText
		{
			get
			{
				return ((BaseText) this.baseHmiObject).IsSystemMessageText;
			}
		}

		/// <summary>
		/// The setter passes the value through with no range check here, so zero or negative limits
		/// are left to BaseText.
		/// </summary>
		public int MaxLength
		{
			get
			{
				return ((BaseText) this.baseHmiObject).MaxLength;
			}
			set
			{
				((BaseText) this.baseHmiObject).MaxLength = value;
			}
		}

		[Browsable(false)]
		public Hashtable PlainTextHashtable
		{
			get
			{
				return ((BaseText) this.baseHmiObject).PlainTextHashtable;
			}
		}

		/// <summary>
		/// Read-only here, so the text type cannot be changed through the proxy.
		/// </summary>
		public string TextType
		{
			get
			{
				return ((BaseText) this.baseHmiObject).TextType;
			}
		}
	}
}
