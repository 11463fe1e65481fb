// Stand-in for the design tool's Reports part (report runtime, report sections and the items
// printed on them). It is not part of the plug-in; a value written is the value read back, and
// report items keep their properties in the screen item's table.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Reports
{
	/// <summary>
	/// The frame a report section is drawn in.
	/// </summary>
	public class ReportsFrame
	{
	}

	/// <summary>
	/// One section of a report (header, detail, footer).
	/// </summary>
	public class Section
	{
	}

	/// <summary>
	/// A report's page: a screen whose items are printed.
	/// </summary>
	public class ReportsView : HmiScreen
	{
	}

	/// <summary>
	/// The design surface of a report view.
	/// </summary>
	public class ReportViewRootDesigner
	{
	}
}

namespace Siemens.Welrator.Hmi.Utah.Reports.Runtime
{
	public delegate void ReportChangedEventHandler(object sender, EventArgs e);

	public enum UnitStyle
	{
	}

	/// <summary>
	/// A report's runtime settings: its page layout and its sections.
	/// </summary>
	public class HmiReportRuntime : HmiObject
	{
		private ArrayList detailListId = new ArrayList();

		public event ReportChangedEventHandler ReportChanged;

		public ArrayList DetailListId
		{
			get { return detailListId; }
		}

		public HmiObjectHandle DisplayName { get; set; }
		public string DisplayNameText { get; set; }
		public HmiObjectHandle PageFooter { get; set; }
		public HmiObjectHandle PageHeader { get; set; }
		public HmiObjectHandle ReportFooter { get; set; }
		public HmiObjectHandle ReportHeader { get; set; }
		public int PageFooterHeight { get; set; }
		public int PageFormat { get; set; }
		public int PageHeaderHeight { get; set; }
		public int PageHeight { get; set; }
		public int PageMarginBottom { get; set; }
		public int PageMarginLeft { get; set; }
		public int PageMarginRight { get; set; }
		public int PageMarginTop { get; set; }
		public int PageOrientation { get; set; }
		public int PageWidth { get; set; }
		public UnitStyle Unit { get; set; }
		public bool WithPageFooter { get; set; }
		public bool WithPageHeader { get; set; }
		public bool WithReportFooter { get; set; }
		public bool WithReportHeader { get; set; }
	}

	public class PageBreak : HmiScreenItem
	{
	}

	public class PrintMessage : HmiScreenItem
	{
	}

	public class PrintRecipe : HmiScreenItem
	{
	}

	public enum MsgBackStyle
	{
		Solid
	}

	public enum MsgBorderStyle
	{
		Solid
	}

	public enum MessageSorting
	{
		RecentFirst
	}

	public enum RecipeBackStyle
	{
		Solid
	}

	public enum RecipeBorderStyle
	{
		Solid
	}

	public enum RecipeDrawMode
	{
		Column
	}

	public enum RecipeSelection
	{
		ByName,
		All
	}

	public enum RecordSelection
	{
		All
	}

	public class MessageVisibleColumnTypeConverter : TypeConverter
	{
	}

	public class RecipeVisibleColumnTypeConverter : TypeConverter
	{
	}

	public class UIGridCheckList : UITypeEditor
	{
	}

	public class UIRecipeRecordNameEditor : UITypeEditor
	{
	}
}
