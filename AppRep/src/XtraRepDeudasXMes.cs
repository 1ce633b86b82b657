/*
 * Defines a DevExpress report class derived from XtraReport. Its fields hold the report's margin,
 * detail, group header and group footer bands, an object data source, and the labels, panels,
 * tables, rows, cells and control style used in the layout. Every field is private and has no
 * initializer, so each one stays null until it is assigned. The constructor's only step is a call
 * to InitializeComponent. Dispose releases the components container and then passes control to the
 * base report's disposal.
 */
#region Using Directives

using DevExpress.XtraReports.UI;

#endregion

namespace AppRep
{

    public partial class XtraRepDeudasXMes : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container for disposable components. Dispose releases it only when it is non-null, so a
        /// report that never assigned it still disposes without error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// TopMarginBand and BottomMarginBand are the DevExpress bands for the top and bottom page
        /// margin areas.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// DetailBand is the DevExpress band that is printed once for each record of the report's
        /// data.
        /// </summary>
        private DetailBand Detail;
        /// <summary>
        /// ObjectDataSource lets a DevExpress report take its data from .NET objects instead of
        /// from a database query.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRLabel xrLabel1;
        /// <summary>
        /// Four GroupHeaderBand fields are declared. A DevExpress group header prints at the start
        /// of each group of records, and several headers nest as grouping levels.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel2;
        private GroupHeaderBand GroupHeader2;
        private XRLabel xrLabel3;
        private GroupHeaderBand GroupHeader3;
        private XRLabel xrLabel4;
        private GroupHeaderBand GroupHeader4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        /// <summary>
        /// XRPanel is a container control, so the controls inside it move and print together as one
        /// block.
        /// </summary>
        private XRPanel xrPanel1;
        /// <summary>
        /// An XRTable holds XRTableRow objects, and those hold XRTableCell objects. In declaration
        /// order, each table field here is followed by one row field and three cell fields.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        /// <summary>
        /// XRControlStyle is a named set of appearance settings that several controls can share, so
        /// each control does not carry its own copy.
        /// </summary>
        private XRControlStyle xrControlStyle1;
        private XRPanel xrPanel2;
        private XRPanel xrPanel3;
        private XRPanel xrPanel4;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRLabel xrLabel15;
        private XRPanel xrPanel5;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRPanel xrPanel6;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRPanel xrPanel7;
        private XRTable xrTable6;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRPanel xrPanel8;
        private XRTable xrTable7;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRPanel xrPanel9;
        private XRTable xrTable8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRPanel xrPanel10;
        private XRTable xrTable9;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRPanel xrPanel11;
        private XRTable xrTable10;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRPanel xrPanel12;
        private XRTable xrTable11;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRPanel xrPanel13;
        private XRTable xrTable12;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRPanel xrPanel14;
        private XRTable xrTable13;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRPanel xrPanel15;
        private XRTable xrTable14;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRPanel xrPanel16;
        private XRTable xrTable15;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRPanel xrPanel17;
        private XRTable xrTable16;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRPanel xrPanel18;
        private XRTable xrTable17;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRPanel xrPanel19;
        private XRTable xrTable18;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRLabel xrLabel22;
        private XRPanel xrPanel20;
        private XRTable xrTable19;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRLabel xrLabel23;
        private XRPanel xrPanel21;
        private XRTable xrTable20;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRPanel xrPanel22;
        private XRTable xrTable21;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRPanel xrPanel23;
        private XRTable xrTable22;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRLabel xrLabel24;
        private XRPanel xrPanel24;
        private XRTable xrTable23;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRLabel xrLabel25;
        private XRPanel xrPanel25;
        private XRTable xrTable24;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        /// <summary>
        /// GroupFooterBand prints at the end of a group of records. Only this one footer is
        /// declared, while four group headers are declared.
        /// </summary>
        private GroupFooterBand GroupFooter1;
        private XRPanel xrPanel26;
        private XRTable xrTable25;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRPanel xrPanel27;
        private XRTable xrTable26;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRPanel xrPanel28;
        private XRTable xrTable27;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRPanel xrPanel29;
        private XRTable xrTable28;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell84;
        private XRPanel xrPanel30;
        private XRTable xrTable29;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRPanel xrPanel31;
        private XRTable xrTable30;
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRPanel xrPanel32;
        private XRTable xrTable31;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRPanel xrPanel33;
        private XRTable xrTable32;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRPanel xrPanel34;
        private XRTable xrTable33;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRPanel xrPanel35;
        private XRTable xrTable34;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRPanel xrPanel36;
        private XRTable xrTable35;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRPanel xrPanel37;
        private XRTable xrTable36;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private XRLabel xrLabel28;
        private XRPanel xrPanel38;
        private XRPanel xrPanel39;
        private XRLabel xrLabel29;

        /// <summary>
        /// Builds the report with no arguments. Any setup that happens at construction time has to
        /// go through the single call below.
        /// </summary>
        public XtraRepDeudasXMes()
        {
            // This is the constructor's only statement. None of the fields has an initializer, so
            // nothing else gives them a value during construction.
            InitializeComponent();
        }

        /// <summary>
        /// Follows the standard .NET dispose pattern. disposing is true when Dispose is called
        /// explicitly and false when the call comes from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions matter. On the finalizer path, managed objects such as the container
            // should not be touched. The null check also covers a report where components was
            // never assigned.
            if (disposing && components != null)
            {
                // Disposing the container releases every component that was added to it, so those
                // components do not have to be disposed one by one here.
                components.Dispose();
            }
            // Runs in every case, after the container has been handled, so the base XtraReport
            // always releases what it owns, even when disposing is false.
            base.Dispose(disposing);
        }

    }
}
