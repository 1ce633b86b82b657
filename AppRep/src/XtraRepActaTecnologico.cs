/*
 * Builds a landscape DevExpress report whose group header holds a label and a cross-tab, with an
 * ObjectDataSource typed on AppEnt.ActaOficialDTO as the report's data source. The constructor
 * runs InitializeComponent, which lays out the bands, styles and cross-tab and subscribes to
 * DataSourceDemanded. When the report asks for data, the handler finds the cross-tab by name and
 * gives it whatever the report's DataSource is at that moment. That way a data source assigned by
 * the caller after construction also reaches the cross-tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace AppRep
{
    /// <summary>
    /// Page is 1100 by 850 with 10-unit margins on every side, leaving 1080 units of printable
    /// width for the 831.5-unit cross-tab.
    /// </summary>
    public class XtraRepActaTecnologico : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns objectDataSource1, which is constructed with this container, so disposing it here
        /// releases that source too.
        /// </summary>
        private IContainer components = null;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private DetailBand detailBand1;
        private GroupHeaderBand groupHeaderBand1;
        /// <summary>
        /// Its Name must stay "xrCrossTab1", because the data-source handler looks it up by that
        /// exact string.
        /// </summary>
        private XRCrossTab xrCrossTab1;
        /// <summary>
        /// Each cell is placed by ColumnIndex and RowIndex in the grid set up in
        /// InitializeComponent. Cells placed on hidden columns or rows do not show when printed.
        /// </summary>
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell1;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell2;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell3;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell4;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell5;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell6;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell7;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell8;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell9;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell10;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell11;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell12;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell13;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell14;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell15;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell16;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell17;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell18;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell19;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell20;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell21;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell22;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell23;
        /// <summary>
        /// Only its type is set, not a data instance, so rows come from whatever object the caller
        /// assigns before the document is built.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        /// <summary>
        /// The four styles are not matched to cross-tab areas by name. Title is the general style,
        /// FieldCaption is the header area, PageInfo is the data area and DataField is the totals
        /// area.
        /// </summary>
        private XRControlStyle Title;
        private XRControlStyle FieldCaption;
        private XRControlStyle PageInfo;
        private XRControlStyle DataField;
        /// <summary>
        /// Sits in the same group header as the cross-tab, at 85.4 by 57.3 inside the area the
        /// cross-tab covers from 0,0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// Cells 24 through 76 fill the same grid as cells 1 through 23. Many repeat one column or
        /// row slot for each of the summary columns 3 to 17.
        /// </summary>
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell24;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell25;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell26;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell27;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell28;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell29;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell30;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell31;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell32;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell33;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell34;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell35;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell36;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell37;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell38;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell39;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell40;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell41;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell42;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell43;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell44;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell45;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell46;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell47;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell48;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell49;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell50;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell51;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell52;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell53;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell54;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell55;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell56;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell57;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell58;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell59;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell60;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell61;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell62;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell63;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell64;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell65;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell66;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell67;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell68;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell69;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell70;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell71;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell72;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell73;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell74;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell75;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell76;

        /// <summary>
        /// InitializeComponent must run first, since it creates every band and control and wires
        /// the DataSourceDemanded handler.
        /// </summary>
        public XtraRepActaTecnologico()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on DataSourceDemanded, after any caller-assigned DataSource is in place, so the
        /// cross-tab reads the same data as the report.
        /// </summary>
        private void XtraReportDataSourceDemanded(object sender, EventArgs e)
        {
            // The second argument asks for a case-sensitive match. If the name differs from the
            // one set in InitializeComponent, the "as" cast leaves ctrlCrossTab null.
            XRCrossTab ctrlCrossTab = this.Report.FindControl("xrCrossTab1", false) as XRCrossTab;
            // Defaults to objectDataSource1, but a DataSource replaced by the caller before the
            // build is passed through instead.
            ctrlCrossTab.DataSource = this.DataSource;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed disposal call releases the container; a finalizer pass skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The cross-tab has 18 column definitions. Those at indices 3 to 14 are hidden, so only
        /// columns 0, 1, 2, 15, 16 and 17 print, 501.8 units wide in total. The widths of all 18
        /// add up to 831.4971, matching the cross-tab's SizeF. Of the seven row definitions, the
        /// first is 200 high and the rest are 25 high; the last two are hidden. Two row fields and
        /// three column fields group the data. ColumnField1 is sorted by the summary of SortField1,
        /// and ColumnField2 by the Max of itself. Four data fields supply the values, two of them
        /// summarised with Max.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(72.21602F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(175.5123F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(77.28774F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(14.68986F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(14.68986F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(14.68986F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(30.80046F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition8 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(30.80046F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition9 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(30.80046F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition10 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(30.80046F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition11 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(40.09988F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition12 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(40.09988F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition13 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(40.09988F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition14 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(40.09988F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition15 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(2F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition16 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(48.17279F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition17 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(40.88116F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition18 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(87.75616F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(200F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            DevExpress.XtraReports.UI.XRWatermark xrWatermark2 = new DevExpress.XtraReports.UI.XRWatermark();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossTab1 = new DevExpress.XtraReports.UI.XRCrossTab();
            this.xrCrossTabCell1 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell6 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell7 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell8 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell9 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell10 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell11 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell12 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell13 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell14 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell15 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell16 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell17 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell18 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell19 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell20 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell21 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell22 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell23 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrCrossTabCell24 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell25 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell26 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell27 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell28 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell29 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell30 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell31 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell32 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell33 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell34 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell35 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell36 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell37 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell38 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell39 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell40 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell41 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell42 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell43 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell44 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell45 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell46 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell47 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell48 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell49 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell50 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell51 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell52 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell53 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell54 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell55 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell56 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell57 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell58 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell59 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell60 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell61 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell62 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell63 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell64 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell65 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell66 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell67 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell68 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell69 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell70 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell71 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell72 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell73 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell74 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell75 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell76 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 10F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 10F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // detailBand1
            // 
            this.detailBand1.Name = "detailBand1";
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrCrossTab1});
            this.groupHeaderBand1.HeightF = 350F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(85.41667F, 57.29163F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel1.Text = "CRInforme";
            // 
            // xrCrossTab1
            // 
            this.xrCrossTab1.Cells.AddRange(new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell[] {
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
            this.xrCrossTabCell76});
            crossTabColumnDefinition3.AutoWidthMode = DevExpress.XtraReports.UI.AutoSizeMode.ShrinkAndGrow;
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
            this.xrCrossTab1.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] {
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
            crossTabColumnDefinition18});
            crossTabColumnField2.FieldName = "ColumnField1";
            crossTabColumnField2.SortBySummaryInfo.FieldName = "SortField1";
            crossTabColumnField3.FieldName = "ColumnField2";
            crossTabColumnField3.SortBySummaryInfo.FieldName = "ColumnField2";
            crossTabColumnField3.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            crossTabColumnField4.FieldName = "ColumnField3";
            this.xrCrossTab1.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] {
            crossTabColumnField2,
            crossTabColumnField3,
            crossTabColumnField4});
            this.xrCrossTab1.DataAreaStyleName = "PageInfo";
            crossTabDataField3.FieldName = "DataField1";
            crossTabDataField3.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            crossTabDataField4.FieldName = "DataField2";
            crossTabDataField5.FieldName = "DataField3";
            crossTabDataField6.FieldName = "xrCrossTabCell24";
            crossTabDataField6.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab1.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] {
            crossTabDataField3,
            crossTabDataField4,
            crossTabDataField5,
            crossTabDataField6});
            this.xrCrossTab1.GeneralStyleName = "Title";
            this.xrCrossTab1.HeaderAreaStyleName = "FieldCaption";
            this.xrCrossTab1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCrossTab1.Name = "xrCrossTab1";
            crossTabRowDefinition6.Visible = false;
            crossTabRowDefinition7.Visible = false;
            this.xrCrossTab1.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] {
            crossTabRowDefinition1,
            crossTabRowDefinition2,
            crossTabRowDefinition3,
            crossTabRowDefinition4,
            crossTabRowDefinition5,
            crossTabRowDefinition6,
            crossTabRowDefinition7});
            crossTabRowField2.FieldName = "RowField1";
            crossTabRowField3.FieldName = "RowField2";
            this.xrCrossTab1.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] {
            crossTabRowField2,
            crossTabRowField3});
            this.xrCrossTab1.SizeF = new System.Drawing.SizeF(831.4971F, 350F);
            this.xrCrossTab1.TotalAreaStyleName = "DataField";
            // 
            // xrCrossTabCell1
            // 
            this.xrCrossTabCell1.BackColor = System.Drawing.Color.White;
            this.xrCrossTabCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCrossTabCell1.ColumnIndex = 0;
            this.xrCrossTabCell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell1.Name = "xrCrossTabCell1";
            this.xrCrossTabCell1.RowIndex = 0;
            this.xrCrossTabCell1.RowSpan = 4;
            // 
            // xrCrossTabCell2
            // 
            this.xrCrossTabCell2.ColumnIndex = 2;
            this.xrCrossTabCell2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell2.Name = "xrCrossTabCell2";
            this.xrCrossTabCell2.RowIndex = 4;
            this.xrCrossTabCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell3
            // 
            this.xrCrossTabCell3.Angle = 90F;
            this.xrCrossTabCell3.ColumnIndex = 2;
            this.xrCrossTabCell3.ColumnSpan = 8;
            this.xrCrossTabCell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell3.Name = "xrCrossTabCell3";
            this.xrCrossTabCell3.RowIndex = 0;
            this.xrCrossTabCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell4
            // 
            this.xrCrossTabCell4.ColumnIndex = 0;
            this.xrCrossTabCell4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell4.Name = "xrCrossTabCell4";
            this.xrCrossTabCell4.RowIndex = 4;
            // 
            // xrCrossTabCell5
            // 
            this.xrCrossTabCell5.ColumnIndex = 0;
            this.xrCrossTabCell5.ColumnSpan = 2;
            this.xrCrossTabCell5.Name = "xrCrossTabCell5";
            this.xrCrossTabCell5.RowIndex = 6;
            this.xrCrossTabCell5.Text = "N°. Estudiantes Ausentes";
            // 
            // xrCrossTabCell6
            // 
            this.xrCrossTabCell6.ColumnIndex = 2;
            this.xrCrossTabCell6.Name = "xrCrossTabCell6";
            this.xrCrossTabCell6.RowIndex = 6;
            // 
            // xrCrossTabCell7
            // 
            this.xrCrossTabCell7.BackColor = System.Drawing.Color.White;
            this.xrCrossTabCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCrossTabCell7.ColumnIndex = 1;
            this.xrCrossTabCell7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell7.Name = "xrCrossTabCell7";
            this.xrCrossTabCell7.RowIndex = 0;
            this.xrCrossTabCell7.RowSpan = 4;
            // 
            // xrCrossTabCell8
            // 
            this.xrCrossTabCell8.ColumnIndex = 1;
            this.xrCrossTabCell8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell8.Name = "xrCrossTabCell8";
            this.xrCrossTabCell8.RowIndex = 4;
            // 
            // xrCrossTabCell9
            // 
            this.xrCrossTabCell9.ColumnIndex = 0;
            this.xrCrossTabCell9.ColumnSpan = 2;
            this.xrCrossTabCell9.Name = "xrCrossTabCell9";
            this.xrCrossTabCell9.RowIndex = 5;
            this.xrCrossTabCell9.TextFormatString = "{0:MM/dd/yyyy hh:mm:ss}";
            // 
            // xrCrossTabCell10
            // 
            this.xrCrossTabCell10.ColumnIndex = 2;
            this.xrCrossTabCell10.Name = "xrCrossTabCell10";
            this.xrCrossTabCell10.RowIndex = 5;
            // 
            // xrCrossTabCell11
            // 
            this.xrCrossTabCell11.ColumnIndex = 14;
            this.xrCrossTabCell11.ColumnSpan = 4;
            this.xrCrossTabCell11.Name = "xrCrossTabCell11";
            this.xrCrossTabCell11.RowIndex = 0;
            this.xrCrossTabCell11.RowSpan = 3;
            this.xrCrossTabCell11.Text = "N°. Estudiantes Ausentes";
            // 
            // xrCrossTabCell12
            // 
            this.xrCrossTabCell12.ColumnIndex = 14;
            this.xrCrossTabCell12.Name = "xrCrossTabCell12";
            this.xrCrossTabCell12.RowIndex = 4;
            // 
            // xrCrossTabCell13
            // 
            this.xrCrossTabCell13.ColumnIndex = 14;
            this.xrCrossTabCell13.Name = "xrCrossTabCell13";
            this.xrCrossTabCell13.RowIndex = 5;
            // 
            // xrCrossTabCell14
            // 
            this.xrCrossTabCell14.ColumnIndex = 14;
            this.xrCrossTabCell14.Name = "xrCrossTabCell14";
            this.xrCrossTabCell14.RowIndex = 6;
            // 
            // xrCrossTabCell15
            // 
            this.xrCrossTabCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrCrossTabCell15.ColumnIndex = 2;
            this.xrCrossTabCell15.ColumnSpan = 4;
            this.xrCrossTabCell15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell15.Name = "xrCrossTabCell15";
            this.xrCrossTabCell15.RowIndex = 1;
            this.xrCrossTabCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell16
            // 
            this.xrCrossTabCell16.ColumnIndex = 10;
            this.xrCrossTabCell16.ColumnSpan = 4;
            this.xrCrossTabCell16.Name = "xrCrossTabCell16";
            this.xrCrossTabCell16.RowIndex = 0;
            this.xrCrossTabCell16.RowSpan = 3;
            this.xrCrossTabCell16.TextFormatString = "{0:MM/dd/yyyy hh:mm:ss}";
            // 
            // xrCrossTabCell17
            // 
            this.xrCrossTabCell17.ColumnIndex = 10;
            this.xrCrossTabCell17.Name = "xrCrossTabCell17";
            this.xrCrossTabCell17.RowIndex = 4;
            // 
            // xrCrossTabCell18
            // 
            this.xrCrossTabCell18.ColumnIndex = 10;
            this.xrCrossTabCell18.Name = "xrCrossTabCell18";
            this.xrCrossTabCell18.RowIndex = 5;
            // 
            // xrCrossTabCell19
            // 
            this.xrCrossTabCell19.ColumnIndex = 10;
            this.xrCrossTabCell19.Name = "xrCrossTabCell19";
            this.xrCrossTabCell19.RowIndex = 6;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.Title.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Title.ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.FieldCaption.Name = "FieldCaption";
            this.FieldCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageInfo
            // 
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DataField
            // 
            this.DataField.Name = "DataField";
            this.DataField.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossTabCell20
            // 
            this.xrCrossTabCell20.ColumnIndex = 2;
            this.xrCrossTabCell20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "FormatString(\'{0}\', CellText)")});
            this.xrCrossTabCell20.Name = "xrCrossTabCell20";
            this.xrCrossTabCell20.RowIndex = 3;
            this.xrCrossTabCell20.Text = "xrCrossTabCell20";
            // 
            // xrCrossTabCell21
            // 
            this.xrCrossTabCell21.ColumnIndex = 3;
            this.xrCrossTabCell21.Name = "xrCrossTabCell21";
            this.xrCrossTabCell21.RowIndex = 3;
            this.xrCrossTabCell21.Text = "xrCrossTabCell22";
            // 
            // xrCrossTabCell22
            // 
            this.xrCrossTabCell22.ColumnIndex = 10;
            this.xrCrossTabCell22.Name = "xrCrossTabCell22";
            this.xrCrossTabCell22.RowIndex = 3;
            this.xrCrossTabCell22.Text = "xrCrossTabCell21";
            // 
            // xrCrossTabCell23
            // 
            this.xrCrossTabCell23.ColumnIndex = 11;
            this.xrCrossTabCell23.Name = "xrCrossTabCell23";
            this.xrCrossTabCell23.RowIndex = 3;
            this.xrCrossTabCell23.Text = "xrCrossTabCell22";
            // 
            // xrCrossTabCell24
            // 
            this.xrCrossTabCell24.ColumnIndex = 14;
            this.xrCrossTabCell24.Name = "xrCrossTabCell24";
            this.xrCrossTabCell24.RowIndex = 3;
            this.xrCrossTabCell24.Text = "xrCrossTabCell21";
            // 
            // xrCrossTabCell25
            // 
            this.xrCrossTabCell25.ColumnIndex = 15;
            this.xrCrossTabCell25.Name = "xrCrossTabCell25";
            this.xrCrossTabCell25.RowIndex = 3;
            this.xrCrossTabCell25.Text = "xrCrossTabCell22";
            // 
            // xrCrossTabCell26
            // 
            this.xrCrossTabCell26.ColumnIndex = 3;
            this.xrCrossTabCell26.Name = "xrCrossTabCell26";
            this.xrCrossTabCell26.RowIndex = 4;
            // 
            // xrCrossTabCell27
            // 
            this.xrCrossTabCell27.ColumnIndex = 11;
            this.xrCrossTabCell27.Name = "xrCrossTabCell27";
            this.xrCrossTabCell27.RowIndex = 4;
            // 
            // xrCrossTabCell28
            // 
            this.xrCrossTabCell28.ColumnIndex = 15;
            this.xrCrossTabCell28.Name = "xrCrossTabCell28";
            this.xrCrossTabCell28.RowIndex = 4;
            // 
            // xrCrossTabCell29
            // 
            this.xrCrossTabCell29.ColumnIndex = 3;
            this.xrCrossTabCell29.Name = "xrCrossTabCell29";
            this.xrCrossTabCell29.RowIndex = 5;
            // 
            // xrCrossTabCell30
            // 
            this.xrCrossTabCell30.ColumnIndex = 3;
            this.xrCrossTabCell30.Name = "xrCrossTabCell30";
            this.xrCrossTabCell30.RowIndex = 6;
            // 
            // xrCrossTabCell31
            // 
            this.xrCrossTabCell31.ColumnIndex = 11;
            this.xrCrossTabCell31.Name = "xrCrossTabCell31";
            this.xrCrossTabCell31.RowIndex = 5;
            // 
            // xrCrossTabCell32
            // 
            this.xrCrossTabCell32.ColumnIndex = 11;
            this.xrCrossTabCell32.Name = "xrCrossTabCell32";
            this.xrCrossTabCell32.RowIndex = 6;
            // 
            // xrCrossTabCell33
            // 
            this.xrCrossTabCell33.ColumnIndex = 15;
            this.xrCrossTabCell33.Name = "xrCrossTabCell33";
            this.xrCrossTabCell33.RowIndex = 5;
            // 
            // xrCrossTabCell34
            // 
            this.xrCrossTabCell34.ColumnIndex = 15;
            this.xrCrossTabCell34.Name = "xrCrossTabCell34";
            this.xrCrossTabCell34.RowIndex = 6;
            // 
            // xrCrossTabCell35
            // 
            this.xrCrossTabCell35.ColumnIndex = 4;
            this.xrCrossTabCell35.Name = "xrCrossTabCell35";
            this.xrCrossTabCell35.RowIndex = 3;
            this.xrCrossTabCell35.Text = "xrCrossTabCell20";
            // 
            // xrCrossTabCell36
            // 
            this.xrCrossTabCell36.ColumnIndex = 12;
            this.xrCrossTabCell36.Name = "xrCrossTabCell36";
            this.xrCrossTabCell36.RowIndex = 3;
            this.xrCrossTabCell36.Text = "xrCrossTabCell20";
            // 
            // xrCrossTabCell37
            // 
            this.xrCrossTabCell37.ColumnIndex = 16;
            this.xrCrossTabCell37.Name = "xrCrossTabCell37";
            this.xrCrossTabCell37.RowIndex = 3;
            this.xrCrossTabCell37.Text = "xrCrossTabCell20";
            // 
            // xrCrossTabCell38
            // 
            this.xrCrossTabCell38.ColumnIndex = 4;
            this.xrCrossTabCell38.Name = "xrCrossTabCell38";
            this.xrCrossTabCell38.RowIndex = 4;
            // 
            // xrCrossTabCell39
            // 
            this.xrCrossTabCell39.ColumnIndex = 12;
            this.xrCrossTabCell39.Name = "xrCrossTabCell39";
            this.xrCrossTabCell39.RowIndex = 4;
            // 
            // xrCrossTabCell40
            // 
            this.xrCrossTabCell40.ColumnIndex = 16;
            this.xrCrossTabCell40.Name = "xrCrossTabCell40";
            this.xrCrossTabCell40.RowIndex = 4;
            // 
            // xrCrossTabCell41
            // 
            this.xrCrossTabCell41.ColumnIndex = 4;
            this.xrCrossTabCell41.Name = "xrCrossTabCell41";
            this.xrCrossTabCell41.RowIndex = 5;
            // 
            // xrCrossTabCell42
            // 
            this.xrCrossTabCell42.ColumnIndex = 4;
            this.xrCrossTabCell42.Name = "xrCrossTabCell42";
            this.xrCrossTabCell42.RowIndex = 6;
            // 
            // xrCrossTabCell43
            // 
            this.xrCrossTabCell43.ColumnIndex = 12;
            this.xrCrossTabCell43.Name = "xrCrossTabCell43";
            this.xrCrossTabCell43.RowIndex = 5;
            // 
            // xrCrossTabCell44
            // 
            this.xrCrossTabCell44.ColumnIndex = 12;
            this.xrCrossTabCell44.Name = "xrCrossTabCell44";
            this.xrCrossTabCell44.RowIndex = 6;
            // 
            // xrCrossTabCell45
            // 
            this.xrCrossTabCell45.ColumnIndex = 16;
            this.xrCrossTabCell45.Name = "xrCrossTabCell45";
            this.xrCrossTabCell45.RowIndex = 5;
            // 
            // xrCrossTabCell46
            // 
            this.xrCrossTabCell46.ColumnIndex = 16;
            this.xrCrossTabCell46.Name = "xrCrossTabCell46";
            this.xrCrossTabCell46.RowIndex = 6;
            // 
            // xrCrossTabCell47
            // 
            this.xrCrossTabCell47.ColumnIndex = 5;
            this.xrCrossTabCell47.Name = "xrCrossTabCell47";
            this.xrCrossTabCell47.RowIndex = 3;
            this.xrCrossTabCell47.Text = "xrCrossTabCell24";
            // 
            // xrCrossTabCell48
            // 
            this.xrCrossTabCell48.ColumnIndex = 13;
            this.xrCrossTabCell48.Name = "xrCrossTabCell48";
            this.xrCrossTabCell48.RowIndex = 3;
            this.xrCrossTabCell48.Text = "xrCrossTabCell24";
            // 
            // xrCrossTabCell49
            // 
            this.xrCrossTabCell49.ColumnIndex = 17;
            this.xrCrossTabCell49.Name = "xrCrossTabCell49";
            this.xrCrossTabCell49.RowIndex = 3;
            this.xrCrossTabCell49.Text = "xrCrossTabCell24";
            // 
            // xrCrossTabCell50
            // 
            this.xrCrossTabCell50.ColumnIndex = 5;
            this.xrCrossTabCell50.Name = "xrCrossTabCell50";
            this.xrCrossTabCell50.RowIndex = 4;
            // 
            // xrCrossTabCell51
            // 
            this.xrCrossTabCell51.ColumnIndex = 13;
            this.xrCrossTabCell51.Name = "xrCrossTabCell51";
            this.xrCrossTabCell51.RowIndex = 4;
            // 
            // xrCrossTabCell52
            // 
            this.xrCrossTabCell52.ColumnIndex = 17;
            this.xrCrossTabCell52.Name = "xrCrossTabCell52";
            this.xrCrossTabCell52.RowIndex = 4;
            // 
            // xrCrossTabCell53
            // 
            this.xrCrossTabCell53.ColumnIndex = 5;
            this.xrCrossTabCell53.Name = "xrCrossTabCell53";
            this.xrCrossTabCell53.RowIndex = 5;
            // 
            // xrCrossTabCell54
            // 
            this.xrCrossTabCell54.ColumnIndex = 5;
            this.xrCrossTabCell54.Name = "xrCrossTabCell54";
            this.xrCrossTabCell54.RowIndex = 6;
            // 
            // xrCrossTabCell55
            // 
            this.xrCrossTabCell55.ColumnIndex = 13;
            this.xrCrossTabCell55.Name = "xrCrossTabCell55";
            this.xrCrossTabCell55.RowIndex = 5;
            // 
            // xrCrossTabCell56
            // 
            this.xrCrossTabCell56.ColumnIndex = 13;
            this.xrCrossTabCell56.Name = "xrCrossTabCell56";
            this.xrCrossTabCell56.RowIndex = 6;
            // 
            // xrCrossTabCell57
            // 
            this.xrCrossTabCell57.ColumnIndex = 17;
            this.xrCrossTabCell57.Name = "xrCrossTabCell57";
            this.xrCrossTabCell57.RowIndex = 5;
            // 
            // xrCrossTabCell58
            // 
            this.xrCrossTabCell58.ColumnIndex = 17;
            this.xrCrossTabCell58.Name = "xrCrossTabCell58";
            this.xrCrossTabCell58.RowIndex = 6;
            // 
            // xrCrossTabCell59
            // 
            this.xrCrossTabCell59.ColumnIndex = 6;
            this.xrCrossTabCell59.Name = "xrCrossTabCell59";
            this.xrCrossTabCell59.RowIndex = 3;
            this.xrCrossTabCell59.Text = "xrCrossTabCell21";
            // 
            // xrCrossTabCell60
            // 
            this.xrCrossTabCell60.ColumnIndex = 7;
            this.xrCrossTabCell60.Name = "xrCrossTabCell60";
            this.xrCrossTabCell60.RowIndex = 3;
            this.xrCrossTabCell60.Text = "xrCrossTabCell22";
            // 
            // xrCrossTabCell61
            // 
            this.xrCrossTabCell61.ColumnIndex = 8;
            this.xrCrossTabCell61.Name = "xrCrossTabCell61";
            this.xrCrossTabCell61.RowIndex = 3;
            this.xrCrossTabCell61.Text = "xrCrossTabCell20";
            // 
            // xrCrossTabCell62
            // 
            this.xrCrossTabCell62.ColumnIndex = 9;
            this.xrCrossTabCell62.Name = "xrCrossTabCell62";
            this.xrCrossTabCell62.RowIndex = 3;
            this.xrCrossTabCell62.Text = "xrCrossTabCell24";
            // 
            // xrCrossTabCell63
            // 
            this.xrCrossTabCell63.ColumnIndex = 2;
            this.xrCrossTabCell63.ColumnSpan = 4;
            this.xrCrossTabCell63.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.xrCrossTabCell63.Name = "xrCrossTabCell63";
            this.xrCrossTabCell63.RowIndex = 2;
            this.xrCrossTabCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell64
            // 
            this.xrCrossTabCell64.ColumnIndex = 6;
            this.xrCrossTabCell64.ColumnSpan = 4;
            this.xrCrossTabCell64.Name = "xrCrossTabCell64";
            this.xrCrossTabCell64.RowIndex = 1;
            this.xrCrossTabCell64.RowSpan = 2;
            this.xrCrossTabCell64.TextFormatString = "{0:MM/dd/yyyy hh:mm:ss}";
            // 
            // xrCrossTabCell65
            // 
            this.xrCrossTabCell65.ColumnIndex = 6;
            this.xrCrossTabCell65.Name = "xrCrossTabCell65";
            this.xrCrossTabCell65.RowIndex = 4;
            // 
            // xrCrossTabCell66
            // 
            this.xrCrossTabCell66.ColumnIndex = 7;
            this.xrCrossTabCell66.Name = "xrCrossTabCell66";
            this.xrCrossTabCell66.RowIndex = 4;
            // 
            // xrCrossTabCell67
            // 
            this.xrCrossTabCell67.ColumnIndex = 8;
            this.xrCrossTabCell67.Name = "xrCrossTabCell67";
            this.xrCrossTabCell67.RowIndex = 4;
            // 
            // xrCrossTabCell68
            // 
            this.xrCrossTabCell68.ColumnIndex = 9;
            this.xrCrossTabCell68.Name = "xrCrossTabCell68";
            this.xrCrossTabCell68.RowIndex = 4;
            // 
            // xrCrossTabCell69
            // 
            this.xrCrossTabCell69.ColumnIndex = 6;
            this.xrCrossTabCell69.Name = "xrCrossTabCell69";
            this.xrCrossTabCell69.RowIndex = 5;
            // 
            // xrCrossTabCell70
            // 
            this.xrCrossTabCell70.ColumnIndex = 7;
            this.xrCrossTabCell70.Name = "xrCrossTabCell70";
            this.xrCrossTabCell70.RowIndex = 5;
            // 
            // xrCrossTabCell71
            // 
            this.xrCrossTabCell71.ColumnIndex = 8;
            this.xrCrossTabCell71.Name = "xrCrossTabCell71";
            this.xrCrossTabCell71.RowIndex = 5;
            // 
            // xrCrossTabCell72
            // 
            this.xrCrossTabCell72.ColumnIndex = 9;
            this.xrCrossTabCell72.Name = "xrCrossTabCell72";
            this.xrCrossTabCell72.RowIndex = 5;
            // 
            // xrCrossTabCell73
            // 
            this.xrCrossTabCell73.ColumnIndex = 6;
            this.xrCrossTabCell73.Name = "xrCrossTabCell73";
            this.xrCrossTabCell73.RowIndex = 6;
            // 
            // xrCrossTabCell74
            // 
            this.xrCrossTabCell74.ColumnIndex = 7;
            this.xrCrossTabCell74.Name = "xrCrossTabCell74";
            this.xrCrossTabCell74.RowIndex = 6;
            // 
            // xrCrossTabCell75
            // 
            this.xrCrossTabCell75.ColumnIndex = 8;
            this.xrCrossTabCell75.Name = "xrCrossTabCell75";
            this.xrCrossTabCell75.RowIndex = 6;
            // 
            // xrCrossTabCell76
            // 
            this.xrCrossTabCell76.ColumnIndex = 9;
            this.xrCrossTabCell76.Name = "xrCrossTabCell76";
            this.xrCrossTabCell76.RowIndex = 6;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ActaOficialDTO);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepActaTecnologico
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.detailBand1,
            this.groupHeaderBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(10F, 10F, 10F, 10F);
            this.PageHeightF = 850F;
            this.PageWidthF = 1100F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "22.2";
            xrWatermark2.Id = "-1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark2});
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraReportDataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
