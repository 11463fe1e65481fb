// Stand-in for the design tool's Message part (alarm messages, message classes and groups, the
// message view and window screen items). It is not part of the plug-in and only holds what the
// plug-in calls; a value written is the value read back.
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Message
{
	/// <summary>
	/// What bit, analog and S7 alarm messages share. The On... methods raise the message's events.
	/// </summary>
	public class HmiMessage : HmiObject
	{
		private IList es2rtMessageTexts = new ArrayList();

		public event EventHandler Arrived;
		public event EventHandler Departed;
		public event EventHandler Acknowledged;
		public event EventHandler LoopInAlarm;

		public HmiObjectHandle DefaultText { get; set; }
		public HmiObjectHandle InfoText { get; set; }
		public HmiObjectHandle MessageClass { get; set; }
		public HmiObjectHandle MessageGroup { get; set; }
		public uint MessageNumber { get; set; }
		public bool Reported { get; set; }

		public IList Es2rtMessageTexts
		{
			get { return es2rtMessageTexts; }
		}

		public void OnArrived()
		{
			if (Arrived != null)
				Arrived(this, EventArgs.Empty);
		}

		public void OnDeparted()
		{
			if (Departed != null)
				Departed(this, EventArgs.Empty);
		}

		public void OnAcknowledged()
		{
			if (Acknowledged != null)
				Acknowledged(this, EventArgs.Empty);
		}

		public void OnLoopInAlarm()
		{
			if (LoopInAlarm != null)
				LoopInAlarm(this, EventArgs.Empty);
		}
	}

	public class HmiBitMessage : HmiMessage
	{
		public static FieldTypes FieldTypes1 { get; set; }
		public static Formats Formats1 { get; set; }
		public static int MaxMessageNumber { get; set; } = 65535;

		public int AcknowledgementReadBitNumber { get; set; }
		public HmiObjectHandle AcknowledgementReadTag { get; set; }
		public int AcknowledgementWriteBitNumber { get; set; }
		public HmiObjectHandle AcknowledgementWriteTag { get; set; }
		public int TriggerBitNumber { get; set; }
		public HmiObjectHandle TriggerTag { get; set; }
	}

	public class HmiAnalogMessage : HmiMessage
	{
		public static FieldTypes FieldTypes1 { get; set; }
		public static Formats Formats1 { get; set; }
		public static int MaxDelay { get; set; } = 65535;
		public static int MaxMessageNumber { get; set; } = 65535;

		public int Delay { get; set; }
		public HmiObjectHandle Hysteresis { get; set; }
		public bool HysteresisInPercent { get; set; }
		public HysteresisModes HysteresisMode { get; set; }
		public bool HysteresisOnArrive { get; set; }
		public bool HysteresisOnDepart { get; set; }
		public HmiObjectHandle Limit { get; set; }
		public bool LowerLimit { get; set; }
		public TriggerModes TriggerMode { get; set; }
		public HmiObjectHandle TriggerTag { get; set; }
	}

	public class HmiMessageClass : HmiObject
	{
		public static int MaxTextLength { get; set; } = 80;

		public HmiObjectHandle AcknowledgedText { get; set; }
		public AcknowledgeModes AcknowledgeMode { get; set; }
		public bool AcknowledgeOnArrive { get; set; }
		public HmiObjectHandle AliasText { get; set; }
		public HmiObjectHandle Archive { get; set; }
		public Color ArrivedAcknowledgedBackColor { get; set; }
		public FlashModes ArrivedAcknowledgedFlashing { get; set; }
		public Color ArrivedBackColor { get; set; }
		public Color ArrivedDepartedAcknowledgedBackColor { get; set; }
		public FlashModes ArrivedDepartedAcknowledgedFlashing { get; set; }
		public Color ArrivedDepartedBackColor { get; set; }
		public FlashModes ArrivedDepartedFlashing { get; set; }
		public FlashModes ArrivedFlashing { get; set; }
		public HmiObjectHandle ArrivedText { get; set; }
		public uint ClassNumber { get; set; }
		public HmiObjectHandle DepartedText { get; set; }
		public string EmailAddress { get; set; }
		public string LocalizedName { get; set; }
	}

	public class HmiMessageGroup : HmiObject
	{
		public uint GroupNumber { get; set; }
	}

	/// <summary>
	/// The message view screen item; its properties live in its table.
	/// </summary>
	public class MessageView : HmiScreenItem
	{
	}

	/// <summary>
	/// The message window screen item; its properties live in its table.
	/// </summary>
	public class MessageWindow : HmiScreenItem
	{
	}

	public enum FlashModes
	{
		Off,
		Fast2
	}

	public enum AcknowledgeModes
	{
		Off
	}

	public enum HysteresisModes
	{
		Off
	}

	public enum TriggerModes
	{
		OnRisingEdge
	}

	public enum BarElements
	{
		None
	}

	public enum ButtonBarStyles
	{
		NoButtonBar,
		ButtonBarStyleNavigationPanel,
		ButtonBarScrollPanel,
		ButtonBarStyleNone,
		ButtonBarStyleButtonPanel,
		ButtonBarStyleButtonBar
	}

	public enum ViewTypes
	{
		Complex,
		Simple,
		UserDefined,
		View,
		Window,
		Box,
		FwViewTypeComplex
	}

	public enum MessageViewModes
	{
		Window
	}

	public class BarElementsTypeConverter : EnumConverter
	{
		public BarElementsTypeConverter(Type type) : base(type)
		{
		}
	}

	public class ButtonBarStylesTypeConverter : EnumConverter
	{
		public ButtonBarStylesTypeConverter(Type type) : base(type)
		{
		}
	}

	public class ColumnElementsTypeConverter : TypeConverter
	{
	}

	public class ShortTypeConverter : Int32Converter
	{
	}

	public class MessageSourceTypeConverter : EnumConverter
	{
		public MessageSourceTypeConverter(Type type) : base(type)
		{
		}
	}

	public class ViewTypesTypeConverter : EnumConverter
	{
		public ViewTypesTypeConverter(Type type) : base(type)
		{
		}
	}

	public class MessageClassArrayTypeConverter : TypeConverter
	{
	}

	public class SortTimeAscendingTypeConverter : BooleanConverter
	{
	}

	public class MessageLogTypeConverter : TypeConverter
	{
	}

	public class UIMessageSourceEditor : UITypeEditor
	{
	}

	public class ScreenItemViewDesignerMessageView : ComponentDesigner
	{
	}
}
