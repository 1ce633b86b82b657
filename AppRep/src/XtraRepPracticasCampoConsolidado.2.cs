/*
 * Builds a printable consolidated cross-tab report. One group header band carries four
 * caption/value label pairs and a cross tab with two row fields, fourteen nested column fields and
 * three data fields summarised by Max. InitializeComponent, run once from the constructor, creates
 * every band, cell and style and the typed object data source, and links the styles to the cross
 * tab through matching name strings. When the report demands data, OnDataSourceDemanded passes the
 * report's current DataSource to the cross tab, so any object a caller assigns to DataSource
 * beforehand reaches the grid. Of the 47 by 18 layout, only columns 0–4 and rows 1–15 are visible.
 */
using System;
using DevExpress.XtraReports.UI;

namespace AppRep
{
	/// <summary>
	/// Every field below is a designer component that InitializeComponent creates and configures.
	/// Each cellRxCy field gets RowIndex x and ColumnIndex y, so its name gives its grid position.
	/// </summary>
	public class XtraRepPracticasCampoConsolidado : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.DetailBand detailBand1;
		/// <summary>
		/// Typed to AppEnt.ENTGetPracticaCampo_Result and set as the report's initial DataSource.
		/// Because it is built with the components container, it is released when Dispose disposes
		/// that container.
		/// </summary>
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		/// <summary>
		/// The only cross tab. Its design width equals the sum of its column widths: 179.7345 +
		/// 64.10945 + 6 × 65.95578 + 39 × 15.10886 ≈ 1228.824. Its Name string is also the key that
		/// OnDataSourceDemanded looks up.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossTab crossTab;
		/// <summary>
		/// Header cell for the first row field. It spans rows 0–14, covering the full column-header
		/// height, and its text is bottom-aligned. It has no right border and cellR0C1 has no left
		/// border, so the two row-field headers read as one box.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR0C0;
		/// <summary>
		/// Rows 0, 16 and 17 and columns 5–46 are hidden. Row 15 therefore holds the only printing
		/// data cells: columns 2, 3 and 4, one per data field, next to the two row-header cells in
		/// columns 0 and 1.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR2C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C0;
		/// <summary>
		/// Rows 16 and 17 sit on hidden row definitions, so none of their cells print. Like
		/// cellR16C0, this cell spans the two row-header columns.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C0;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C2;
		/// <summary>
		/// The four area styles reach the cross tab only by name. Each style's Name comes from the
		/// same b.ai argument as the matching GeneralStyleName, HeaderAreaStyleName,
		/// DataAreaStyleName or TotalAreaStyleName, and all four are added to the StyleSheet.
		/// Changing only one side loses the link.
		/// </summary>
		private DevExpress.XtraReports.UI.XRControlStyle crossTabGeneralStyle;
		private DevExpress.XtraReports.UI.XRControlStyle crossTabHeaderAreaStyle;
		private DevExpress.XtraReports.UI.XRControlStyle crossTabDataAreaStyle;
		private DevExpress.XtraReports.UI.XRControlStyle crossTabTotalAreaStyle;
		/// <summary>
		/// Spans columns 44–46 and rows 0–13 at the right edge, one column per data field. Its
		/// RowSpan is 14 rather than 15, which leaves row 14 free for the data-field captions.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR0C44;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C44;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C44;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR3C2;
		/// <summary>
		/// Column headers form a staircase for rows r = 0–12. The header starts at column 2 and
		/// spans 39 − 3r columns. Its three-column total block follows at column 41 − 3r with
		/// RowSpan 14 − r. For row 2 that gives a header span of 33 and a total over columns 35–37
		/// and rows 2–13.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR2C35;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C35;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C35;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR4C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR3C32;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C32;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C32;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR5C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR4C29;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C29;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C29;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR6C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR5C26;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C26;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C26;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR7C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR6C23;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C23;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C23;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR8C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR7C20;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C20;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C20;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR9C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR8C17;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C17;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C17;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR10C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR9C14;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C14;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C14;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR11C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR10C11;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C11;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C11;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR12C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR11C8;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C8;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C8;
		/// <summary>
		/// Row 14 holds the data-field captions, one triple per three-column block. The visible
		/// triple in columns 2–4 uses its own strings and a 7-point font. Most hidden triples
		/// repeat one shared set of three strings, except that column 7 differs.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C3;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C8;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C9;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C11;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C12;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C14;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C15;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C17;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C18;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C20;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C21;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C23;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C24;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C26;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C27;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C29;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C30;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C32;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C33;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C35;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C36;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C44;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C45;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C3;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C9;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C12;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C15;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C18;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C21;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C24;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C27;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C30;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C33;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C36;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C45;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C3;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C9;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C12;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C15;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C18;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C21;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C24;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C27;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C30;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C33;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C36;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C45;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C4;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C10;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C13;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C16;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C19;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C22;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C25;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C28;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C31;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C34;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C37;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C46;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C4;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C10;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C13;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C16;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C19;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C22;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C25;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C28;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C31;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C34;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C37;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C46;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C4;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C10;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C13;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C16;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C19;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C22;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C25;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C28;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C31;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C34;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C37;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C46;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C41;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C42;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C43;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR0C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR0C41;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C41;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C42;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C43;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C41;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C42;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C43;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C38;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C39;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C40;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR1C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR1C38;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C38;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C39;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C40;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C38;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C39;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C40;
		/// <summary>
		/// Holds the labels and the cross tab. Its height of 450 equals 18 rows × 25, the cross
		/// tab's design height. The detail band is 0 high, so nothing prints per record from it.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand1;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C5;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C6;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR14C7;
		/// <summary>
		/// Header for the innermost column field in row 13. It is three columns wide, one per data
		/// field, and unlike the outer levels it has no total block.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR13C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR12C5;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C5;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C6;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C7;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C5;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C6;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR17C7;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR0C1;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR15C1;
		/// <summary>
		/// Row 16 has this two-column cell plus one cell for each column from 2 to 46. All of them
		/// sit on hiddenRow2.
		/// </summary>
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C0;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C3;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C4;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C5;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C6;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C7;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C8;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C9;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C10;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C11;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C12;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C13;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C14;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C15;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C16;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C17;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C18;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C19;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C20;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C21;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C22;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C23;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C24;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C25;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C26;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C27;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C28;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C29;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C30;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C31;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C32;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C33;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C34;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C35;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C36;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C37;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C38;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C39;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C40;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C41;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C42;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C43;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C44;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C45;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell cellR16C46;
		/// <summary>
		/// Caption and value labels alternate down the left edge at y = 2, 25, 48, 71, 94, 117, 140
		/// and 163, each about 23 high. The value labels are 243.8439 wide, which is columns 0 and
		/// 1 combined (179.7345 + 64.10945), and they take their content from expression bindings.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel labelValue1;
		private DevExpress.XtraReports.UI.XRLabel labelCaption1;
		private DevExpress.XtraReports.UI.XRLabel labelCaption2;
		private DevExpress.XtraReports.UI.XRLabel labelValue2;
		private DevExpress.XtraReports.UI.XRLabel labelCaption3;
		private DevExpress.XtraReports.UI.XRLabel labelValue3;
		private DevExpress.XtraReports.UI.XRLabel labelCaption4;
		private DevExpress.XtraReports.UI.XRLabel labelValue4;
		/// <summary>
		/// Container passed to objectDataSource1's constructor; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// All setup, including subscribing OnDataSourceDemanded, happens in InitializeComponent,
		/// so the handler is attached as soon as construction ends.
		/// </summary>
		public XtraRepPracticasCampoConsolidado()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Runs on DataSourceDemanded. It finds the cross tab using the same b.ai argument that set
		/// crossTab.Name, then sets the cross tab's DataSource to the report's DataSource at that
		/// moment. InitializeComponent gives the cross tab no DataSource of its own, so this
		/// handler is what binds it. Renaming the cross tab without changing this lookup breaks the
		/// binding.
		/// </summary>
		private void OnDataSourceDemanded(object sender, System.EventArgs e)
		{
			((XRCrossTab)this.Report.FindControl(b.ai(-1512154847), false)).DataSource = base.DataSource;
		}
		#region Designer generated code

		/// <summary>
		/// Disposes the designer container, and with it objectDataSource1, only when disposing is
		/// true and the container exists. It then lets the base report release everything else.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Constructs every component first, then sets properties between the BeginInit and EndInit
		/// pairs on the cross tab, the data source and the report. Cell RowIndex and ColumnIndex
		/// values must stay within the 18 row and 47 column definitions. Each data field uses Max,
		/// so a cell shows the largest value among records sharing its row and column values; the
		/// second row field also sorts by a Max summary. The page is A3 at 1169 by 1654 with
		/// margins of 25, leaving 1119 across, which exceeds the 441.71 of visible columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.CrossTab.CrossTabDataField dataField1;
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField dataField2;
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField dataField3;
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField rowField2;
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn8 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn9 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn10 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn11 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn12 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn13 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn14 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn15 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn16 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn17 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn18 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn19 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn20 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn21 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn22 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn23 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn24 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn25 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn26 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn27 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn28 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn29 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn30 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn31 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn32 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn33 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn34 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn35 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn36 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn37 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn38 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn39 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn40 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn41 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition hiddenColumn42 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField8 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField9 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField10 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField11 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField12 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField13 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField columnField14 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            dataField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            dataField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            dataField3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition hiddenRow1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition hiddenRow2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition hiddenRow3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField rowField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            rowField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.crossTab = new DevExpress.XtraReports.UI.XRCrossTab();
            this.cellR0C0 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR2C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C0 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C0 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR0C44 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C44 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C44 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR3C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR2C35 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C35 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C35 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR4C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR3C32 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C32 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C32 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR5C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR4C29 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C29 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C29 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR6C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR5C26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR7C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR6C23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR8C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR7C20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR9C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR8C17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR10C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR9C14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR11C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR10C11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR12C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR11C8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C12 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C18 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C21 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C24 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C27 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C29 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C30 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C32 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C33 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C35 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C36 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C44 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C45 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C12 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C18 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C21 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C24 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C27 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C30 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C33 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C36 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C45 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C12 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C18 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C21 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C24 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C27 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C30 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C33 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C36 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C45 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C13 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C19 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C22 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C25 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C28 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C31 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C34 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C37 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C46 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C13 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C19 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C22 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C25 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C28 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C31 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C34 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C37 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C46 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C13 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C19 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C22 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C25 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C28 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C31 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C34 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C37 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C46 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C41 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C42 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C43 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR0C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR0C41 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C41 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C42 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C43 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C41 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C42 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C43 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C38 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C39 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C40 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR1C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR1C38 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C38 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C39 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C40 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C38 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C39 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C40 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR14C7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR13C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR12C5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR17C7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.crossTabGeneralStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.crossTabHeaderAreaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.crossTabDataAreaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.crossTabTotalAreaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.cellR0C1 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR15C1 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C0 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C12 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C13 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C18 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C19 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C21 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C22 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C24 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C25 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C27 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C28 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C29 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C30 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C31 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C32 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C33 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C34 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C35 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C36 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C37 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C38 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C39 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C40 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C41 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C42 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C43 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C44 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C45 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.cellR16C46 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.labelValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelValue3 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelValue4 = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.crossTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// topMarginBand1
			this.topMarginBand1.HeightF = 25F;
			this.topMarginBand1.Name = b.ai(-1512148559);
			// bottomMarginBand1
			this.bottomMarginBand1.HeightF = 25F;
			this.bottomMarginBand1.Name = b.ai(-1512148543);
			// detailBand1
			this.detailBand1.HeightF = 0F;
			this.detailBand1.Name = b.ai(-1512148107);
			// crossTab
            this.crossTab.Cells.AddRange(new DevExpress.XtraReports.UI.XRControl[]{
            this.cellR0C0,
            this.cellR15C2,
            this.cellR2C2,
            this.cellR15C0,
            this.cellR17C0,
            this.cellR17C2,
            this.cellR0C44,
            this.cellR15C44,
            this.cellR17C44,
            this.cellR3C2,
            this.cellR2C35,
            this.cellR15C35,
            this.cellR17C35,
            this.cellR4C2,
            this.cellR3C32,
            this.cellR15C32,
            this.cellR17C32,
            this.cellR5C2,
            this.cellR4C29,
            this.cellR15C29,
            this.cellR17C29,
            this.cellR6C2,
            this.cellR5C26,
            this.cellR15C26,
            this.cellR17C26,
            this.cellR7C2,
            this.cellR6C23,
            this.cellR15C23,
            this.cellR17C23,
            this.cellR8C2,
            this.cellR7C20,
            this.cellR15C20,
            this.cellR17C20,
            this.cellR9C2,
            this.cellR8C17,
            this.cellR15C17,
            this.cellR17C17,
            this.cellR10C2,
            this.cellR9C14,
            this.cellR15C14,
            this.cellR17C14,
            this.cellR11C2,
            this.cellR10C11,
            this.cellR15C11,
            this.cellR17C11,
            this.cellR12C2,
            this.cellR11C8,
            this.cellR15C8,
            this.cellR17C8,
            this.cellR14C2,
            this.cellR14C3,
            this.cellR14C8,
            this.cellR14C9,
            this.cellR14C11,
            this.cellR14C12,
            this.cellR14C14,
            this.cellR14C15,
            this.cellR14C17,
            this.cellR14C18,
            this.cellR14C20,
            this.cellR14C21,
            this.cellR14C23,
            this.cellR14C24,
            this.cellR14C26,
            this.cellR14C27,
            this.cellR14C29,
            this.cellR14C30,
            this.cellR14C32,
            this.cellR14C33,
            this.cellR14C35,
            this.cellR14C36,
            this.cellR14C44,
            this.cellR14C45,
            this.cellR15C3,
            this.cellR15C9,
            this.cellR15C12,
            this.cellR15C15,
            this.cellR15C18,
            this.cellR15C21,
            this.cellR15C24,
            this.cellR15C27,
            this.cellR15C30,
            this.cellR15C33,
            this.cellR15C36,
            this.cellR15C45,
            this.cellR17C3,
            this.cellR17C9,
            this.cellR17C12,
            this.cellR17C15,
            this.cellR17C18,
            this.cellR17C21,
            this.cellR17C24,
            this.cellR17C27,
            this.cellR17C30,
            this.cellR17C33,
            this.cellR17C36,
            this.cellR17C45,
            this.cellR14C4,
            this.cellR14C10,
            this.cellR14C13,
            this.cellR14C16,
            this.cellR14C19,
            this.cellR14C22,
            this.cellR14C25,
            this.cellR14C28,
            this.cellR14C31,
            this.cellR14C34,
            this.cellR14C37,
            this.cellR14C46,
            this.cellR15C4,
            this.cellR15C10,
            this.cellR15C13,
            this.cellR15C16,
            this.cellR15C19,
            this.cellR15C22,
            this.cellR15C25,
            this.cellR15C28,
            this.cellR15C31,
            this.cellR15C34,
            this.cellR15C37,
            this.cellR15C46,
            this.cellR17C4,
            this.cellR17C10,
            this.cellR17C13,
            this.cellR17C16,
            this.cellR17C19,
            this.cellR17C22,
            this.cellR17C25,
            this.cellR17C28,
            this.cellR17C31,
            this.cellR17C34,
            this.cellR17C37,
            this.cellR17C46,
            this.cellR14C41,
            this.cellR14C42,
            this.cellR14C43,
            this.cellR0C2,
            this.cellR0C41,
            this.cellR15C41,
            this.cellR15C42,
            this.cellR15C43,
            this.cellR17C41,
            this.cellR17C42,
            this.cellR17C43,
            this.cellR14C38,
            this.cellR14C39,
            this.cellR14C40,
            this.cellR1C2,
            this.cellR1C38,
            this.cellR15C38,
            this.cellR15C39,
            this.cellR15C40,
            this.cellR17C38,
            this.cellR17C39,
            this.cellR17C40,
            this.cellR14C5,
            this.cellR14C6,
            this.cellR14C7,
            this.cellR13C2,
            this.cellR12C5,
            this.cellR15C5,
            this.cellR15C6,
            this.cellR15C7,
            this.cellR17C5,
            this.cellR17C6,
            this.cellR17C7,
            this.cellR0C1,
            this.cellR15C1,
            this.cellR16C0,
            this.cellR16C2,
            this.cellR16C3,
            this.cellR16C4,
            this.cellR16C5,
            this.cellR16C6,
            this.cellR16C7,
            this.cellR16C8,
            this.cellR16C9,
            this.cellR16C10,
            this.cellR16C11,
            this.cellR16C12,
            this.cellR16C13,
            this.cellR16C14,
            this.cellR16C15,
            this.cellR16C16,
            this.cellR16C17,
            this.cellR16C18,
            this.cellR16C19,
            this.cellR16C20,
            this.cellR16C21,
            this.cellR16C22,
            this.cellR16C23,
            this.cellR16C24,
            this.cellR16C25,
            this.cellR16C26,
            this.cellR16C27,
            this.cellR16C28,
            this.cellR16C29,
            this.cellR16C30,
            this.cellR16C31,
            this.cellR16C32,
            this.cellR16C33,
            this.cellR16C34,
            this.cellR16C35,
            this.cellR16C36,
            this.cellR16C37,
            this.cellR16C38,
            this.cellR16C39,
            this.cellR16C40,
            this.cellR16C41,
            this.cellR16C42,
            this.cellR16C43,
            this.cellR16C44,
            this.cellR16C45,
            this.cellR16C46});
            hiddenColumn1.Visible = false;
            hiddenColumn2.Visible = false;
            hiddenColumn3.Visible = false;
            hiddenColumn4.Visible = false;
            hiddenColumn5.Visible = false;
            hiddenColumn6.Visible = false;
            hiddenColumn7.Visible = false;
            hiddenColumn8.Visible = false;
            hiddenColumn9.Visible = false;
            hiddenColumn10.Visible = false;
            hiddenColumn11.Visible = false;
            hiddenColumn12.Visible = false;
            hiddenColumn13.Visible = false;
            hiddenColumn14.Visible = false;
            hiddenColumn15.Visible = false;
            hiddenColumn16.Visible = false;
            hiddenColumn17.Visible = false;
            hiddenColumn18.Visible = false;
            hiddenColumn19.Visible = false;
            hiddenColumn20.Visible = false;
            hiddenColumn21.Visible = false;
            hiddenColumn22.Visible = false;
            hiddenColumn23.Visible = false;
            hiddenColumn24.Visible = false;
            hiddenColumn25.Visible = false;
            hiddenColumn26.Visible = false;
            hiddenColumn27.Visible = false;
            hiddenColumn28.Visible = false;
            hiddenColumn29.Visible = false;
            hiddenColumn30.Visible = false;
            hiddenColumn31.Visible = false;
            hiddenColumn32.Visible = false;
            hiddenColumn33.Visible = false;
            hiddenColumn34.Visible = false;
            hiddenColumn35.Visible = false;
            hiddenColumn36.Visible = false;
            hiddenColumn37.Visible = false;
            hiddenColumn38.Visible = false;
            hiddenColumn39.Visible = false;
            hiddenColumn40.Visible = false;
            hiddenColumn41.Visible = false;
            hiddenColumn42.Visible = false;
            this.crossTab.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] {
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(179.7345F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(64.10945F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F),
            hiddenColumn1,
            hiddenColumn2,
            hiddenColumn3,
            hiddenColumn4,
            hiddenColumn5,
            hiddenColumn6,
            hiddenColumn7,
            hiddenColumn8,
            hiddenColumn9,
            hiddenColumn10,
            hiddenColumn11,
            hiddenColumn12,
            hiddenColumn13,
            hiddenColumn14,
            hiddenColumn15,
            hiddenColumn16,
            hiddenColumn17,
            hiddenColumn18,
            hiddenColumn19,
            hiddenColumn20,
            hiddenColumn21,
            hiddenColumn22,
            hiddenColumn23,
            hiddenColumn24,
            hiddenColumn25,
            hiddenColumn26,
            hiddenColumn27,
            hiddenColumn28,
            hiddenColumn29,
            hiddenColumn30,
            hiddenColumn31,
            hiddenColumn32,
            hiddenColumn33,
            hiddenColumn34,
            hiddenColumn35,
            hiddenColumn36,
            hiddenColumn37,
            hiddenColumn38,
            hiddenColumn39,
            hiddenColumn40,
            hiddenColumn41,
            hiddenColumn42});
            columnField1.FieldName = b.ai(-1512124549);
			columnField2.FieldName = b.ai(-1512124527);
			columnField3.FieldName = b.ai(-1512124508);
			columnField4.FieldName = b.ai(-1512124488);
			columnField5.FieldName = b.ai(-1512124470);
			columnField6.FieldName = b.ai(-1512124450);
			columnField7.FieldName = b.ai(-1512124430);
			columnField8.FieldName = b.ai(-1512124921);
			columnField9.FieldName = b.ai(-1512124900);
			columnField10.FieldName = b.ai(-1512124870);
			columnField11.FieldName = b.ai(-1512124850);
			columnField12.FieldName = b.ai(-1512124832);
			columnField13.FieldName = b.ai(-1512124813);
			columnField14.FieldName = b.ai(-1512124787);
            this.crossTab.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[]{columnField1, columnField2, columnField3, columnField4, columnField5, columnField6, columnField7, columnField8, columnField9, columnField10, columnField11, columnField12, columnField13, columnField14});
			this.crossTab.DataAreaStyleName = b.ai(-1512154736);
			dataField1.FieldName = b.ai(-1512124768);
			dataField1.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
			dataField2.FieldName = b.ai(-1512124752);
			dataField2.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
			dataField3.FieldName = b.ai(-1512124735);
			dataField3.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.crossTab.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[]{dataField1, dataField2, dataField3});
			this.crossTab.GeneralStyleName = b.ai(-1512155128);
			this.crossTab.HeaderAreaStyleName = b.ai(-1512155100);
			this.crossTab.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.crossTab.Name = b.ai(-1512154847);
			hiddenRow1.Visible = false;
			hiddenRow2.Visible = false;
			hiddenRow3.Visible = false;
            this.crossTab.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[]{
            hiddenRow1,
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F),
            hiddenRow2,
            hiddenRow3});
			rowField1.FieldName = b.ai(-1512155054);
			rowField2.FieldName = b.ai(-1512124713);
			rowField2.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.crossTab.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[]{
            rowField1,
            rowField2});
			this.crossTab.SizeF = new System.Drawing.SizeF(1228.824F, 450F);
			this.crossTab.TotalAreaStyleName = b.ai(-1512155025);
			// cellR0C0
			this.cellR0C0.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.cellR0C0.ColumnIndex = 0;
			this.cellR0C0.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR0C0.Name = b.ai(-1512154999);
			this.cellR0C0.RowIndex = 0;
			this.cellR0C0.RowSpan = 15;
			this.cellR0C0.Text = b.ai(-1512118587);
			this.cellR0C0.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// cellR15C2
			this.cellR15C2.ColumnIndex = 2;
			this.cellR15C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR15C2.Name = b.ai(-1512154973);
			this.cellR15C2.RowIndex = 15;
			this.cellR15C2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// cellR2C2
			this.cellR2C2.ColumnIndex = 2;
			this.cellR2C2.ColumnSpan = 33;
			this.cellR2C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512124692))});
			this.cellR2C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR2C2.Name = b.ai(-1512154949);
			this.cellR2C2.RowIndex = 2;
			// cellR15C0
			this.cellR15C0.ColumnIndex = 0;
			this.cellR15C0.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR15C0.Name = b.ai(-1512154923);
			this.cellR15C0.RowIndex = 15;
			// cellR17C0
			this.cellR17C0.ColumnIndex = 0;
			this.cellR17C0.ColumnSpan = 2;
			this.cellR17C0.Name = b.ai(-1512154897);
			this.cellR17C0.RowIndex = 17;
			this.cellR17C0.Text = b.ai(-1512154359);
			// cellR17C2
			this.cellR17C2.ColumnIndex = 2;
			this.cellR17C2.Name = b.ai(-1512154341);
			this.cellR17C2.RowIndex = 17;
			// cellR0C44
			this.cellR0C44.ColumnIndex = 44;
			this.cellR0C44.ColumnSpan = 3;
			this.cellR0C44.Name = b.ai(-1512154316);
			this.cellR0C44.RowIndex = 0;
			this.cellR0C44.RowSpan = 14;
			this.cellR0C44.Text = b.ai(-1512154359);
			// cellR15C44
			this.cellR15C44.ColumnIndex = 44;
			this.cellR15C44.Name = b.ai(-1512154222);
			this.cellR15C44.RowIndex = 15;
			// cellR17C44
			this.cellR17C44.ColumnIndex = 44;
			this.cellR17C44.Name = b.ai(-1512154171);
			this.cellR17C44.RowIndex = 17;
			// cellR3C2
			this.cellR3C2.ColumnIndex = 2;
			this.cellR3C2.ColumnSpan = 30;
			this.cellR3C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132338))});
			this.cellR3C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR3C2.Name = b.ai(-1512154290);
			this.cellR3C2.RowIndex = 3;
			// cellR2C35
			this.cellR2C35.ColumnIndex = 35;
			this.cellR2C35.ColumnSpan = 3;
			this.cellR2C35.Name = b.ai(-1512154264);
			this.cellR2C35.RowIndex = 2;
			this.cellR2C35.RowSpan = 12;
			this.cellR2C35.TextFormatString = b.ai(-1512154238);
			// cellR15C35
			this.cellR15C35.ColumnIndex = 35;
			this.cellR15C35.Name = b.ai(-1512154146);
			this.cellR15C35.RowIndex = 15;
			// cellR17C35
			this.cellR17C35.ColumnIndex = 35;
			this.cellR17C35.Name = b.ai(-1512154121);
			this.cellR17C35.RowIndex = 17;
			// cellR4C2
			this.cellR4C2.ColumnIndex = 2;
			this.cellR4C2.ColumnSpan = 27;
			this.cellR4C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132306))});
			this.cellR4C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR4C2.Name = b.ai(-1512154197);
			this.cellR4C2.RowIndex = 4;
			// cellR3C32
			this.cellR3C32.ColumnIndex = 32;
			this.cellR3C32.ColumnSpan = 3;
			this.cellR3C32.Name = b.ai(-1512154608);
			this.cellR3C32.RowIndex = 3;
			this.cellR3C32.RowSpan = 11;
			this.cellR3C32.TextFormatString = b.ai(-1512154238);
			// cellR15C32
			this.cellR15C32.ColumnIndex = 32;
			this.cellR15C32.Name = b.ai(-1512154555);
			this.cellR15C32.RowIndex = 15;
			// cellR17C32
			this.cellR17C32.ColumnIndex = 32;
			this.cellR17C32.Name = b.ai(-1512154530);
			this.cellR17C32.RowIndex = 17;
			// cellR5C2
			this.cellR5C2.ColumnIndex = 2;
			this.cellR5C2.ColumnSpan = 24;
			this.cellR5C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132269))});
			this.cellR5C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR5C2.Name = b.ai(-1512154582);
			this.cellR5C2.RowIndex = 5;
			// cellR4C29
			this.cellR4C29.ColumnIndex = 29;
			this.cellR4C29.ColumnSpan = 3;
			this.cellR4C29.Name = b.ai(-1512161021);
			this.cellR4C29.RowIndex = 4;
			this.cellR4C29.RowSpan = 10;
			this.cellR4C29.TextFormatString = b.ai(-1512154238);
			// cellR15C29
			this.cellR15C29.ColumnIndex = 29;
			this.cellR15C29.Name = b.ai(-1512154505);
			this.cellR15C29.RowIndex = 15;
			// cellR17C29
			this.cellR17C29.ColumnIndex = 29;
			this.cellR17C29.Name = b.ai(-1512160859);
			this.cellR17C29.RowIndex = 17;
			// cellR6C2
			this.cellR6C2.ColumnIndex = 2;
			this.cellR6C2.ColumnSpan = 21;
			this.cellR6C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132233))});
			this.cellR6C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR6C2.Name = b.ai(-1512160994);
			this.cellR6C2.RowIndex = 6;
			// cellR5C26
			this.cellR5C26.ColumnIndex = 26;
			this.cellR5C26.ColumnSpan = 3;
			this.cellR5C26.Name = b.ai(-1512154456);
			this.cellR5C26.RowIndex = 5;
			this.cellR5C26.RowSpan = 9;
			this.cellR5C26.TextFormatString = b.ai(-1512154238);
			// cellR15C26
			this.cellR15C26.ColumnIndex = 26;
			this.cellR15C26.Name = b.ai(-1512160834);
			this.cellR15C26.RowIndex = 15;
			// cellR17C26
			this.cellR17C26.ColumnIndex = 26;
			this.cellR17C26.Name = b.ai(-1512160808);
			this.cellR17C26.RowIndex = 17;
			// cellR7C2
			this.cellR7C2.ColumnIndex = 2;
			this.cellR7C2.ColumnSpan = 18;
			this.cellR7C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132193))});
			this.cellR7C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR7C2.Name = b.ai(-1512154414);
			this.cellR7C2.RowIndex = 7;
			// cellR6C23
			this.cellR6C23.ColumnIndex = 23;
			this.cellR6C23.ColumnSpan = 3;
			this.cellR6C23.Name = b.ai(-1512160967);
			this.cellR6C23.RowIndex = 6;
			this.cellR6C23.RowSpan = 8;
			this.cellR6C23.TextFormatString = b.ai(-1512154238);
			// cellR15C23
			this.cellR15C23.ColumnIndex = 23;
			this.cellR15C23.Name = b.ai(-1512160782);
			this.cellR15C23.RowIndex = 15;
			// cellR17C23
			this.cellR17C23.ColumnIndex = 23;
			this.cellR17C23.Name = b.ai(-1512153696);
			this.cellR17C23.RowIndex = 17;
			// cellR8C2
			this.cellR8C2.ColumnIndex = 2;
			this.cellR8C2.ColumnSpan = 15;
			this.cellR8C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132154))});
			this.cellR8C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR8C2.Name = b.ai(-1512160940);
			this.cellR8C2.RowIndex = 8;
			// cellR7C20
			this.cellR7C20.ColumnIndex = 20;
			this.cellR7C20.ColumnSpan = 3;
			this.cellR7C20.Name = b.ai(-1512153845);
			this.cellR7C20.RowIndex = 7;
			this.cellR7C20.RowSpan = 7;
			this.cellR7C20.TextFormatString = b.ai(-1512154238);
			// cellR15C20
			this.cellR15C20.ColumnIndex = 20;
			this.cellR15C20.Name = b.ai(-1512153670);
			this.cellR15C20.RowIndex = 15;
			// cellR17C20
			this.cellR17C20.ColumnIndex = 20;
			this.cellR17C20.Name = b.ai(-1512153644);
			this.cellR17C20.RowIndex = 17;
			// cellR9C2
			this.cellR9C2.ColumnIndex = 2;
			this.cellR9C2.ColumnSpan = 12;
			this.cellR9C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132108))});
			this.cellR9C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR9C2.Name = b.ai(-1512153801);
			this.cellR9C2.RowIndex = 9;
			// cellR8C17
			this.cellR8C17.ColumnIndex = 17;
			this.cellR8C17.ColumnSpan = 3;
			this.cellR8C17.Name = b.ai(-1512153774);
			this.cellR8C17.RowIndex = 8;
			this.cellR8C17.RowSpan = 6;
			this.cellR8C17.TextFormatString = b.ai(-1512154238);
			// cellR15C17
			this.cellR15C17.ColumnIndex = 17;
			this.cellR15C17.Name = b.ai(-1512153618);
			this.cellR15C17.RowIndex = 15;
			// cellR17C17
			this.cellR17C17.ColumnIndex = 17;
			this.cellR17C17.Name = b.ai(-1512161268);
			this.cellR17C17.RowIndex = 17;
			// cellR10C2
			this.cellR10C2.ColumnIndex = 2;
			this.cellR10C2.ColumnSpan = 9;
			this.cellR10C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132584))});
			this.cellR10C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR10C2.Name = b.ai(-1512153747);
			this.cellR10C2.RowIndex = 10;
			// cellR9C14
			this.cellR9C14.ColumnIndex = 14;
			this.cellR9C14.ColumnSpan = 3;
			this.cellR9C14.Name = b.ai(-1512154000);
			this.cellR9C14.RowIndex = 9;
			this.cellR9C14.RowSpan = 5;
			this.cellR9C14.TextFormatString = b.ai(-1512154238);
			// cellR15C14
			this.cellR15C14.ColumnIndex = 14;
			this.cellR15C14.Name = b.ai(-1512161242);
			this.cellR15C14.RowIndex = 15;
			// cellR17C14
			this.cellR17C14.ColumnIndex = 14;
			this.cellR17C14.Name = b.ai(-1512154104);
			this.cellR17C14.RowIndex = 17;
			// cellR11C2
			this.cellR11C2.ColumnIndex = 2;
			this.cellR11C2.ColumnSpan = 6;
			this.cellR11C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132552))});
			this.cellR11C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR11C2.Name = b.ai(-1512160913);
			this.cellR11C2.RowIndex = 11;
			// cellR10C11
			this.cellR10C11.ColumnIndex = 11;
			this.cellR10C11.ColumnSpan = 3;
			this.cellR10C11.Name = b.ai(-1512153940);
			this.cellR10C11.RowIndex = 10;
			this.cellR10C11.RowSpan = 4;
			this.cellR10C11.TextFormatString = b.ai(-1512154238);
			// cellR15C11
			this.cellR15C11.ColumnIndex = 11;
			this.cellR15C11.Name = b.ai(-1512154078);
			this.cellR15C11.RowIndex = 15;
			// cellR17C11
			this.cellR17C11.ColumnIndex = 11;
			this.cellR17C11.Name = b.ai(-1512154052);
			this.cellR17C11.RowIndex = 17;
			// cellR12C2
			this.cellR12C2.ColumnIndex = 2;
			this.cellR12C2.ColumnSpan = 3;
			this.cellR12C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132518))});
			this.cellR12C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR12C2.Name = b.ai(-1512153913);
			this.cellR12C2.RowIndex = 12;
			// cellR11C8
			this.cellR11C8.ColumnIndex = 8;
			this.cellR11C8.ColumnSpan = 3;
			this.cellR11C8.Name = b.ai(-1512153142);
			this.cellR11C8.RowIndex = 11;
			this.cellR11C8.RowSpan = 3;
			this.cellR11C8.TextFormatString = b.ai(-1512154238);
			// cellR15C8
			this.cellR15C8.ColumnIndex = 8;
			this.cellR15C8.Name = b.ai(-1512154026);
			this.cellR15C8.RowIndex = 15;
			// cellR17C8
			this.cellR17C8.ColumnIndex = 8;
			this.cellR17C8.Name = b.ai(-1512161216);
			this.cellR17C8.RowIndex = 17;
			// cellR14C2
			this.cellR14C2.ColumnIndex = 2;
			this.cellR14C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR14C2.Name = b.ai(-1512160886);
			this.cellR14C2.RowIndex = 14;
			this.cellR14C2.Text = b.ai(-1512132474);
			this.cellR14C2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// cellR14C3
			this.cellR14C3.ColumnIndex = 3;
			this.cellR14C3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR14C3.Name = b.ai(-1512153115);
			this.cellR14C3.RowIndex = 14;
			this.cellR14C3.Text = b.ai(-1512132461);
			this.cellR14C3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// cellR14C8
			this.cellR14C8.ColumnIndex = 8;
			this.cellR14C8.Name = b.ai(-1512153600);
			this.cellR14C8.RowIndex = 14;
			this.cellR14C8.Text = b.ai(-1512132450);
			// cellR14C9
			this.cellR14C9.ColumnIndex = 9;
			this.cellR14C9.Name = b.ai(-1512118100);
			this.cellR14C9.RowIndex = 14;
			this.cellR14C9.Text = b.ai(-1512118723);
			// cellR14C11
			this.cellR14C11.ColumnIndex = 11;
			this.cellR14C11.Name = b.ai(-1512117488);
			this.cellR14C11.RowIndex = 14;
			this.cellR14C11.Text = b.ai(-1512132450);
			// cellR14C12
			this.cellR14C12.ColumnIndex = 12;
			this.cellR14C12.Name = b.ai(-1512117432);
			this.cellR14C12.RowIndex = 14;
			this.cellR14C12.Text = b.ai(-1512118723);
			// cellR14C14
			this.cellR14C14.ColumnIndex = 14;
			this.cellR14C14.Name = b.ai(-1512117405);
			this.cellR14C14.RowIndex = 14;
			this.cellR14C14.Text = b.ai(-1512132450);
			// cellR14C15
			this.cellR14C15.ColumnIndex = 15;
			this.cellR14C15.Name = b.ai(-1512117378);
			this.cellR14C15.RowIndex = 14;
			this.cellR14C15.Text = b.ai(-1512118723);
			// cellR14C17
			this.cellR14C17.ColumnIndex = 17;
			this.cellR14C17.Name = b.ai(-1512117351);
			this.cellR14C17.RowIndex = 14;
			this.cellR14C17.Text = b.ai(-1512132450);
			// cellR14C18
			this.cellR14C18.ColumnIndex = 18;
			this.cellR14C18.Name = b.ai(-1512117324);
			this.cellR14C18.RowIndex = 14;
			this.cellR14C18.Text = b.ai(-1512118723);
			// cellR14C20
			this.cellR14C20.ColumnIndex = 20;
			this.cellR14C20.Name = b.ai(-1512117709);
			this.cellR14C20.RowIndex = 14;
			this.cellR14C20.Text = b.ai(-1512132450);
			// cellR14C21
			this.cellR14C21.ColumnIndex = 21;
			this.cellR14C21.Name = b.ai(-1512117659);
			this.cellR14C21.RowIndex = 14;
			this.cellR14C21.Text = b.ai(-1512118723);
			// cellR14C23
			this.cellR14C23.ColumnIndex = 23;
			this.cellR14C23.Name = b.ai(-1512117632);
			this.cellR14C23.RowIndex = 14;
			this.cellR14C23.Text = b.ai(-1512132450);
			// cellR14C24
			this.cellR14C24.ColumnIndex = 24;
			this.cellR14C24.Name = b.ai(-1512117605);
			this.cellR14C24.RowIndex = 14;
			this.cellR14C24.Text = b.ai(-1512118723);
			// cellR14C26
			this.cellR14C26.ColumnIndex = 26;
			this.cellR14C26.Name = b.ai(-1512117578);
			this.cellR14C26.RowIndex = 14;
			this.cellR14C26.Text = b.ai(-1512132450);
			// cellR14C27
			this.cellR14C27.ColumnIndex = 27;
			this.cellR14C27.Name = b.ai(-1512117551);
			this.cellR14C27.RowIndex = 14;
			this.cellR14C27.Text = b.ai(-1512118723);
			// cellR14C29
			this.cellR14C29.ColumnIndex = 29;
			this.cellR14C29.Name = b.ai(-1512116751);
			this.cellR14C29.RowIndex = 14;
			this.cellR14C29.Text = b.ai(-1512132450);
			// cellR14C30
			this.cellR14C30.ColumnIndex = 30;
			this.cellR14C30.Name = b.ai(-1512117236);
			this.cellR14C30.RowIndex = 14;
			this.cellR14C30.Text = b.ai(-1512118723);
			// cellR14C32
			this.cellR14C32.ColumnIndex = 32;
			this.cellR14C32.Name = b.ai(-1512117209);
			this.cellR14C32.RowIndex = 14;
			this.cellR14C32.Text = b.ai(-1512132450);
			// cellR14C33
			this.cellR14C33.ColumnIndex = 33;
			this.cellR14C33.Name = b.ai(-1512117182);
			this.cellR14C33.RowIndex = 14;
			this.cellR14C33.Text = b.ai(-1512118723);
			// cellR14C35
			this.cellR14C35.ColumnIndex = 35;
			this.cellR14C35.Name = b.ai(-1512117155);
			this.cellR14C35.RowIndex = 14;
			this.cellR14C35.Text = b.ai(-1512132450);
			// cellR14C36
			this.cellR14C36.ColumnIndex = 36;
			this.cellR14C36.Name = b.ai(-1512117128);
			this.cellR14C36.RowIndex = 14;
			this.cellR14C36.Text = b.ai(-1512118723);
			// cellR14C44
			this.cellR14C44.ColumnIndex = 44;
			this.cellR14C44.Name = b.ai(-1512116265);
			this.cellR14C44.RowIndex = 14;
			this.cellR14C44.Text = b.ai(-1512132450);
			// cellR14C45
			this.cellR14C45.ColumnIndex = 45;
			this.cellR14C45.Name = b.ai(-1512116238);
			this.cellR14C45.RowIndex = 14;
			this.cellR14C45.Text = b.ai(-1512118723);
			// cellR15C3
			this.cellR15C3.ColumnIndex = 3;
			this.cellR15C3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR15C3.Name = b.ai(-1512153720);
			this.cellR15C3.RowIndex = 15;
			this.cellR15C3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// cellR15C9
			this.cellR15C9.ColumnIndex = 9;
			this.cellR15C9.Name = b.ai(-1512153862);
			this.cellR15C9.RowIndex = 15;
			// cellR15C12
			this.cellR15C12.ColumnIndex = 12;
			this.cellR15C12.Name = b.ai(-1512153324);
			this.cellR15C12.RowIndex = 15;
			// cellR15C15
			this.cellR15C15.ColumnIndex = 15;
			this.cellR15C15.Name = b.ai(-1512153298);
			this.cellR15C15.RowIndex = 15;
			// cellR15C18
			this.cellR15C18.ColumnIndex = 18;
			this.cellR15C18.Name = b.ai(-1512153272);
			this.cellR15C18.RowIndex = 15;
			// cellR15C21
			this.cellR15C21.ColumnIndex = 21;
			this.cellR15C21.Name = b.ai(-1512161190);
			this.cellR15C21.RowIndex = 15;
			// cellR15C24
			this.cellR15C24.ColumnIndex = 24;
			this.cellR15C24.Name = b.ai(-1512161164);
			this.cellR15C24.RowIndex = 15;
			// cellR15C27
			this.cellR15C27.ColumnIndex = 27;
			this.cellR15C27.Name = b.ai(-1512153246);
			this.cellR15C27.RowIndex = 15;
			// cellR15C30
			this.cellR15C30.ColumnIndex = 30;
			this.cellR15C30.Name = b.ai(-1512153220);
			this.cellR15C30.RowIndex = 15;
			// cellR15C33
			this.cellR15C33.ColumnIndex = 33;
			this.cellR15C33.Name = b.ai(-1512153194);
			this.cellR15C33.RowIndex = 15;
			// cellR15C36
			this.cellR15C36.ColumnIndex = 36;
			this.cellR15C36.Name = b.ai(-1512153168);
			this.cellR15C36.RowIndex = 15;
			// cellR15C45
			this.cellR15C45.ColumnIndex = 45;
			this.cellR15C45.Name = b.ai(-1512161138);
			this.cellR15C45.RowIndex = 15;
			// cellR17C3
			this.cellR17C3.ColumnIndex = 3;
			this.cellR17C3.Name = b.ai(-1512153549);
			this.cellR17C3.RowIndex = 17;
			// cellR17C9
			this.cellR17C9.ColumnIndex = 9;
			this.cellR17C9.Name = b.ai(-1512153523);
			this.cellR17C9.RowIndex = 17;
			// cellR17C12
			this.cellR17C12.ColumnIndex = 12;
			this.cellR17C12.Name = b.ai(-1512153497);
			this.cellR17C12.RowIndex = 17;
			// cellR17C15
			this.cellR17C15.ColumnIndex = 15;
			this.cellR17C15.Name = b.ai(-1512153471);
			this.cellR17C15.RowIndex = 17;
			// cellR17C18
			this.cellR17C18.ColumnIndex = 18;
			this.cellR17C18.Name = b.ai(-1512161112);
			this.cellR17C18.RowIndex = 17;
			// cellR17C21
			this.cellR17C21.ColumnIndex = 21;
			this.cellR17C21.Name = b.ai(-1512161086);
			this.cellR17C21.RowIndex = 17;
			// cellR17C24
			this.cellR17C24.ColumnIndex = 24;
			this.cellR17C24.Name = b.ai(-1512153445);
			this.cellR17C24.RowIndex = 17;
			// cellR17C27
			this.cellR17C27.ColumnIndex = 27;
			this.cellR17C27.Name = b.ai(-1512153419);
			this.cellR17C27.RowIndex = 17;
			// cellR17C30
			this.cellR17C30.ColumnIndex = 30;
			this.cellR17C30.Name = b.ai(-1512153393);
			this.cellR17C30.RowIndex = 17;
			// cellR17C33
			this.cellR17C33.ColumnIndex = 33;
			this.cellR17C33.Name = b.ai(-1512153367);
			this.cellR17C33.RowIndex = 17;
			// cellR17C36
			this.cellR17C36.ColumnIndex = 36;
			this.cellR17C36.Name = b.ai(-1512118965);
			this.cellR17C36.RowIndex = 17;
			// cellR17C45
			this.cellR17C45.ColumnIndex = 45;
			this.cellR17C45.Name = b.ai(-1512118939);
			this.cellR17C45.RowIndex = 17;
			// cellR14C4
			this.cellR14C4.ColumnIndex = 4;
			this.cellR14C4.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR14C4.Name = b.ai(-1512116723);
			this.cellR14C4.RowIndex = 14;
			this.cellR14C4.Text = b.ai(-1512132433);
			this.cellR14C4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// cellR14C10
			this.cellR14C10.ColumnIndex = 10;
			this.cellR14C10.Name = b.ai(-1512116696);
			this.cellR14C10.RowIndex = 14;
			this.cellR14C10.Text = b.ai(-1512132416);
			// cellR14C13
			this.cellR14C13.ColumnIndex = 13;
			this.cellR14C13.Name = b.ai(-1512116669);
			this.cellR14C13.RowIndex = 14;
			this.cellR14C13.Text = b.ai(-1512132416);
			// cellR14C16
			this.cellR14C16.ColumnIndex = 16;
			this.cellR14C16.Name = b.ai(-1512116642);
			this.cellR14C16.RowIndex = 14;
			this.cellR14C16.Text = b.ai(-1512132416);
			// cellR14C19
			this.cellR14C19.ColumnIndex = 19;
			this.cellR14C19.Name = b.ai(-1512124126);
			this.cellR14C19.RowIndex = 14;
			this.cellR14C19.Text = b.ai(-1512132416);
			// cellR14C22
			this.cellR14C22.ColumnIndex = 22;
			this.cellR14C22.Name = b.ai(-1512124061);
			this.cellR14C22.RowIndex = 14;
			this.cellR14C22.Text = b.ai(-1512132416);
			// cellR14C25
			this.cellR14C25.ColumnIndex = 25;
			this.cellR14C25.Name = b.ai(-1512124034);
			this.cellR14C25.RowIndex = 14;
			this.cellR14C25.Text = b.ai(-1512132416);
			// cellR14C28
			this.cellR14C28.ColumnIndex = 28;
			this.cellR14C28.Name = b.ai(-1512124007);
			this.cellR14C28.RowIndex = 14;
			this.cellR14C28.Text = b.ai(-1512132416);
			// cellR14C31
			this.cellR14C31.ColumnIndex = 31;
			this.cellR14C31.Name = b.ai(-1512123980);
			this.cellR14C31.RowIndex = 14;
			this.cellR14C31.Text = b.ai(-1512132416);
			// cellR14C34
			this.cellR14C34.ColumnIndex = 34;
			this.cellR14C34.Name = b.ai(-1512123953);
			this.cellR14C34.RowIndex = 14;
			this.cellR14C34.Text = b.ai(-1512132416);
			// cellR14C37
			this.cellR14C37.ColumnIndex = 37;
			this.cellR14C37.Name = b.ai(-1512121265);
			this.cellR14C37.RowIndex = 14;
			this.cellR14C37.Text = b.ai(-1512132416);
			// cellR14C46
			this.cellR14C46.ColumnIndex = 46;
			this.cellR14C46.Name = b.ai(-1512124284);
			this.cellR14C46.RowIndex = 14;
			this.cellR14C46.Text = b.ai(-1512132416);
			// cellR15C4
			this.cellR15C4.ColumnIndex = 4;
			this.cellR15C4.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR15C4.Name = b.ai(-1512153886);
			this.cellR15C4.RowIndex = 15;
			this.cellR15C4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// cellR15C10
			this.cellR15C10.ColumnIndex = 10;
			this.cellR15C10.Name = b.ai(-1512118913);
			this.cellR15C10.RowIndex = 15;
			// cellR15C13
			this.cellR15C13.ColumnIndex = 13;
			this.cellR15C13.Name = b.ai(-1512118887);
			this.cellR15C13.RowIndex = 15;
			// cellR15C16
			this.cellR15C16.ColumnIndex = 16;
			this.cellR15C16.Name = b.ai(-1512121184);
			this.cellR15C16.RowIndex = 15;
			// cellR15C19
			this.cellR15C19.ColumnIndex = 19;
			this.cellR15C19.Name = b.ai(-1512121158);
			this.cellR15C19.RowIndex = 15;
			// cellR15C22
			this.cellR15C22.ColumnIndex = 22;
			this.cellR15C22.Name = b.ai(-1512116978);
			this.cellR15C22.RowIndex = 15;
			// cellR15C25
			this.cellR15C25.ColumnIndex = 25;
			this.cellR15C25.Name = b.ai(-1512116952);
			this.cellR15C25.RowIndex = 15;
			// cellR15C28
			this.cellR15C28.ColumnIndex = 28;
			this.cellR15C28.Name = b.ai(-1512116926);
			this.cellR15C28.RowIndex = 15;
			// cellR15C31
			this.cellR15C31.ColumnIndex = 31;
			this.cellR15C31.Name = b.ai(-1512116900);
			this.cellR15C31.RowIndex = 15;
			// cellR15C34
			this.cellR15C34.ColumnIndex = 34;
			this.cellR15C34.Name = b.ai(-1512116789);
			this.cellR15C34.RowIndex = 15;
			// cellR15C37
			this.cellR15C37.ColumnIndex = 37;
			this.cellR15C37.Name = b.ai(-1512121132);
			this.cellR15C37.RowIndex = 15;
			// cellR15C46
			this.cellR15C46.ColumnIndex = 46;
			this.cellR15C46.Name = b.ai(-1512121106);
			this.cellR15C46.RowIndex = 15;
			// cellR17C4
			this.cellR17C4.ColumnIndex = 4;
			this.cellR17C4.Name = b.ai(-1512120568);
			this.cellR17C4.RowIndex = 17;
			// cellR17C10
			this.cellR17C10.ColumnIndex = 10;
			this.cellR17C10.Name = b.ai(-1512120542);
			this.cellR17C10.RowIndex = 17;
			// cellR17C13
			this.cellR17C13.ColumnIndex = 13;
			this.cellR17C13.Name = b.ai(-1512120516);
			this.cellR17C13.RowIndex = 17;
			// cellR17C16
			this.cellR17C16.ColumnIndex = 16;
			this.cellR17C16.Name = b.ai(-1512120490);
			this.cellR17C16.RowIndex = 17;
			// cellR17C19
			this.cellR17C19.ColumnIndex = 19;
			this.cellR17C19.Name = b.ai(-1512116475);
			this.cellR17C19.RowIndex = 17;
			// cellR17C22
			this.cellR17C22.ColumnIndex = 22;
			this.cellR17C22.Name = b.ai(-1512116449);
			this.cellR17C22.RowIndex = 17;
			// cellR17C25
			this.cellR17C25.ColumnIndex = 25;
			this.cellR17C25.Name = b.ai(-1512116423);
			this.cellR17C25.RowIndex = 17;
			// cellR17C28
			this.cellR17C28.ColumnIndex = 28;
			this.cellR17C28.Name = b.ai(-1512116397);
			this.cellR17C28.RowIndex = 17;
			// cellR17C31
			this.cellR17C31.ColumnIndex = 31;
			this.cellR17C31.Name = b.ai(-1512116291);
			this.cellR17C31.RowIndex = 17;
			// cellR17C34
			this.cellR17C34.ColumnIndex = 34;
			this.cellR17C34.Name = b.ai(-1512120464);
			this.cellR17C34.RowIndex = 17;
			// cellR17C37
			this.cellR17C37.ColumnIndex = 37;
			this.cellR17C37.Name = b.ai(-1512120438);
			this.cellR17C37.RowIndex = 17;
			// cellR17C46
			this.cellR17C46.ColumnIndex = 46;
			this.cellR17C46.Name = b.ai(-1512120412);
			this.cellR17C46.RowIndex = 17;
			// cellR14C41
			this.cellR14C41.ColumnIndex = 41;
			this.cellR14C41.Name = b.ai(-1512124257);
			this.cellR14C41.RowIndex = 14;
			this.cellR14C41.Text = b.ai(-1512132450);
			// cellR14C42
			this.cellR14C42.ColumnIndex = 42;
			this.cellR14C42.Name = b.ai(-1512122777);
			this.cellR14C42.RowIndex = 14;
			this.cellR14C42.Text = b.ai(-1512118723);
			// cellR14C43
			this.cellR14C43.ColumnIndex = 43;
			this.cellR14C43.Name = b.ai(-1512121238);
			this.cellR14C43.RowIndex = 14;
			this.cellR14C43.Text = b.ai(-1512132416);
			// cellR0C2
			this.cellR0C2.ColumnIndex = 2;
			this.cellR0C2.ColumnSpan = 39;
			this.cellR0C2.Name = b.ai(-1512122750);
			this.cellR0C2.RowIndex = 0;
			// cellR0C41
			this.cellR0C41.ColumnIndex = 41;
			this.cellR0C41.ColumnSpan = 3;
			this.cellR0C41.Name = b.ai(-1512121211);
			this.cellR0C41.RowIndex = 0;
			this.cellR0C41.RowSpan = 14;
			this.cellR0C41.TextFormatString = b.ai(-1512154238);
			// cellR15C41
			this.cellR15C41.ColumnIndex = 41;
			this.cellR15C41.Name = b.ai(-1512120386);
			this.cellR15C41.RowIndex = 15;
			// cellR15C42
			this.cellR15C42.ColumnIndex = 42;
			this.cellR15C42.Name = b.ai(-1512120360);
			this.cellR15C42.RowIndex = 15;
			// cellR15C43
			this.cellR15C43.ColumnIndex = 43;
			this.cellR15C43.Name = b.ai(-1512120334);
			this.cellR15C43.RowIndex = 15;
			// cellR17C41
			this.cellR17C41.ColumnIndex = 41;
			this.cellR17C41.Name = b.ai(-1512116576);
			this.cellR17C41.RowIndex = 17;
			// cellR17C42
			this.cellR17C42.ColumnIndex = 42;
			this.cellR17C42.Name = b.ai(-1512116550);
			this.cellR17C42.RowIndex = 17;
			// cellR17C43
			this.cellR17C43.ColumnIndex = 43;
			this.cellR17C43.Name = b.ai(-1512116524);
			this.cellR17C43.RowIndex = 17;
			// cellR14C38
			this.cellR14C38.ColumnIndex = 38;
			this.cellR14C38.Name = b.ai(-1512128107);
			this.cellR14C38.RowIndex = 14;
			this.cellR14C38.Text = b.ai(-1512132450);
			// cellR14C39
			this.cellR14C39.ColumnIndex = 39;
			this.cellR14C39.Name = b.ai(-1512128056);
			this.cellR14C39.RowIndex = 14;
			this.cellR14C39.Text = b.ai(-1512118723);
			// cellR14C40
			this.cellR14C40.ColumnIndex = 40;
			this.cellR14C40.Name = b.ai(-1512128019);
			this.cellR14C40.RowIndex = 14;
			this.cellR14C40.Text = b.ai(-1512132416);
			// cellR1C2
			this.cellR1C2.ColumnIndex = 2;
			this.cellR1C2.ColumnSpan = 36;
			this.cellR1C2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132399))});
			this.cellR1C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR1C2.Name = b.ai(-1512128504);
			this.cellR1C2.RowIndex = 1;
			// cellR1C38
			this.cellR1C38.ColumnIndex = 38;
			this.cellR1C38.ColumnSpan = 3;
			this.cellR1C38.Name = b.ai(-1512128477);
			this.cellR1C38.RowIndex = 1;
			this.cellR1C38.RowSpan = 13;
			this.cellR1C38.TextFormatString = b.ai(-1512154238);
			// cellR15C38
			this.cellR15C38.ColumnIndex = 38;
			this.cellR15C38.Name = b.ai(-1512116498);
			this.cellR15C38.RowIndex = 15;
			// cellR15C39
			this.cellR15C39.ColumnIndex = 39;
			this.cellR15C39.Name = b.ai(-1512124152);
			this.cellR15C39.RowIndex = 15;
			// cellR15C40
			this.cellR15C40.ColumnIndex = 40;
			this.cellR15C40.Name = b.ai(-1512120820);
			this.cellR15C40.RowIndex = 15;
			// cellR17C38
			this.cellR17C38.ColumnIndex = 38;
			this.cellR17C38.Name = b.ai(-1512120794);
			this.cellR17C38.RowIndex = 17;
			// cellR17C39
			this.cellR17C39.ColumnIndex = 39;
			this.cellR17C39.Name = b.ai(-1512120768);
			this.cellR17C39.RowIndex = 17;
			// cellR17C40
			this.cellR17C40.ColumnIndex = 40;
			this.cellR17C40.Name = b.ai(-1512120742);
			this.cellR17C40.RowIndex = 17;
			// cellR14C5
			this.cellR14C5.ColumnIndex = 5;
			this.cellR14C5.Name = b.ai(-1512128440);
			this.cellR14C5.RowIndex = 14;
			this.cellR14C5.Text = b.ai(-1512132450);
			// cellR14C6
			this.cellR14C6.ColumnIndex = 6;
			this.cellR14C6.Name = b.ai(-1512132354);
			this.cellR14C6.RowIndex = 14;
			this.cellR14C6.Text = b.ai(-1512118723);
			// cellR14C7
			this.cellR14C7.ColumnIndex = 7;
			this.cellR14C7.Name = b.ai(-1512131815);
			this.cellR14C7.RowIndex = 14;
			this.cellR14C7.Text = b.ai(-1512131788);
			// cellR13C2
			this.cellR13C2.ColumnIndex = 2;
			this.cellR13C2.ColumnSpan = 3;
			this.cellR13C2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR13C2.Name = b.ai(-1512131765);
			this.cellR13C2.RowIndex = 13;
			// cellR12C5
			this.cellR12C5.ColumnIndex = 5;
			this.cellR12C5.ColumnSpan = 3;
			this.cellR12C5.Name = b.ai(-1512131738);
			this.cellR12C5.RowIndex = 12;
			this.cellR12C5.RowSpan = 2;
			this.cellR12C5.TextFormatString = b.ai(-1512154238);
			// cellR15C5
			this.cellR15C5.ColumnIndex = 5;
			this.cellR15C5.Name = b.ai(-1512120716);
			this.cellR15C5.RowIndex = 15;
			// cellR15C6
			this.cellR15C6.ColumnIndex = 6;
			this.cellR15C6.Name = b.ai(-1512120690);
			this.cellR15C6.RowIndex = 15;
			// cellR15C7
			this.cellR15C7.ColumnIndex = 7;
			this.cellR15C7.Name = b.ai(-1512124414);
			this.cellR15C7.RowIndex = 15;
			// cellR17C5
			this.cellR17C5.ColumnIndex = 5;
			this.cellR17C5.Name = b.ai(-1512124388);
			this.cellR17C5.RowIndex = 17;
			// cellR17C6
			this.cellR17C6.ColumnIndex = 6;
			this.cellR17C6.Name = b.ai(-1512124362);
			this.cellR17C6.RowIndex = 17;
			// cellR17C7
			this.cellR17C7.ColumnIndex = 7;
			this.cellR17C7.Name = b.ai(-1512124336);
			this.cellR17C7.RowIndex = 17;
			// crossTabGeneralStyle
			this.crossTabGeneralStyle.BackColor = System.Drawing.Color.White;
			this.crossTabGeneralStyle.BorderColor = System.Drawing.Color.FromArgb(160, 160, 160);
			this.crossTabGeneralStyle.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.crossTabGeneralStyle.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 9.75F);
			this.crossTabGeneralStyle.ForeColor = System.Drawing.Color.Black;
			this.crossTabGeneralStyle.Name = b.ai(-1512155128);
			this.crossTabGeneralStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			// crossTabHeaderAreaStyle
			this.crossTabHeaderAreaStyle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
			this.crossTabHeaderAreaStyle.Name = b.ai(-1512155100);
			this.crossTabHeaderAreaStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// crossTabDataAreaStyle
			this.crossTabDataAreaStyle.Name = b.ai(-1512154736);
			this.crossTabDataAreaStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// crossTabTotalAreaStyle
			this.crossTabTotalAreaStyle.Name = b.ai(-1512155025);
			this.crossTabTotalAreaStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// groupHeaderBand1
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]{
            this.labelValue1,
            this.labelCaption1,
            this.labelCaption2,
            this.labelValue2,
            this.labelCaption3,
            this.labelValue3,
            this.labelCaption4,
            this.labelValue4,
            this.crossTab});
			this.groupHeaderBand1.HeightF = 450F;
			this.groupHeaderBand1.Name = b.ai(-1512148888);
			// cellR0C1
			this.cellR0C1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
			this.cellR0C1.ColumnIndex = 1;
			this.cellR0C1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR0C1.Name = b.ai(-1512131711);
			this.cellR0C1.RowIndex = 0;
			this.cellR0C1.RowSpan = 15;
			this.cellR0C1.Text = b.ai(-1512117952);
			this.cellR0C1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// cellR15C1
			this.cellR15C1.ColumnIndex = 1;
			this.cellR15C1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
			this.cellR15C1.Name = b.ai(-1512131684);
			this.cellR15C1.RowIndex = 15;
			this.cellR15C1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// cellR16C0
			this.cellR16C0.ColumnIndex = 0;
			this.cellR16C0.ColumnSpan = 2;
			this.cellR16C0.Name = b.ai(-1512131657);
			this.cellR16C0.RowIndex = 16;
			this.cellR16C0.TextFormatString = b.ai(-1512154238);
			// cellR16C2
			this.cellR16C2.ColumnIndex = 2;
			this.cellR16C2.Name = b.ai(-1512124310);
			this.cellR16C2.RowIndex = 16;
			// cellR16C3
			this.cellR16C3.ColumnIndex = 3;
			this.cellR16C3.Name = b.ai(-1512120664);
			this.cellR16C3.RowIndex = 16;
			// cellR16C4
			this.cellR16C4.ColumnIndex = 4;
			this.cellR16C4.Name = b.ai(-1512120638);
			this.cellR16C4.RowIndex = 16;
			// cellR16C5
			this.cellR16C5.ColumnIndex = 5;
			this.cellR16C5.Name = b.ai(-1512120612);
			this.cellR16C5.RowIndex = 16;
			// cellR16C6
			this.cellR16C6.ColumnIndex = 6;
			this.cellR16C6.Name = b.ai(-1512120586);
			this.cellR16C6.RowIndex = 16;
			// cellR16C7
			this.cellR16C7.ColumnIndex = 7;
			this.cellR16C7.Name = b.ai(-1512128240);
			this.cellR16C7.RowIndex = 16;
			// cellR16C8
			this.cellR16C8.ColumnIndex = 8;
			this.cellR16C8.Name = b.ai(-1512128214);
			this.cellR16C8.RowIndex = 16;
			// cellR16C9
			this.cellR16C9.ColumnIndex = 9;
			this.cellR16C9.Name = b.ai(-1512124230);
			this.cellR16C9.RowIndex = 16;
			// cellR16C10
			this.cellR16C10.ColumnIndex = 10;
			this.cellR16C10.Name = b.ai(-1512124204);
			this.cellR16C10.RowIndex = 16;
			// cellR16C11
			this.cellR16C11.ColumnIndex = 11;
			this.cellR16C11.Name = b.ai(-1512124178);
			this.cellR16C11.RowIndex = 16;
			// cellR16C12
			this.cellR16C12.ColumnIndex = 12;
			this.cellR16C12.Name = b.ai(-1512123640);
			this.cellR16C12.RowIndex = 16;
			// cellR16C13
			this.cellR16C13.ColumnIndex = 13;
			this.cellR16C13.Name = b.ai(-1512123614);
			this.cellR16C13.RowIndex = 16;
			// cellR16C14
			this.cellR16C14.ColumnIndex = 14;
			this.cellR16C14.Name = b.ai(-1512123588);
			this.cellR16C14.RowIndex = 16;
			// cellR16C15
			this.cellR16C15.ColumnIndex = 15;
			this.cellR16C15.Name = b.ai(-1512123561);
			this.cellR16C15.RowIndex = 16;
			// cellR16C16
			this.cellR16C16.ColumnIndex = 16;
			this.cellR16C16.Name = b.ai(-1512123534);
			this.cellR16C16.RowIndex = 16;
			// cellR16C17
			this.cellR16C17.ColumnIndex = 17;
			this.cellR16C17.Name = b.ai(-1512123507);
			this.cellR16C17.RowIndex = 16;
			// cellR16C18
			this.cellR16C18.ColumnIndex = 18;
			this.cellR16C18.Name = b.ai(-1512123480);
			this.cellR16C18.RowIndex = 16;
			// cellR16C19
			this.cellR16C19.ColumnIndex = 19;
			this.cellR16C19.Name = b.ai(-1512123453);
			this.cellR16C19.RowIndex = 16;
			// cellR16C20
			this.cellR16C20.ColumnIndex = 20;
			this.cellR16C20.Name = b.ai(-1512123426);
			this.cellR16C20.RowIndex = 16;
			// cellR16C21
			this.cellR16C21.ColumnIndex = 21;
			this.cellR16C21.Name = b.ai(-1512123399);
			this.cellR16C21.RowIndex = 16;
			// cellR16C22
			this.cellR16C22.ColumnIndex = 22;
			this.cellR16C22.Name = b.ai(-1512123884);
			this.cellR16C22.RowIndex = 16;
			// cellR16C23
			this.cellR16C23.ColumnIndex = 23;
			this.cellR16C23.Name = b.ai(-1512123857);
			this.cellR16C23.RowIndex = 16;
			// cellR16C24
			this.cellR16C24.ColumnIndex = 24;
			this.cellR16C24.Name = b.ai(-1512123830);
			this.cellR16C24.RowIndex = 16;
			// cellR16C25
			this.cellR16C25.ColumnIndex = 25;
			this.cellR16C25.Name = b.ai(-1512123803);
			this.cellR16C25.RowIndex = 16;
			// cellR16C26
			this.cellR16C26.ColumnIndex = 26;
			this.cellR16C26.Name = b.ai(-1512123776);
			this.cellR16C26.RowIndex = 16;
			// cellR16C27
			this.cellR16C27.ColumnIndex = 27;
			this.cellR16C27.Name = b.ai(-1512123749);
			this.cellR16C27.RowIndex = 16;
			// cellR16C28
			this.cellR16C28.ColumnIndex = 28;
			this.cellR16C28.Name = b.ai(-1512123722);
			this.cellR16C28.RowIndex = 16;
			// cellR16C29
			this.cellR16C29.ColumnIndex = 29;
			this.cellR16C29.Name = b.ai(-1512123695);
			this.cellR16C29.RowIndex = 16;
			// cellR16C30
			this.cellR16C30.ColumnIndex = 30;
			this.cellR16C30.Name = b.ai(-1512123668);
			this.cellR16C30.RowIndex = 16;
			// cellR16C31
			this.cellR16C31.ColumnIndex = 31;
			this.cellR16C31.Name = b.ai(-1512123129);
			this.cellR16C31.RowIndex = 16;
			// cellR16C32
			this.cellR16C32.ColumnIndex = 32;
			this.cellR16C32.Name = b.ai(-1512123102);
			this.cellR16C32.RowIndex = 16;
			// cellR16C33
			this.cellR16C33.ColumnIndex = 33;
			this.cellR16C33.Name = b.ai(-1512123075);
			this.cellR16C33.RowIndex = 16;
			// cellR16C34
			this.cellR16C34.ColumnIndex = 34;
			this.cellR16C34.Name = b.ai(-1512123048);
			this.cellR16C34.RowIndex = 16;
			// cellR16C35
			this.cellR16C35.ColumnIndex = 35;
			this.cellR16C35.Name = b.ai(-1512123021);
			this.cellR16C35.RowIndex = 16;
			// cellR16C36
			this.cellR16C36.ColumnIndex = 36;
			this.cellR16C36.Name = b.ai(-1512122994);
			this.cellR16C36.RowIndex = 16;
			// cellR16C37
			this.cellR16C37.ColumnIndex = 37;
			this.cellR16C37.Name = b.ai(-1512122967);
			this.cellR16C37.RowIndex = 16;
			// cellR16C38
			this.cellR16C38.ColumnIndex = 38;
			this.cellR16C38.Name = b.ai(-1512122940);
			this.cellR16C38.RowIndex = 16;
			// cellR16C39
			this.cellR16C39.ColumnIndex = 39;
			this.cellR16C39.Name = b.ai(-1512122913);
			this.cellR16C39.RowIndex = 16;
			// cellR16C40
			this.cellR16C40.ColumnIndex = 40;
			this.cellR16C40.Name = b.ai(-1512122886);
			this.cellR16C40.RowIndex = 16;
			// cellR16C41
			this.cellR16C41.ColumnIndex = 41;
			this.cellR16C41.Name = b.ai(-1512123371);
			this.cellR16C41.RowIndex = 16;
			// cellR16C42
			this.cellR16C42.ColumnIndex = 42;
			this.cellR16C42.Name = b.ai(-1512123344);
			this.cellR16C42.RowIndex = 16;
			// cellR16C43
			this.cellR16C43.ColumnIndex = 43;
			this.cellR16C43.Name = b.ai(-1512123317);
			this.cellR16C43.RowIndex = 16;
			// cellR16C44
			this.cellR16C44.ColumnIndex = 44;
			this.cellR16C44.Name = b.ai(-1512123290);
			this.cellR16C44.RowIndex = 16;
			// cellR16C45
			this.cellR16C45.ColumnIndex = 45;
			this.cellR16C45.Name = b.ai(-1512123263);
			this.cellR16C45.RowIndex = 16;
			// cellR16C46
			this.cellR16C46.ColumnIndex = 46;
			this.cellR16C46.Name = b.ai(-1512123236);
			this.cellR16C46.RowIndex = 16;
			// labelValue1
			this.labelValue1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512155259))});
			this.labelValue1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
			this.labelValue1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.00002F);
			this.labelValue1.Multiline = true;
			this.labelValue1.Name = b.ai(-1512147485);
			this.labelValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelValue1.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
			this.labelValue1.StylePriority.UseFont = false;
			this.labelValue1.StylePriority.UseTextAlignment = false;
			this.labelValue1.Text = b.ai(-1512147485);
			this.labelValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// labelCaption1
			this.labelCaption1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelCaption1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.999998F);
			this.labelCaption1.Multiline = true;
			this.labelCaption1.Name = b.ai(-1512148244);
			this.labelCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelCaption1.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.labelCaption1.StylePriority.UseFont = false;
			this.labelCaption1.StylePriority.UseTextAlignment = false;
			this.labelCaption1.Text = b.ai(-1512164566);
			this.labelCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// labelCaption2
			this.labelCaption2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelCaption2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
			this.labelCaption2.Multiline = true;
			this.labelCaption2.Name = b.ai(-1512147761);
			this.labelCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelCaption2.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.labelCaption2.StylePriority.UseFont = false;
			this.labelCaption2.StylePriority.UseTextAlignment = false;
			this.labelCaption2.Text = b.ai(-1512164670);
			this.labelCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// labelValue2
			this.labelValue2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512164658))});
			this.labelValue2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
			this.labelValue2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70.99997F);
			this.labelValue2.Multiline = true;
			this.labelValue2.Name = b.ai(-1512147950);
			this.labelValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelValue2.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
			this.labelValue2.StylePriority.UseFont = false;
			this.labelValue2.StylePriority.UseTextAlignment = false;
			this.labelValue2.Text = b.ai(-1512147950);
			this.labelValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// labelCaption3
			this.labelCaption3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelCaption3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.99992F);
			this.labelCaption3.Multiline = true;
			this.labelCaption3.Name = b.ai(-1512144982);
			this.labelCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelCaption3.SizeF = new System.Drawing.SizeF(100F, 23.00001F);
			this.labelCaption3.StylePriority.UseFont = false;
			this.labelCaption3.StylePriority.UseTextAlignment = false;
			this.labelCaption3.Text = b.ai(-1512162883);
			this.labelCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// labelValue3
			this.labelValue3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512163813))});
			this.labelValue3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
			this.labelValue3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116.9999F);
			this.labelValue3.Multiline = true;
			this.labelValue3.Name = b.ai(-1512147889);
			this.labelValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelValue3.SizeF = new System.Drawing.SizeF(243.8439F, 22.99998F);
			this.labelValue3.StylePriority.UseFont = false;
			this.labelValue3.StylePriority.UseTextAlignment = false;
			this.labelValue3.Text = b.ai(-1512147889);
			this.labelValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// labelCaption4
			this.labelCaption4.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.labelCaption4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
			this.labelCaption4.Multiline = true;
			this.labelCaption4.Name = b.ai(-1512152892);
			this.labelCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelCaption4.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.labelCaption4.StylePriority.UseFont = false;
			this.labelCaption4.StylePriority.UseTextAlignment = false;
			this.labelCaption4.Text = b.ai(-1512162871);
			this.labelCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// labelValue4
			this.labelValue4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512163793))});
			this.labelValue4.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
			this.labelValue4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 163F);
			this.labelValue4.Multiline = true;
			this.labelValue4.Name = b.ai(-1512152814);
			this.labelValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labelValue4.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
			this.labelValue4.StylePriority.UseFont = false;
			this.labelValue4.StylePriority.UseTextAlignment = false;
			this.labelValue4.Text = b.ai(-1512152814);
			this.labelValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// objectDataSource1
			this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetPracticaCampo_Result);
			this.objectDataSource1.Name = b.ai(-1512131630);
            // 
			// XtraRepPracticasCampoConsolidado
			// 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.detailBand1,
            this.groupHeaderBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
			this.DataSource = this.objectDataSource1;
			this.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 9.75F);
			this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
			this.PageHeight = 1654;
			this.PageWidth = 1169;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.crossTabGeneralStyle,
            this.crossTabHeaderAreaStyle,
            this.crossTabDataAreaStyle,
            this.crossTabTotalAreaStyle});
			this.Version = b.ai(-1512151211);
			this.DataSourceDemanded += OnDataSourceDemanded;
			((System.ComponentModel.ISupportInitialize)(this.crossTab)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

        #endregion
    }
}
