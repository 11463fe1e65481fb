// Stand-in for the design tool's Text part (texts, images, lists and languages). It is not part of
// the plug-in; a value written is the value read back.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Text
{
	/// <summary>
	/// Identifies a text's content.
	/// </summary>
	public interface IDactylogram
	{
	}

	/// <summary>
	/// A range of values that a list entry stands for.
	/// </summary>
	public interface IRange
	{
	}

	public enum ListRange
	{
		Bit,
		BitNumber,
		Range
	}

	public enum ListType
	{
		TextList,
		ImageList
	}

	public class RangeTypeConverter : TypeConverter
	{
	}

	public class BaseText : HmiObject
	{
		private Hashtable formattedTextHashtable = new Hashtable();
		private Hashtable plainTextHashtable = new Hashtable();

		public IDactylogram Dactylogram { get; set; }
		public Hashtable FormattedTextHashtable { get { return formattedTextHashtable; } }
		public Hashtable PlainTextHashtable { get { return plainTextHashtable; } }
		public bool IsFormattedText { get; set; }
		public bool IsHiddenText { get; set; }
		public bool IsMultiline { get; set; }
		public bool IsSystemMessageText { get; set; }
		public int MaxLength { get; set; }
		public string TextType { get; set; }
	}

	public class HmiText : BaseText
	{
	}

	public class HmiImage : HmiObject
	{
		private Hashtable internalImages = new Hashtable();

		public Image Image { get; set; }

		public Hashtable InternalImages
		{
			get { return internalImages; }
			set { internalImages = value; }
		}
	}

	public class HmiTextImageList : HmiObject
	{
		private IList listEntries = new ArrayList();

		public string Comment { get; set; }
		public IHmiObject DisplayedObject { get; set; }
		public IList ListEntries { get { return listEntries; } }
		public IList UnSortedListEntries { get { return listEntries; } }
		public ListRange ListRange { get; set; }
		public ListType ListType { get; set; }
	}

	public class HmiImageList : HmiTextImageList
	{
	}

	public class HmiTextImageRange : HmiObject
	{
		public bool Default { get; set; }
		public HmiObjectHandle EntryHandle { get; set; }
		public IRange RangeValue { get; set; }
	}

	public class HmiImageRange : HmiTextImageRange
	{
	}

	public class HmiOnlineLanguage : HmiObject
	{
		public int DownloadOrder { get; set; }
		public int LocaleID { get; set; }
	}

	public class HmiProjectLanguage : HmiObject
	{
	}

	public class BaseLanguageSettings : HmiObject
	{
		public string EditingLanguageName { get; set; }
		public string ReferenceLanguageName { get; set; }
	}

	public class HmiProjectLanguageSettings : BaseLanguageSettings
	{
		public event EventHandler EditingLanguageChanging;
	}

	public class HmiDeviceLanguageFontSetting : HmiObject
	{
		public Font DefaultFont { get; set; }
	}

	public class HmiFontList : HmiObject
	{
	}
}
