/*
 * Defines an A3 report whose output comes from a group header holding a cross tab and a panel of
 * labels, with an empty detail band. InitializeComponent builds every band, cell and style, plus
 * an object data source typed to ENTGetPracticaCampo_Result, and then hooks DataSourceDemanded.
 * When the report asks for data, that handler hands the report's own DataSource to the cross tab,
 * so the grid and the labels read the same records. The cross tab nests fourteen column fields
 * under one row field and shows the minimum of two data fields in each cell.
 */
using AppEnt;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI.CrossTab;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports;

namespace AppRep
{
    public class XtraRepPracticasCampoConsolidadoSimple : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns objectDataSource1, which is created with this container, and is disposed with it in
        /// Dispose.
        /// </summary>
        private IContainer components;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Zero height, so per-record detail prints nothing; everything visible is laid out in
        /// groupHeaderBand1.
        /// </summary>
        private DetailBand detailBand1;
        private ObjectDataSource objectDataSource1;
        /// <summary>
        /// Grid of 31 columns (indexes 0–30) and 17 rows of 25 units each. Only the first three
        /// columns (about 243.8, 89.5 and 92.4 wide) and rows 1–15 are visible; the other
        /// definitions are added with Visible set to false.
        /// </summary>
        private XRCrossTab xrCrossTab1;
        /// <summary>
        /// Header cells in rows 0–13 form a staircase, one row per column field. Each row's header
        /// starts at column 1 and spans two columns fewer than the row above (26, 24, 22 … 2), with
        /// a two-column cell beside it spanning down to row 13. Row 14 alternates the two
        /// data-field captions, row 15 holds the values, and row 16 holds totals.
        /// </summary>
        private XRCrossTabCell xrCrossTabCell1;
        private XRCrossTabCell xrCrossTabCell2;
        private XRCrossTabCell xrCrossTabCell3;
        /// <summary>
        /// The four styles are tied to the cross tab only by name: each style's Name and the
        /// matching cross tab style property are set from the same key, so changing one alone
        /// unlinks the style.
        /// </summary>
        private XRControlStyle crossTabGeneralStyle1;
        private XRControlStyle crossTabHeaderStyle1;
        private XRControlStyle crossTabDataStyle1;
        private XRControlStyle crossTabTotalStyle1;
        private XRCrossTabCell xrCrossTabCell4;
        private XRCrossTabCell xrCrossTabCell5;
        private XRCrossTabCell xrCrossTabCell6;
        private XRCrossTabCell xrCrossTabCell7;
        private XRCrossTabCell xrCrossTabCell8;
        private XRCrossTabCell xrCrossTabCell9;
        private XRCrossTabCell xrCrossTabCell10;
        private XRCrossTabCell xrCrossTabCell11;
        private XRCrossTabCell xrCrossTabCell12;
        private XRCrossTabCell xrCrossTabCell13;
        private XRCrossTabCell xrCrossTabCell14;
        private XRCrossTabCell xrCrossTabCell15;
        private XRCrossTabCell xrCrossTabCell16;
        private XRCrossTabCell xrCrossTabCell17;
        private XRCrossTabCell xrCrossTabCell18;
        private XRCrossTabCell xrCrossTabCell19;
        private XRCrossTabCell xrCrossTabCell20;
        private XRCrossTabCell xrCrossTabCell21;
        private XRCrossTabCell xrCrossTabCell22;
        private XRCrossTabCell xrCrossTabCell23;
        private XRCrossTabCell xrCrossTabCell24;
        private XRCrossTabCell xrCrossTabCell25;
        private XRCrossTabCell xrCrossTabCell26;
        private XRCrossTabCell xrCrossTabCell27;
        private XRCrossTabCell xrCrossTabCell28;
        private XRCrossTabCell xrCrossTabCell29;
        private XRCrossTabCell xrCrossTabCell30;
        private XRCrossTabCell xrCrossTabCell31;
        private XRCrossTabCell xrCrossTabCell32;
        private XRCrossTabCell xrCrossTabCell33;
        private XRCrossTabCell xrCrossTabCell34;
        private XRCrossTabCell xrCrossTabCell35;
        private XRCrossTabCell xrCrossTabCell36;
        private XRCrossTabCell xrCrossTabCell37;
        private XRCrossTabCell xrCrossTabCell38;
        private XRCrossTabCell xrCrossTabCell39;
        private XRCrossTabCell xrCrossTabCell40;
        private XRCrossTabCell xrCrossTabCell41;
        private XRCrossTabCell xrCrossTabCell42;
        private XRCrossTabCell xrCrossTabCell43;
        private XRCrossTabCell xrCrossTabCell44;
        private XRCrossTabCell xrCrossTabCell45;
        private XRCrossTabCell xrCrossTabCell46;
        private XRCrossTabCell xrCrossTabCell47;
        private XRCrossTabCell xrCrossTabCell48;
        private XRCrossTabCell xrCrossTabCell49;
        private XRCrossTabCell xrCrossTabCell50;
        private XRCrossTabCell xrCrossTabCell51;
        private XRCrossTabCell xrCrossTabCell52;
        private XRCrossTabCell xrCrossTabCell53;
        private XRCrossTabCell xrCrossTabCell54;
        private XRCrossTabCell xrCrossTabCell55;
        private XRCrossTabCell xrCrossTabCell56;
        /// <summary>
        /// Its height of 425 equals the cross tab's 17 rows × 25, so the whole grid fits inside
        /// this band.
        /// </summary>
        private GroupHeaderBand groupHeaderBand1;
        private XRCrossTabCell xrCrossTabCell57;
        private XRCrossTabCell xrCrossTabCell58;
        private XRCrossTabCell xrCrossTabCell59;
        private XRCrossTabCell xrCrossTabCell60;
        private XRCrossTabCell xrCrossTabCell61;
        /// <summary>
        /// The eight labels stack at 23-unit steps from y = 10 to y = 171. The bold ones (2, 3, 5,
        /// 7) carry fixed text, and each sits above a value label (1, 4, 6, 8) whose text comes
        /// from an expression binding.
        /// </summary>
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRCrossTabCell xrCrossTabCell62;
        private XRCrossTabCell xrCrossTabCell63;
        private XRCrossTabCell xrCrossTabCell64;
        private XRCrossTabCell xrCrossTabCell65;
        private XRCrossTabCell xrCrossTabCell66;
        private XRCrossTabCell xrCrossTabCell67;
        private XRCrossTabCell xrCrossTabCell68;
        private XRCrossTabCell xrCrossTabCell69;
        private XRCrossTabCell xrCrossTabCell70;
        private XRCrossTabCell xrCrossTabCell71;
        private XRCrossTabCell xrCrossTabCell72;
        private XRCrossTabCell xrCrossTabCell73;
        private XRCrossTabCell xrCrossTabCell74;
        private XRCrossTabCell xrCrossTabCell75;
        private XRCrossTabCell xrCrossTabCell76;
        private XRCrossTabCell xrCrossTabCell77;
        private XRCrossTabCell xrCrossTabCell78;
        private XRCrossTabCell xrCrossTabCell79;
        private XRCrossTabCell xrCrossTabCell80;
        private XRCrossTabCell xrCrossTabCell81;
        private XRCrossTabCell xrCrossTabCell82;
        private XRCrossTabCell xrCrossTabCell83;
        private XRCrossTabCell xrCrossTabCell84;
        private XRCrossTabCell xrCrossTabCell85;
        private XRCrossTabCell xrCrossTabCell86;
        private XRCrossTabCell xrCrossTabCell87;
        private XRCrossTabCell xrCrossTabCell88;
        private XRCrossTabCell xrCrossTabCell89;
        private XRCrossTabCell xrCrossTabCell90;
        private XRCrossTabCell xrCrossTabCell91;
        private XRCrossTabCell xrCrossTabCell92;
        private XRCrossTabCell xrCrossTabCell93;
        private XRCrossTabCell xrCrossTabCell94;
        private XRCrossTabCell xrCrossTabCell95;
        private XRCrossTabCell xrCrossTabCell96;
        private XRCrossTabCell xrCrossTabCell97;
        private XRCrossTabCell xrCrossTabCell98;
        private XRCrossTabCell xrCrossTabCell99;
        private XRCrossTabCell xrCrossTabCell100;
        private XRCrossTabCell xrCrossTabCell101;
        private XRCrossTabCell xrCrossTabCell102;
        private XRCrossTabCell xrCrossTabCell103;
        private XRCrossTabCell xrCrossTabCell104;
        private XRCrossTabCell xrCrossTabCell105;
        private XRCrossTabCell xrCrossTabCell106;
        private XRCrossTabCell xrCrossTabCell107;
        private XRCrossTabCell xrCrossTabCell108;
        private XRCrossTabCell xrCrossTabCell109;
        private XRCrossTabCell xrCrossTabCell110;
        private XRCrossTabCell xrCrossTabCell111;
        private XRCrossTabCell xrCrossTabCell112;
        private XRCrossTabCell xrCrossTabCell113;
        private XRCrossTabCell xrCrossTabCell114;
        private XRCrossTabCell xrCrossTabCell115;
        private XRCrossTabCell xrCrossTabCell116;
        private XRCrossTabCell xrCrossTabCell117;
        private XRCrossTabCell xrCrossTabCell118;
        private XRCrossTabCell xrCrossTabCell119;
        private XRCrossTabCell xrCrossTabCell120;
        private XRCrossTabCell xrCrossTabCell121;
        /// <summary>
        /// Placed at y = 25 and 243.8439 wide, which matches the cross tab's first column, so the
        /// panel lies over that column just below its hidden first row.
        /// </summary>
        private XRPanel xrPanel1;

        /// <summary>
        /// Every control, the data source and the DataSourceDemanded subscription exist only after
        /// InitializeComponent runs.
        /// </summary>
        public XtraRepPracticasCampoConsolidadoSimple()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Finds the cross tab by name and gives it the report's current DataSource, which is
        /// objectDataSource1 unless a caller has replaced it. The lookup key is the same one used
        /// to set xrCrossTab1.Name, so renaming the control means changing both.
        /// </summary>
        private void XtraRepPracticasCampoConsolidadoSimple_DataSourceDemanded(object sender, EventArgs e)
        {
            (this.Report.FindControl(b.ai(-1512154847), false) as XRCrossTab).DataSource = this.DataSource;
        }

        /// <summary>
        /// Disposes the designer container, and with it the object data source, before the base
        /// report is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Property setup is wrapped in BeginInit/EndInit on the cross tab, the data source and the
        /// report, so their changes are applied together. Column and row definitions get their
        /// Visible flags before or after AddRange, but always inside that window.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            CrossTabDataField crossTabDataField1, crossTabDataField2;
            CrossTabColumnDefinition crossTabColumnDefinition1 = new CrossTabColumnDefinition(158.9409F);
            CrossTabColumnDefinition crossTabColumnDefinition2 = new CrossTabColumnDefinition(52.98031F);
            CrossTabColumnDefinition crossTabColumnDefinition3 = new CrossTabColumnDefinition(52.98031F);
            CrossTabColumnDefinition crossTabColumnDefinition4 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition5 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition6 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition7 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition8 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition9 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition10 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition11 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition12 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition13 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition14 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition15 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition16 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition17 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition18 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition19 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition20 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition21 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition22 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition23 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition24 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition25 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition26 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition27 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnDefinition crossTabColumnDefinition28 = new CrossTabColumnDefinition(12.1365F);
            CrossTabColumnField crossTabColumnField1 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField2 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField3 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField4 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField5 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField6 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField7 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField8 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField9 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField10 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField11 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField12 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField13 = new CrossTabColumnField();
            CrossTabColumnField crossTabColumnField14 = new CrossTabColumnField();
            crossTabDataField1 = new CrossTabDataField();
            crossTabDataField2 = new CrossTabDataField();
            CrossTabRowDefinition crossTabRowDefinition1 = new CrossTabRowDefinition(25F);
            CrossTabRowDefinition crossTabRowDefinition2 = new CrossTabRowDefinition(25F);
            CrossTabRowField crossTabRowField1 = new CrossTabRowField();
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.detailBand1 = new DetailBand();
            this.xrCrossTab1 = new XRCrossTab();
            this.xrCrossTabCell1 = new XRCrossTabCell();
            this.xrCrossTabCell2 = new XRCrossTabCell();
            this.xrCrossTabCell3 = new XRCrossTabCell();
            this.xrCrossTabCell4 = new XRCrossTabCell();
            this.xrCrossTabCell5 = new XRCrossTabCell();
            this.xrCrossTabCell6 = new XRCrossTabCell();
            this.xrCrossTabCell7 = new XRCrossTabCell();
            this.xrCrossTabCell8 = new XRCrossTabCell();
            this.xrCrossTabCell9 = new XRCrossTabCell();
            this.xrCrossTabCell10 = new XRCrossTabCell();
            this.xrCrossTabCell11 = new XRCrossTabCell();
            this.xrCrossTabCell12 = new XRCrossTabCell();
            this.xrCrossTabCell13 = new XRCrossTabCell();
            this.xrCrossTabCell14 = new XRCrossTabCell();
            this.xrCrossTabCell15 = new XRCrossTabCell();
            this.xrCrossTabCell16 = new XRCrossTabCell();
            this.xrCrossTabCell17 = new XRCrossTabCell();
            this.xrCrossTabCell18 = new XRCrossTabCell();
            this.xrCrossTabCell19 = new XRCrossTabCell();
            this.xrCrossTabCell20 = new XRCrossTabCell();
            this.xrCrossTabCell21 = new XRCrossTabCell();
            this.xrCrossTabCell22 = new XRCrossTabCell();
            this.xrCrossTabCell23 = new XRCrossTabCell();
            this.xrCrossTabCell24 = new XRCrossTabCell();
            this.xrCrossTabCell25 = new XRCrossTabCell();
            this.xrCrossTabCell26 = new XRCrossTabCell();
            this.xrCrossTabCell27 = new XRCrossTabCell();
            this.xrCrossTabCell28 = new XRCrossTabCell();
            this.xrCrossTabCell29 = new XRCrossTabCell();
            this.xrCrossTabCell30 = new XRCrossTabCell();
            this.xrCrossTabCell31 = new XRCrossTabCell();
            this.xrCrossTabCell32 = new XRCrossTabCell();
            this.xrCrossTabCell33 = new XRCrossTabCell();
            this.xrCrossTabCell34 = new XRCrossTabCell();
            this.xrCrossTabCell35 = new XRCrossTabCell();
            this.xrCrossTabCell36 = new XRCrossTabCell();
            this.xrCrossTabCell37 = new XRCrossTabCell();
            this.xrCrossTabCell38 = new XRCrossTabCell();
            this.xrCrossTabCell39 = new XRCrossTabCell();
            this.xrCrossTabCell40 = new XRCrossTabCell();
            this.xrCrossTabCell41 = new XRCrossTabCell();
            this.xrCrossTabCell42 = new XRCrossTabCell();
            this.xrCrossTabCell43 = new XRCrossTabCell();
            this.xrCrossTabCell44 = new XRCrossTabCell();
            this.xrCrossTabCell45 = new XRCrossTabCell();
            this.xrCrossTabCell46 = new XRCrossTabCell();
            this.xrCrossTabCell47 = new XRCrossTabCell();
            this.xrCrossTabCell48 = new XRCrossTabCell();
            this.xrCrossTabCell49 = new XRCrossTabCell();
            this.xrCrossTabCell50 = new XRCrossTabCell();
            this.xrCrossTabCell51 = new XRCrossTabCell();
            this.xrCrossTabCell52 = new XRCrossTabCell();
            this.xrCrossTabCell53 = new XRCrossTabCell();
            this.xrCrossTabCell54 = new XRCrossTabCell();
            this.xrCrossTabCell55 = new XRCrossTabCell();
            this.xrCrossTabCell56 = new XRCrossTabCell();
            this.xrCrossTabCell57 = new XRCrossTabCell();
            this.xrCrossTabCell58 = new XRCrossTabCell();
            this.xrCrossTabCell59 = new XRCrossTabCell();
            this.xrCrossTabCell60 = new XRCrossTabCell();
            this.xrCrossTabCell61 = new XRCrossTabCell();
            this.xrCrossTabCell62 = new XRCrossTabCell();
            this.xrCrossTabCell63 = new XRCrossTabCell();
            this.xrCrossTabCell64 = new XRCrossTabCell();
            this.xrCrossTabCell65 = new XRCrossTabCell();
            this.xrCrossTabCell66 = new XRCrossTabCell();
            this.xrCrossTabCell67 = new XRCrossTabCell();
            this.xrCrossTabCell68 = new XRCrossTabCell();
            this.xrCrossTabCell69 = new XRCrossTabCell();
            this.xrCrossTabCell70 = new XRCrossTabCell();
            this.xrCrossTabCell71 = new XRCrossTabCell();
            this.xrCrossTabCell72 = new XRCrossTabCell();
            this.xrCrossTabCell73 = new XRCrossTabCell();
            this.xrCrossTabCell74 = new XRCrossTabCell();
            this.xrCrossTabCell75 = new XRCrossTabCell();
            this.xrCrossTabCell76 = new XRCrossTabCell();
            this.xrCrossTabCell77 = new XRCrossTabCell();
            this.xrCrossTabCell78 = new XRCrossTabCell();
            this.xrCrossTabCell79 = new XRCrossTabCell();
            this.xrCrossTabCell80 = new XRCrossTabCell();
            this.xrCrossTabCell81 = new XRCrossTabCell();
            this.xrCrossTabCell82 = new XRCrossTabCell();
            this.xrCrossTabCell83 = new XRCrossTabCell();
            this.xrCrossTabCell84 = new XRCrossTabCell();
            this.xrCrossTabCell85 = new XRCrossTabCell();
            this.xrCrossTabCell86 = new XRCrossTabCell();
            this.xrCrossTabCell87 = new XRCrossTabCell();
            this.xrCrossTabCell88 = new XRCrossTabCell();
            this.xrCrossTabCell89 = new XRCrossTabCell();
            this.xrCrossTabCell90 = new XRCrossTabCell();
            this.xrCrossTabCell91 = new XRCrossTabCell();
            this.xrCrossTabCell92 = new XRCrossTabCell();
            this.xrCrossTabCell93 = new XRCrossTabCell();
            this.xrCrossTabCell94 = new XRCrossTabCell();
            this.xrCrossTabCell95 = new XRCrossTabCell();
            this.xrCrossTabCell96 = new XRCrossTabCell();
            this.xrCrossTabCell97 = new XRCrossTabCell();
            this.xrCrossTabCell98 = new XRCrossTabCell();
            this.xrCrossTabCell99 = new XRCrossTabCell();
            this.xrCrossTabCell100 = new XRCrossTabCell();
            this.xrCrossTabCell101 = new XRCrossTabCell();
            this.xrCrossTabCell102 = new XRCrossTabCell();
            this.xrCrossTabCell103 = new XRCrossTabCell();
            this.xrCrossTabCell104 = new XRCrossTabCell();
            this.xrCrossTabCell105 = new XRCrossTabCell();
            this.xrCrossTabCell106 = new XRCrossTabCell();
            this.xrCrossTabCell107 = new XRCrossTabCell();
            this.xrCrossTabCell108 = new XRCrossTabCell();
            this.xrCrossTabCell109 = new XRCrossTabCell();
            this.xrCrossTabCell110 = new XRCrossTabCell();
            this.xrCrossTabCell111 = new XRCrossTabCell();
            this.xrCrossTabCell112 = new XRCrossTabCell();
            this.xrCrossTabCell113 = new XRCrossTabCell();
            this.xrCrossTabCell114 = new XRCrossTabCell();
            this.xrCrossTabCell115 = new XRCrossTabCell();
            this.xrCrossTabCell116 = new XRCrossTabCell();
            this.xrCrossTabCell117 = new XRCrossTabCell();
            this.xrCrossTabCell118 = new XRCrossTabCell();
            this.xrCrossTabCell119 = new XRCrossTabCell();
            this.xrCrossTabCell120 = new XRCrossTabCell();
            this.xrCrossTabCell121 = new XRCrossTabCell();
            this.crossTabGeneralStyle1 = new XRControlStyle();
            this.crossTabHeaderStyle1 = new XRControlStyle();
            this.crossTabDataStyle1 = new XRControlStyle();
            this.crossTabTotalStyle1 = new XRControlStyle();
            this.groupHeaderBand1 = new GroupHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.objectDataSource1 = new ObjectDataSource(this.components);
            this.xrPanel1 = new XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 25F;
            this.topMarginBand1.Name = b.ai(-1512148559);
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 25F;
            this.bottomMarginBand1.Name = b.ai(-1512148543);
            // 
            // detailBand1
            // 
            this.detailBand1.HeightF = 0F;
            this.detailBand1.Name = b.ai(-1512148107);
            // 
            // xrCrossTab1
            // 
            this.xrCrossTab1.Cells.AddRange(new XRControl[] {
            this.xrCrossTabCell1,
            this.xrCrossTabCell2,
            this.xrCrossTabCell3,
            this.xrCrossTabCell4,
            this.xrCrossTabCell5,
            this.xrCrossTabCell6,
            this.xrCrossTabCell7,
            this.xrCrossTabCell8,
            this.xrCrossTabCell9,
            this.xrCrossTabCell10,
            this.xrCrossTabCell11,
            this.xrCrossTabCell12,
            this.xrCrossTabCell13,
            this.xrCrossTabCell14,
            this.xrCrossTabCell15,
            this.xrCrossTabCell16,
            this.xrCrossTabCell17,
            this.xrCrossTabCell18,
            this.xrCrossTabCell19,
            this.xrCrossTabCell20,
            this.xrCrossTabCell21,
            this.xrCrossTabCell22,
            this.xrCrossTabCell23,
            this.xrCrossTabCell24,
            this.xrCrossTabCell25,
            this.xrCrossTabCell26,
            this.xrCrossTabCell27,
            this.xrCrossTabCell28,
            this.xrCrossTabCell29,
            this.xrCrossTabCell30,
            this.xrCrossTabCell31,
            this.xrCrossTabCell32,
            this.xrCrossTabCell33,
            this.xrCrossTabCell34,
            this.xrCrossTabCell35,
            this.xrCrossTabCell36,
            this.xrCrossTabCell37,
            this.xrCrossTabCell38,
            this.xrCrossTabCell39,
            this.xrCrossTabCell40,
            this.xrCrossTabCell41,
            this.xrCrossTabCell42,
            this.xrCrossTabCell43,
            this.xrCrossTabCell44,
            this.xrCrossTabCell45,
            this.xrCrossTabCell46,
            this.xrCrossTabCell47,
            this.xrCrossTabCell48,
            this.xrCrossTabCell49,
            this.xrCrossTabCell50,
            this.xrCrossTabCell51,
            this.xrCrossTabCell52,
            this.xrCrossTabCell53,
            this.xrCrossTabCell54,
            this.xrCrossTabCell55,
            this.xrCrossTabCell56,
            this.xrCrossTabCell57,
            this.xrCrossTabCell58,
            this.xrCrossTabCell59,
            this.xrCrossTabCell60,
            this.xrCrossTabCell61,
            this.xrCrossTabCell62,
            this.xrCrossTabCell63,
            this.xrCrossTabCell64,
            this.xrCrossTabCell65,
            this.xrCrossTabCell66,
            this.xrCrossTabCell67,
            this.xrCrossTabCell68,
            this.xrCrossTabCell69,
            this.xrCrossTabCell70,
            this.xrCrossTabCell71,
            this.xrCrossTabCell72,
            this.xrCrossTabCell73,
            this.xrCrossTabCell74,
            this.xrCrossTabCell75,
            this.xrCrossTabCell76,
            this.xrCrossTabCell77,
            this.xrCrossTabCell78,
            this.xrCrossTabCell79,
            this.xrCrossTabCell80,
            this.xrCrossTabCell81,
            this.xrCrossTabCell82,
            this.xrCrossTabCell83,
            this.xrCrossTabCell84,
            this.xrCrossTabCell85,
            this.xrCrossTabCell86,
            this.xrCrossTabCell87,
            this.xrCrossTabCell88,
            this.xrCrossTabCell89,
            this.xrCrossTabCell90,
            this.xrCrossTabCell91,
            this.xrCrossTabCell92,
            this.xrCrossTabCell93,
            this.xrCrossTabCell94,
            this.xrCrossTabCell95,
            this.xrCrossTabCell96,
            this.xrCrossTabCell97,
            this.xrCrossTabCell98,
            this.xrCrossTabCell99,
            this.xrCrossTabCell100,
            this.xrCrossTabCell101,
            this.xrCrossTabCell102,
            this.xrCrossTabCell103,
            this.xrCrossTabCell104,
            this.xrCrossTabCell105,
            this.xrCrossTabCell106,
            this.xrCrossTabCell107,
            this.xrCrossTabCell108,
            this.xrCrossTabCell109,
            this.xrCrossTabCell110,
            this.xrCrossTabCell111,
            this.xrCrossTabCell112,
            this.xrCrossTabCell113,
            this.xrCrossTabCell114,
            this.xrCrossTabCell115,
            this.xrCrossTabCell116,
            this.xrCrossTabCell117,
            this.xrCrossTabCell118,
            this.xrCrossTabCell119,
            this.xrCrossTabCell120,
            this.xrCrossTabCell121});
            crossTabColumnDefinition1.Visible = false;
            crossTabColumnDefinition2.Visible = false;
            crossTabColumnDefinition3.Visible = false;
            crossTabColumnDefinition4.Visible = false;
            crossTabColumnDefinition5.Visible = false;
            crossTabColumnDefinition6.Visible = false;
            crossTabColumnDefinition7.Visible = false;
            crossTabColumnDefinition8.Visible = false;
            crossTabColumnDefinition9.Visible = false;
            crossTabColumnDefinition10.Visible = false;
            crossTabColumnDefinition11.Visible = false;
            crossTabColumnDefinition12.Visible = false;
            crossTabColumnDefinition13.Visible = false;
            crossTabColumnDefinition14.Visible = false;
            crossTabColumnDefinition15.Visible = false;
            crossTabColumnDefinition16.Visible = false;
            crossTabColumnDefinition17.Visible = false;
            crossTabColumnDefinition18.Visible = false;
            crossTabColumnDefinition19.Visible = false;
            crossTabColumnDefinition20.Visible = false;
            crossTabColumnDefinition21.Visible = false;
            crossTabColumnDefinition22.Visible = false;
            crossTabColumnDefinition23.Visible = false;
            crossTabColumnDefinition24.Visible = false;
            crossTabColumnDefinition25.Visible = false;
            crossTabColumnDefinition26.Visible = false;
            crossTabColumnDefinition27.Visible = false;
            crossTabColumnDefinition28.Visible = false;
            this.xrCrossTab1.ColumnDefinitions.AddRange(new CrossTabColumnDefinition[] {
            new CrossTabColumnDefinition(243.8439F),
            new CrossTabColumnDefinition(89.5246F),
            new CrossTabColumnDefinition(92.38763F),
            crossTabColumnDefinition1,
            crossTabColumnDefinition2,
            crossTabColumnDefinition3,
            crossTabColumnDefinition4,
            crossTabColumnDefinition5,
            crossTabColumnDefinition6,
            crossTabColumnDefinition7,
            crossTabColumnDefinition8,
            crossTabColumnDefinition9,
            crossTabColumnDefinition10,
            crossTabColumnDefinition11,
            crossTabColumnDefinition12,
            crossTabColumnDefinition13,
            crossTabColumnDefinition14,
            crossTabColumnDefinition15,
            crossTabColumnDefinition16,
            crossTabColumnDefinition17,
            crossTabColumnDefinition18,
            crossTabColumnDefinition19,
            crossTabColumnDefinition20,
            crossTabColumnDefinition21,
            crossTabColumnDefinition22,
            crossTabColumnDefinition23,
            crossTabColumnDefinition24,
            crossTabColumnDefinition25,
            crossTabColumnDefinition26,
            crossTabColumnDefinition27,
            crossTabColumnDefinition28});
            this.xrCrossTab1.ColumnFields.AddRange(new CrossTabColumnField[] {
            crossTabColumnField1,
            crossTabColumnField2,
            crossTabColumnField3,
            crossTabColumnField4,
            crossTabColumnField5,
            crossTabColumnField6,
            crossTabColumnField7,
            crossTabColumnField8,
            crossTabColumnField9,
            crossTabColumnField10,
            crossTabColumnField11,
            crossTabColumnField12,
            crossTabColumnField13,
            crossTabColumnField14});
            crossTabColumnField1.FieldName = b.ai(-1512124549);
            crossTabColumnField2.FieldName = b.ai(-1512124527);
            crossTabColumnField3.FieldName = b.ai(-1512124508);
            crossTabColumnField4.FieldName = b.ai(-1512124488);
            crossTabColumnField5.FieldName = b.ai(-1512124470);
            crossTabColumnField6.FieldName = b.ai(-1512124450);
            crossTabColumnField7.FieldName = b.ai(-1512124430);
            crossTabColumnField8.FieldName = b.ai(-1512124921);
            crossTabColumnField9.FieldName = b.ai(-1512124900);
            crossTabColumnField10.FieldName = b.ai(-1512124870);
            crossTabColumnField11.FieldName = b.ai(-1512124850);
            crossTabColumnField12.FieldName = b.ai(-1512124832);
            crossTabColumnField13.FieldName = b.ai(-1512124813);
            crossTabColumnField14.FieldName = b.ai(-1512124787);
            this.xrCrossTab1.DataAreaStyleName = b.ai(-1512154736);
            this.xrCrossTab1.DataFields.AddRange(new CrossTabDataField[] {
            crossTabDataField1,
            crossTabDataField2});
            crossTabDataField1.FieldName = b.ai(-1512131597);
            crossTabDataField1.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Min;
            crossTabDataField2.FieldName = b.ai(-1512124735);
            crossTabDataField2.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Min;
            this.xrCrossTab1.GeneralStyleName = b.ai(-1512155128);
            this.xrCrossTab1.HeaderAreaStyleName = b.ai(-1512155100);
            this.xrCrossTab1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCrossTab1.Name = b.ai(-1512154847);
            this.xrCrossTab1.RowDefinitions.AddRange(new CrossTabRowDefinition[] {
            crossTabRowDefinition1,
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            new CrossTabRowDefinition(25F),
            crossTabRowDefinition2});
            this.xrCrossTab1.RowFields.AddRange(new CrossTabRowField[] {
            crossTabRowField1});
            crossTabRowDefinition1.Visible = false;
            crossTabRowDefinition2.Visible = false;
            crossTabRowField1.FieldName = b.ai(-1512155054);
            this.xrCrossTab1.SizeF = new System.Drawing.SizeF(994.0702F, 425F);
            this.xrCrossTab1.TotalAreaStyleName = b.ai(-1512155025);
            // 
            // xrCrossTabCell1
            // 
            this.xrCrossTabCell1.ColumnIndex = 1;
            this.xrCrossTabCell1.ColumnSpan = 22;
            this.xrCrossTabCell1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512124692))});
            this.xrCrossTabCell1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell1.Name = b.ai(-1512154949);
            this.xrCrossTabCell1.RowIndex = 2;
            // 
            // xrCrossTabCell2
            // 
            this.xrCrossTabCell2.ColumnIndex = 0;
            this.xrCrossTabCell2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell2.Name = b.ai(-1512154923);
            this.xrCrossTabCell2.RowIndex = 15;
            // 
            // xrCrossTabCell3
            // 
            this.xrCrossTabCell3.ColumnIndex = 0;
            this.xrCrossTabCell3.Name = b.ai(-1512154897);
            this.xrCrossTabCell3.RowIndex = 16;
            this.xrCrossTabCell3.Text = b.ai(-1512154359);
            // 
            // xrCrossTabCell4
            // 
            this.xrCrossTabCell4.ColumnIndex = 29;
            this.xrCrossTabCell4.ColumnSpan = 2;
            this.xrCrossTabCell4.Name = b.ai(-1512154316);
            this.xrCrossTabCell4.RowIndex = 0;
            this.xrCrossTabCell4.RowSpan = 14;
            this.xrCrossTabCell4.Text = b.ai(-1512154359);
            // 
            // xrCrossTabCell5
            // 
            this.xrCrossTabCell5.ColumnIndex = 1;
            this.xrCrossTabCell5.ColumnSpan = 20;
            this.xrCrossTabCell5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132338))});
            this.xrCrossTabCell5.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell5.Name = b.ai(-1512154290);
            this.xrCrossTabCell5.RowIndex = 3;
            // 
            // xrCrossTabCell6
            // 
            this.xrCrossTabCell6.ColumnIndex = 23;
            this.xrCrossTabCell6.ColumnSpan = 2;
            this.xrCrossTabCell6.Name = b.ai(-1512154264);
            this.xrCrossTabCell6.RowIndex = 2;
            this.xrCrossTabCell6.RowSpan = 12;
            this.xrCrossTabCell6.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell7
            // 
            this.xrCrossTabCell7.ColumnIndex = 1;
            this.xrCrossTabCell7.ColumnSpan = 18;
            this.xrCrossTabCell7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132306))});
            this.xrCrossTabCell7.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell7.Name = b.ai(-1512154197);
            this.xrCrossTabCell7.RowIndex = 4;
            // 
            // xrCrossTabCell8
            // 
            this.xrCrossTabCell8.ColumnIndex = 21;
            this.xrCrossTabCell8.ColumnSpan = 2;
            this.xrCrossTabCell8.Name = b.ai(-1512154608);
            this.xrCrossTabCell8.RowIndex = 3;
            this.xrCrossTabCell8.RowSpan = 11;
            this.xrCrossTabCell8.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell9
            // 
            this.xrCrossTabCell9.ColumnIndex = 1;
            this.xrCrossTabCell9.ColumnSpan = 16;
            this.xrCrossTabCell9.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132269))});
            this.xrCrossTabCell9.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell9.Name = b.ai(-1512154582);
            this.xrCrossTabCell9.RowIndex = 5;
            // 
            // xrCrossTabCell10
            // 
            this.xrCrossTabCell10.ColumnIndex = 19;
            this.xrCrossTabCell10.ColumnSpan = 2;
            this.xrCrossTabCell10.Name = b.ai(-1512161021);
            this.xrCrossTabCell10.RowIndex = 4;
            this.xrCrossTabCell10.RowSpan = 10;
            this.xrCrossTabCell10.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell11
            // 
            this.xrCrossTabCell11.ColumnIndex = 1;
            this.xrCrossTabCell11.ColumnSpan = 14;
            this.xrCrossTabCell11.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132233))});
            this.xrCrossTabCell11.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell11.Name = b.ai(-1512160994);
            this.xrCrossTabCell11.RowIndex = 6;
            // 
            // xrCrossTabCell12
            // 
            this.xrCrossTabCell12.ColumnIndex = 17;
            this.xrCrossTabCell12.ColumnSpan = 2;
            this.xrCrossTabCell12.Name = b.ai(-1512154456);
            this.xrCrossTabCell12.RowIndex = 5;
            this.xrCrossTabCell12.RowSpan = 9;
            this.xrCrossTabCell12.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell13
            // 
            this.xrCrossTabCell13.ColumnIndex = 1;
            this.xrCrossTabCell13.ColumnSpan = 12;
            this.xrCrossTabCell13.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132193))});
            this.xrCrossTabCell13.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell13.Name = b.ai(-1512154414);
            this.xrCrossTabCell13.RowIndex = 7;
            // 
            // xrCrossTabCell14
            // 
            this.xrCrossTabCell14.ColumnIndex = 15;
            this.xrCrossTabCell14.ColumnSpan = 2;
            this.xrCrossTabCell14.Name = b.ai(-1512160967);
            this.xrCrossTabCell14.RowIndex = 6;
            this.xrCrossTabCell14.RowSpan = 8;
            this.xrCrossTabCell14.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell15
            // 
            this.xrCrossTabCell15.ColumnIndex = 1;
            this.xrCrossTabCell15.ColumnSpan = 10;
            this.xrCrossTabCell15.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132154))});
            this.xrCrossTabCell15.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell15.Name = b.ai(-1512160940);
            this.xrCrossTabCell15.RowIndex = 8;
            // 
            // xrCrossTabCell16
            // 
            this.xrCrossTabCell16.ColumnIndex = 13;
            this.xrCrossTabCell16.ColumnSpan = 2;
            this.xrCrossTabCell16.Name = b.ai(-1512153845);
            this.xrCrossTabCell16.RowIndex = 7;
            this.xrCrossTabCell16.RowSpan = 7;
            this.xrCrossTabCell16.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell17
            // 
            this.xrCrossTabCell17.ColumnIndex = 1;
            this.xrCrossTabCell17.ColumnSpan = 8;
            this.xrCrossTabCell17.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132108))});
            this.xrCrossTabCell17.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell17.Name = b.ai(-1512153801);
            this.xrCrossTabCell17.RowIndex = 9;
            // 
            // xrCrossTabCell18
            // 
            this.xrCrossTabCell18.ColumnIndex = 11;
            this.xrCrossTabCell18.ColumnSpan = 2;
            this.xrCrossTabCell18.Name = b.ai(-1512153774);
            this.xrCrossTabCell18.RowIndex = 8;
            this.xrCrossTabCell18.RowSpan = 6;
            this.xrCrossTabCell18.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell19
            // 
            this.xrCrossTabCell19.ColumnIndex = 1;
            this.xrCrossTabCell19.ColumnSpan = 6;
            this.xrCrossTabCell19.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132584))});
            this.xrCrossTabCell19.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell19.Name = b.ai(-1512153747);
            this.xrCrossTabCell19.RowIndex = 10;
            // 
            // xrCrossTabCell20
            // 
            this.xrCrossTabCell20.ColumnIndex = 9;
            this.xrCrossTabCell20.ColumnSpan = 2;
            this.xrCrossTabCell20.Name = b.ai(-1512154000);
            this.xrCrossTabCell20.RowIndex = 9;
            this.xrCrossTabCell20.RowSpan = 5;
            this.xrCrossTabCell20.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell21
            // 
            this.xrCrossTabCell21.ColumnIndex = 1;
            this.xrCrossTabCell21.ColumnSpan = 4;
            this.xrCrossTabCell21.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132552))});
            this.xrCrossTabCell21.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell21.Name = b.ai(-1512160913);
            this.xrCrossTabCell21.RowIndex = 11;
            // 
            // xrCrossTabCell22
            // 
            this.xrCrossTabCell22.ColumnIndex = 7;
            this.xrCrossTabCell22.ColumnSpan = 2;
            this.xrCrossTabCell22.Name = b.ai(-1512153940);
            this.xrCrossTabCell22.RowIndex = 10;
            this.xrCrossTabCell22.RowSpan = 4;
            this.xrCrossTabCell22.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell23
            // 
            this.xrCrossTabCell23.ColumnIndex = 1;
            this.xrCrossTabCell23.ColumnSpan = 2;
            this.xrCrossTabCell23.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132518))});
            this.xrCrossTabCell23.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell23.Name = b.ai(-1512153913);
            this.xrCrossTabCell23.RowIndex = 12;
            // 
            // xrCrossTabCell24
            // 
            this.xrCrossTabCell24.ColumnIndex = 5;
            this.xrCrossTabCell24.ColumnSpan = 2;
            this.xrCrossTabCell24.Name = b.ai(-1512153142);
            this.xrCrossTabCell24.RowIndex = 11;
            this.xrCrossTabCell24.RowSpan = 3;
            this.xrCrossTabCell24.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell25
            // 
            this.xrCrossTabCell25.ColumnIndex = 2;
            this.xrCrossTabCell25.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell25.Name = b.ai(-1512153886);
            this.xrCrossTabCell25.RowIndex = 15;
            this.xrCrossTabCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell26
            // 
            this.xrCrossTabCell26.ColumnIndex = 6;
            this.xrCrossTabCell26.Name = b.ai(-1512118913);
            this.xrCrossTabCell26.RowIndex = 15;
            // 
            // xrCrossTabCell27
            // 
            this.xrCrossTabCell27.ColumnIndex = 8;
            this.xrCrossTabCell27.Name = b.ai(-1512118887);
            this.xrCrossTabCell27.RowIndex = 15;
            // 
            // xrCrossTabCell28
            // 
            this.xrCrossTabCell28.ColumnIndex = 10;
            this.xrCrossTabCell28.Name = b.ai(-1512121184);
            this.xrCrossTabCell28.RowIndex = 15;
            // 
            // xrCrossTabCell29
            // 
            this.xrCrossTabCell29.ColumnIndex = 12;
            this.xrCrossTabCell29.Name = b.ai(-1512121158);
            this.xrCrossTabCell29.RowIndex = 15;
            // 
            // xrCrossTabCell30
            // 
            this.xrCrossTabCell30.ColumnIndex = 14;
            this.xrCrossTabCell30.Name = b.ai(-1512116978);
            this.xrCrossTabCell30.RowIndex = 15;
            // 
            // xrCrossTabCell31
            // 
            this.xrCrossTabCell31.ColumnIndex = 16;
            this.xrCrossTabCell31.Name = b.ai(-1512116952);
            this.xrCrossTabCell31.RowIndex = 15;
            // 
            // xrCrossTabCell32
            // 
            this.xrCrossTabCell32.ColumnIndex = 18;
            this.xrCrossTabCell32.Name = b.ai(-1512116926);
            this.xrCrossTabCell32.RowIndex = 15;
            // 
            // xrCrossTabCell33
            // 
            this.xrCrossTabCell33.ColumnIndex = 20;
            this.xrCrossTabCell33.Name = b.ai(-1512116900);
            this.xrCrossTabCell33.RowIndex = 15;
            // 
            // xrCrossTabCell34
            // 
            this.xrCrossTabCell34.ColumnIndex = 22;
            this.xrCrossTabCell34.Name = b.ai(-1512116789);
            this.xrCrossTabCell34.RowIndex = 15;
            // 
            // xrCrossTabCell35
            // 
            this.xrCrossTabCell35.ColumnIndex = 24;
            this.xrCrossTabCell35.Name = b.ai(-1512121132);
            this.xrCrossTabCell35.RowIndex = 15;
            // 
            // xrCrossTabCell36
            // 
            this.xrCrossTabCell36.ColumnIndex = 30;
            this.xrCrossTabCell36.Name = b.ai(-1512121106);
            this.xrCrossTabCell36.RowIndex = 15;
            // 
            // xrCrossTabCell37
            // 
            this.xrCrossTabCell37.ColumnIndex = 2;
            this.xrCrossTabCell37.Name = b.ai(-1512120568);
            this.xrCrossTabCell37.RowIndex = 16;
            // 
            // xrCrossTabCell38
            // 
            this.xrCrossTabCell38.ColumnIndex = 6;
            this.xrCrossTabCell38.Name = b.ai(-1512120542);
            this.xrCrossTabCell38.RowIndex = 16;
            // 
            // xrCrossTabCell39
            // 
            this.xrCrossTabCell39.ColumnIndex = 8;
            this.xrCrossTabCell39.Name = b.ai(-1512120516);
            this.xrCrossTabCell39.RowIndex = 16;
            // 
            // xrCrossTabCell40
            // 
            this.xrCrossTabCell40.ColumnIndex = 10;
            this.xrCrossTabCell40.Name = b.ai(-1512120490);
            this.xrCrossTabCell40.RowIndex = 16;
            // 
            // xrCrossTabCell41
            // 
            this.xrCrossTabCell41.ColumnIndex = 12;
            this.xrCrossTabCell41.Name = b.ai(-1512116475);
            this.xrCrossTabCell41.RowIndex = 16;
            // 
            // xrCrossTabCell42
            // 
            this.xrCrossTabCell42.ColumnIndex = 14;
            this.xrCrossTabCell42.Name = b.ai(-1512116449);
            this.xrCrossTabCell42.RowIndex = 16;
            // 
            // xrCrossTabCell43
            // 
            this.xrCrossTabCell43.ColumnIndex = 16;
            this.xrCrossTabCell43.Name = b.ai(-1512116423);
            this.xrCrossTabCell43.RowIndex = 16;
            // 
            // xrCrossTabCell44
            // 
            this.xrCrossTabCell44.ColumnIndex = 18;
            this.xrCrossTabCell44.Name = b.ai(-1512116397);
            this.xrCrossTabCell44.RowIndex = 16;
            // 
            // xrCrossTabCell45
            // 
            this.xrCrossTabCell45.ColumnIndex = 20;
            this.xrCrossTabCell45.Name = b.ai(-1512116291);
            this.xrCrossTabCell45.RowIndex = 16;
            // 
            // xrCrossTabCell46
            // 
            this.xrCrossTabCell46.ColumnIndex = 22;
            this.xrCrossTabCell46.Name = b.ai(-1512120464);
            this.xrCrossTabCell46.RowIndex = 16;
            // 
            // xrCrossTabCell47
            // 
            this.xrCrossTabCell47.ColumnIndex = 24;
            this.xrCrossTabCell47.Name = b.ai(-1512120438);
            this.xrCrossTabCell47.RowIndex = 16;
            // 
            // xrCrossTabCell48
            // 
            this.xrCrossTabCell48.ColumnIndex = 30;
            this.xrCrossTabCell48.Name = b.ai(-1512120412);
            this.xrCrossTabCell48.RowIndex = 16;
            // 
            // xrCrossTabCell49
            // 
            this.xrCrossTabCell49.ColumnIndex = 1;
            this.xrCrossTabCell49.ColumnSpan = 26;
            this.xrCrossTabCell49.Name = b.ai(-1512122750);
            this.xrCrossTabCell49.RowIndex = 0;
            // 
            // xrCrossTabCell50
            // 
            this.xrCrossTabCell50.ColumnIndex = 27;
            this.xrCrossTabCell50.ColumnSpan = 2;
            this.xrCrossTabCell50.Name = b.ai(-1512121211);
            this.xrCrossTabCell50.RowIndex = 0;
            this.xrCrossTabCell50.RowSpan = 14;
            this.xrCrossTabCell50.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell51
            // 
            this.xrCrossTabCell51.ColumnIndex = 28;
            this.xrCrossTabCell51.Name = b.ai(-1512120334);
            this.xrCrossTabCell51.RowIndex = 15;
            // 
            // xrCrossTabCell52
            // 
            this.xrCrossTabCell52.ColumnIndex = 28;
            this.xrCrossTabCell52.Name = b.ai(-1512116524);
            this.xrCrossTabCell52.RowIndex = 16;
            // 
            // xrCrossTabCell53
            // 
            this.xrCrossTabCell53.ColumnIndex = 1;
            this.xrCrossTabCell53.ColumnSpan = 24;
            this.xrCrossTabCell53.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512132399))});
            this.xrCrossTabCell53.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell53.Name = b.ai(-1512128504);
            this.xrCrossTabCell53.RowIndex = 1;
            // 
            // xrCrossTabCell54
            // 
            this.xrCrossTabCell54.ColumnIndex = 25;
            this.xrCrossTabCell54.ColumnSpan = 2;
            this.xrCrossTabCell54.Name = b.ai(-1512128477);
            this.xrCrossTabCell54.RowIndex = 1;
            this.xrCrossTabCell54.RowSpan = 13;
            this.xrCrossTabCell54.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell55
            // 
            this.xrCrossTabCell55.ColumnIndex = 26;
            this.xrCrossTabCell55.Name = b.ai(-1512120820);
            this.xrCrossTabCell55.RowIndex = 15;
            // 
            // xrCrossTabCell56
            // 
            this.xrCrossTabCell56.ColumnIndex = 26;
            this.xrCrossTabCell56.Name = b.ai(-1512120742);
            this.xrCrossTabCell56.RowIndex = 16;
            // 
            // xrCrossTabCell57
            // 
            this.xrCrossTabCell57.ColumnIndex = 1;
            this.xrCrossTabCell57.ColumnSpan = 2;
            this.xrCrossTabCell57.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell57.Name = b.ai(-1512131765);
            this.xrCrossTabCell57.RowIndex = 13;
            // 
            // xrCrossTabCell58
            // 
            this.xrCrossTabCell58.ColumnIndex = 3;
            this.xrCrossTabCell58.ColumnSpan = 2;
            this.xrCrossTabCell58.Name = b.ai(-1512131738);
            this.xrCrossTabCell58.RowIndex = 12;
            this.xrCrossTabCell58.RowSpan = 2;
            this.xrCrossTabCell58.TextFormatString = b.ai(-1512154238);
            // 
            // xrCrossTabCell59
            // 
            this.xrCrossTabCell59.ColumnIndex = 4;
            this.xrCrossTabCell59.Name = b.ai(-1512124414);
            this.xrCrossTabCell59.RowIndex = 15;
            // 
            // xrCrossTabCell60
            // 
            this.xrCrossTabCell60.ColumnIndex = 4;
            this.xrCrossTabCell60.Name = b.ai(-1512124336);
            this.xrCrossTabCell60.RowIndex = 16;
            // 
            // xrCrossTabCell61
            // 
            this.xrCrossTabCell61.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCrossTabCell61.ColumnIndex = 0;
            this.xrCrossTabCell61.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell61.Name = b.ai(-1512131711);
            this.xrCrossTabCell61.RowIndex = 0;
            this.xrCrossTabCell61.RowSpan = 15;
            this.xrCrossTabCell61.Text = b.ai(-1512118587);
            this.xrCrossTabCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrCrossTabCell62
            // 
            this.xrCrossTabCell62.ColumnIndex = 1;
            this.xrCrossTabCell62.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell62.Name = b.ai(-1512154999);
            this.xrCrossTabCell62.RowIndex = 14;
            this.xrCrossTabCell62.Text = b.ai(-1512132091);
            this.xrCrossTabCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell63
            // 
            this.xrCrossTabCell63.ColumnIndex = 2;
            this.xrCrossTabCell63.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell63.Name = b.ai(-1512160886);
            this.xrCrossTabCell63.RowIndex = 14;
            this.xrCrossTabCell63.Text = b.ai(-1512132433);
            this.xrCrossTabCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell64
            // 
            this.xrCrossTabCell64.ColumnIndex = 3;
            this.xrCrossTabCell64.Name = b.ai(-1512153115);
            this.xrCrossTabCell64.RowIndex = 14;
            this.xrCrossTabCell64.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell65
            // 
            this.xrCrossTabCell65.ColumnIndex = 4;
            this.xrCrossTabCell65.Name = b.ai(-1512153600);
            this.xrCrossTabCell65.RowIndex = 14;
            this.xrCrossTabCell65.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell66
            // 
            this.xrCrossTabCell66.ColumnIndex = 5;
            this.xrCrossTabCell66.Name = b.ai(-1512118100);
            this.xrCrossTabCell66.RowIndex = 14;
            this.xrCrossTabCell66.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell67
            // 
            this.xrCrossTabCell67.ColumnIndex = 6;
            this.xrCrossTabCell67.Name = b.ai(-1512117488);
            this.xrCrossTabCell67.RowIndex = 14;
            this.xrCrossTabCell67.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell68
            // 
            this.xrCrossTabCell68.ColumnIndex = 7;
            this.xrCrossTabCell68.Name = b.ai(-1512117432);
            this.xrCrossTabCell68.RowIndex = 14;
            this.xrCrossTabCell68.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell69
            // 
            this.xrCrossTabCell69.ColumnIndex = 8;
            this.xrCrossTabCell69.Name = b.ai(-1512117405);
            this.xrCrossTabCell69.RowIndex = 14;
            this.xrCrossTabCell69.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell70
            // 
            this.xrCrossTabCell70.ColumnIndex = 9;
            this.xrCrossTabCell70.Name = b.ai(-1512117378);
            this.xrCrossTabCell70.RowIndex = 14;
            this.xrCrossTabCell70.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell71
            // 
            this.xrCrossTabCell71.ColumnIndex = 10;
            this.xrCrossTabCell71.Name = b.ai(-1512117351);
            this.xrCrossTabCell71.RowIndex = 14;
            this.xrCrossTabCell71.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell72
            // 
            this.xrCrossTabCell72.ColumnIndex = 11;
            this.xrCrossTabCell72.Name = b.ai(-1512117324);
            this.xrCrossTabCell72.RowIndex = 14;
            this.xrCrossTabCell72.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell73
            // 
            this.xrCrossTabCell73.ColumnIndex = 12;
            this.xrCrossTabCell73.Name = b.ai(-1512117709);
            this.xrCrossTabCell73.RowIndex = 14;
            this.xrCrossTabCell73.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell74
            // 
            this.xrCrossTabCell74.ColumnIndex = 13;
            this.xrCrossTabCell74.Name = b.ai(-1512117659);
            this.xrCrossTabCell74.RowIndex = 14;
            this.xrCrossTabCell74.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell75
            // 
            this.xrCrossTabCell75.ColumnIndex = 14;
            this.xrCrossTabCell75.Name = b.ai(-1512117632);
            this.xrCrossTabCell75.RowIndex = 14;
            this.xrCrossTabCell75.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell76
            // 
            this.xrCrossTabCell76.ColumnIndex = 15;
            this.xrCrossTabCell76.Name = b.ai(-1512117605);
            this.xrCrossTabCell76.RowIndex = 14;
            this.xrCrossTabCell76.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell77
            // 
            this.xrCrossTabCell77.ColumnIndex = 16;
            this.xrCrossTabCell77.Name = b.ai(-1512117578);
            this.xrCrossTabCell77.RowIndex = 14;
            this.xrCrossTabCell77.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell78
            // 
            this.xrCrossTabCell78.ColumnIndex = 17;
            this.xrCrossTabCell78.Name = b.ai(-1512117551);
            this.xrCrossTabCell78.RowIndex = 14;
            this.xrCrossTabCell78.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell79
            // 
            this.xrCrossTabCell79.ColumnIndex = 18;
            this.xrCrossTabCell79.Name = b.ai(-1512116751);
            this.xrCrossTabCell79.RowIndex = 14;
            this.xrCrossTabCell79.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell80
            // 
            this.xrCrossTabCell80.ColumnIndex = 19;
            this.xrCrossTabCell80.Name = b.ai(-1512117236);
            this.xrCrossTabCell80.RowIndex = 14;
            this.xrCrossTabCell80.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell81
            // 
            this.xrCrossTabCell81.ColumnIndex = 20;
            this.xrCrossTabCell81.Name = b.ai(-1512117209);
            this.xrCrossTabCell81.RowIndex = 14;
            this.xrCrossTabCell81.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell82
            // 
            this.xrCrossTabCell82.ColumnIndex = 21;
            this.xrCrossTabCell82.Name = b.ai(-1512117182);
            this.xrCrossTabCell82.RowIndex = 14;
            this.xrCrossTabCell82.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell83
            // 
            this.xrCrossTabCell83.ColumnIndex = 22;
            this.xrCrossTabCell83.Name = b.ai(-1512117155);
            this.xrCrossTabCell83.RowIndex = 14;
            this.xrCrossTabCell83.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell84
            // 
            this.xrCrossTabCell84.ColumnIndex = 23;
            this.xrCrossTabCell84.Name = b.ai(-1512117128);
            this.xrCrossTabCell84.RowIndex = 14;
            this.xrCrossTabCell84.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell85
            // 
            this.xrCrossTabCell85.ColumnIndex = 24;
            this.xrCrossTabCell85.Name = b.ai(-1512116265);
            this.xrCrossTabCell85.RowIndex = 14;
            this.xrCrossTabCell85.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell86
            // 
            this.xrCrossTabCell86.ColumnIndex = 25;
            this.xrCrossTabCell86.Name = b.ai(-1512116238);
            this.xrCrossTabCell86.RowIndex = 14;
            this.xrCrossTabCell86.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell87
            // 
            this.xrCrossTabCell87.ColumnIndex = 26;
            this.xrCrossTabCell87.Name = b.ai(-1512116723);
            this.xrCrossTabCell87.RowIndex = 14;
            this.xrCrossTabCell87.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell88
            // 
            this.xrCrossTabCell88.ColumnIndex = 27;
            this.xrCrossTabCell88.Name = b.ai(-1512116696);
            this.xrCrossTabCell88.RowIndex = 14;
            this.xrCrossTabCell88.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell89
            // 
            this.xrCrossTabCell89.ColumnIndex = 28;
            this.xrCrossTabCell89.Name = b.ai(-1512116669);
            this.xrCrossTabCell89.RowIndex = 14;
            this.xrCrossTabCell89.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell90
            // 
            this.xrCrossTabCell90.ColumnIndex = 29;
            this.xrCrossTabCell90.Name = b.ai(-1512116642);
            this.xrCrossTabCell90.RowIndex = 14;
            this.xrCrossTabCell90.Text = b.ai(-1512132079);
            // 
            // xrCrossTabCell91
            // 
            this.xrCrossTabCell91.ColumnIndex = 30;
            this.xrCrossTabCell91.Name = b.ai(-1512124126);
            this.xrCrossTabCell91.RowIndex = 14;
            this.xrCrossTabCell91.Text = b.ai(-1512131788);
            // 
            // xrCrossTabCell92
            // 
            this.xrCrossTabCell92.ColumnIndex = 1;
            this.xrCrossTabCell92.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 7F);
            this.xrCrossTabCell92.Name = b.ai(-1512154973);
            this.xrCrossTabCell92.RowIndex = 15;
            this.xrCrossTabCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell93
            // 
            this.xrCrossTabCell93.ColumnIndex = 3;
            this.xrCrossTabCell93.Name = b.ai(-1512154341);
            this.xrCrossTabCell93.RowIndex = 15;
            // 
            // xrCrossTabCell94
            // 
            this.xrCrossTabCell94.ColumnIndex = 5;
            this.xrCrossTabCell94.Name = b.ai(-1512154222);
            this.xrCrossTabCell94.RowIndex = 15;
            // 
            // xrCrossTabCell95
            // 
            this.xrCrossTabCell95.ColumnIndex = 7;
            this.xrCrossTabCell95.Name = b.ai(-1512154171);
            this.xrCrossTabCell95.RowIndex = 15;
            // 
            // xrCrossTabCell96
            // 
            this.xrCrossTabCell96.ColumnIndex = 9;
            this.xrCrossTabCell96.Name = b.ai(-1512154146);
            this.xrCrossTabCell96.RowIndex = 15;
            // 
            // xrCrossTabCell97
            // 
            this.xrCrossTabCell97.ColumnIndex = 11;
            this.xrCrossTabCell97.Name = b.ai(-1512154121);
            this.xrCrossTabCell97.RowIndex = 15;
            // 
            // xrCrossTabCell98
            // 
            this.xrCrossTabCell98.ColumnIndex = 13;
            this.xrCrossTabCell98.Name = b.ai(-1512154555);
            this.xrCrossTabCell98.RowIndex = 15;
            // 
            // xrCrossTabCell99
            // 
            this.xrCrossTabCell99.ColumnIndex = 15;
            this.xrCrossTabCell99.Name = b.ai(-1512154530);
            this.xrCrossTabCell99.RowIndex = 15;
            // 
            // xrCrossTabCell100
            // 
            this.xrCrossTabCell100.ColumnIndex = 17;
            this.xrCrossTabCell100.Name = b.ai(-1512154505);
            this.xrCrossTabCell100.RowIndex = 15;
            // 
            // xrCrossTabCell101
            // 
            this.xrCrossTabCell101.ColumnIndex = 19;
            this.xrCrossTabCell101.Name = b.ai(-1512160859);
            this.xrCrossTabCell101.RowIndex = 15;
            // 
            // xrCrossTabCell102
            // 
            this.xrCrossTabCell102.ColumnIndex = 21;
            this.xrCrossTabCell102.Name = b.ai(-1512160834);
            this.xrCrossTabCell102.RowIndex = 15;
            // 
            // xrCrossTabCell103
            // 
            this.xrCrossTabCell103.ColumnIndex = 23;
            this.xrCrossTabCell103.Name = b.ai(-1512160808);
            this.xrCrossTabCell103.RowIndex = 15;
            // 
            // xrCrossTabCell104
            // 
            this.xrCrossTabCell104.ColumnIndex = 25;
            this.xrCrossTabCell104.Name = b.ai(-1512160782);
            this.xrCrossTabCell104.RowIndex = 15;
            // 
            // xrCrossTabCell105
            // 
            this.xrCrossTabCell105.ColumnIndex = 27;
            this.xrCrossTabCell105.Name = b.ai(-1512153696);
            this.xrCrossTabCell105.RowIndex = 15;
            // 
            // xrCrossTabCell106
            // 
            this.xrCrossTabCell106.ColumnIndex = 29;
            this.xrCrossTabCell106.Name = b.ai(-1512153670);
            this.xrCrossTabCell106.RowIndex = 15;
            // 
            // xrCrossTabCell107
            // 
            this.xrCrossTabCell107.ColumnIndex = 1;
            this.xrCrossTabCell107.Name = b.ai(-1512153644);
            this.xrCrossTabCell107.RowIndex = 16;
            // 
            // xrCrossTabCell108
            // 
            this.xrCrossTabCell108.ColumnIndex = 3;
            this.xrCrossTabCell108.Name = b.ai(-1512153618);
            this.xrCrossTabCell108.RowIndex = 16;
            // 
            // xrCrossTabCell109
            // 
            this.xrCrossTabCell109.ColumnIndex = 5;
            this.xrCrossTabCell109.Name = b.ai(-1512161268);
            this.xrCrossTabCell109.RowIndex = 16;
            // 
            // xrCrossTabCell110
            // 
            this.xrCrossTabCell110.ColumnIndex = 7;
            this.xrCrossTabCell110.Name = b.ai(-1512161242);
            this.xrCrossTabCell110.RowIndex = 16;
            // 
            // xrCrossTabCell111
            // 
            this.xrCrossTabCell111.ColumnIndex = 9;
            this.xrCrossTabCell111.Name = b.ai(-1512154104);
            this.xrCrossTabCell111.RowIndex = 16;
            // 
            // xrCrossTabCell112
            // 
            this.xrCrossTabCell112.ColumnIndex = 11;
            this.xrCrossTabCell112.Name = b.ai(-1512154078);
            this.xrCrossTabCell112.RowIndex = 16;
            // 
            // xrCrossTabCell113
            // 
            this.xrCrossTabCell113.ColumnIndex = 13;
            this.xrCrossTabCell113.Name = b.ai(-1512154052);
            this.xrCrossTabCell113.RowIndex = 16;
            // 
            // xrCrossTabCell114
            // 
            this.xrCrossTabCell114.ColumnIndex = 15;
            this.xrCrossTabCell114.Name = b.ai(-1512154026);
            this.xrCrossTabCell114.RowIndex = 16;
            // 
            // xrCrossTabCell115
            // 
            this.xrCrossTabCell115.ColumnIndex = 17;
            this.xrCrossTabCell115.Name = b.ai(-1512161216);
            this.xrCrossTabCell115.RowIndex = 16;
            // 
            // xrCrossTabCell116
            // 
            this.xrCrossTabCell116.ColumnIndex = 19;
            this.xrCrossTabCell116.Name = b.ai(-1512153862);
            this.xrCrossTabCell116.RowIndex = 16;
            // 
            // xrCrossTabCell117
            // 
            this.xrCrossTabCell117.ColumnIndex = 21;
            this.xrCrossTabCell117.Name = b.ai(-1512153324);
            this.xrCrossTabCell117.RowIndex = 16;
            // 
            // xrCrossTabCell118
            // 
            this.xrCrossTabCell118.ColumnIndex = 23;
            this.xrCrossTabCell118.Name = b.ai(-1512153298);
            this.xrCrossTabCell118.RowIndex = 16;
            // 
            // xrCrossTabCell119
            // 
            this.xrCrossTabCell119.ColumnIndex = 25;
            this.xrCrossTabCell119.Name = b.ai(-1512153272);
            this.xrCrossTabCell119.RowIndex = 16;
            // 
            // xrCrossTabCell120
            // 
            this.xrCrossTabCell120.ColumnIndex = 27;
            this.xrCrossTabCell120.Name = b.ai(-1512161190);
            this.xrCrossTabCell120.RowIndex = 16;
            // 
            // xrCrossTabCell121
            // 
            this.xrCrossTabCell121.ColumnIndex = 29;
            this.xrCrossTabCell121.Name = b.ai(-1512161164);
            this.xrCrossTabCell121.RowIndex = 16;
            // 
            // crossTabGeneralStyle1
            // 
            this.crossTabGeneralStyle1.BackColor = System.Drawing.Color.White;
            this.crossTabGeneralStyle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.crossTabGeneralStyle1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.crossTabGeneralStyle1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 9.75F);
            this.crossTabGeneralStyle1.ForeColor = System.Drawing.Color.Black;
            this.crossTabGeneralStyle1.Name = b.ai(-1512155128);
            this.crossTabGeneralStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            // 
            // crossTabHeaderStyle1
            // 
            this.crossTabHeaderStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.crossTabHeaderStyle1.Name = b.ai(-1512155100);
            this.crossTabHeaderStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // crossTabDataStyle1
            // 
            this.crossTabDataStyle1.Name = b.ai(-1512154736);
            this.crossTabDataStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // crossTabTotalStyle1
            // 
            this.crossTabTotalStyle1.Name = b.ai(-1512155025);
            this.crossTabTotalStyle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xrPanel1,
            this.xrCrossTab1});
            this.groupHeaderBand1.HeightF = 425F;
            this.groupHeaderBand1.Name = b.ai(-1512148888);
            // 
            // xrLabel1
            // 
            this.xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512155259))});
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 33.00002F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = b.ai(-1512147485);
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = b.ai(-1512147485);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 10.00001F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = b.ai(-1512148244);
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = b.ai(-1512164566);
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 56.00005F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = b.ai(-1512147761);
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = b.ai(-1512164670);
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512164658))});
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 79F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = b.ai(-1512147950);
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = b.ai(-1512147950);
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 102F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = b.ai(-1512144982);
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(100F, 23.00001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = b.ai(-1512162883);
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512163813))});
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 124.9999F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = b.ai(-1512147889);
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(243.8439F, 22.99998F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = b.ai(-1512147889);
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 148F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = b.ai(-1512152892);
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = b.ai(-1512162871);
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding(b.ai(-1512148065), b.ai(-1512148047), b.ai(-1512163793))});
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148941), 8F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 171F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = b.ai(-1512152814);
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2F, 2F, 0F, 0F, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = b.ai(-1512152814);
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ENTGetPracticaCampo_Result);
            this.objectDataSource1.Name = b.ai(-1512131630);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel1,
            this.xrLabel2});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrPanel1.Name = b.ai(-1512172619);
            this.xrPanel1.SizeF = new System.Drawing.SizeF(243.8439F, 200F);
            // 
            // XtraRepPracticasCampoConsolidadoSimple
            // 
            this.Bands.AddRange(new Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.detailBand1,
            this.groupHeaderBand1});
            this.ComponentStorage.AddRange(new IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont(b.ai(-1512148659), 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 23F, 25F, 25F);
            this.PageHeight = 1654;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.crossTabGeneralStyle1,
            this.crossTabHeaderStyle1,
            this.crossTabDataStyle1,
            this.crossTabTotalStyle1});
            this.Version = b.ai(-1512151211);
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepPracticasCampoConsolidadoSimple_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
