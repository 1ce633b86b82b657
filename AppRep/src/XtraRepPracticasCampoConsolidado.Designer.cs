namespace AppRep {
    partial class XtraRepPracticasCampoConsolidado {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition8 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition9 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition10 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition11 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition12 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition13 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition14 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition15 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition16 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition17 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition18 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition19 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition20 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition21 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition22 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition23 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition24 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition25 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition26 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition27 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition28 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition29 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition30 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition31 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition32 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition33 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition34 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition35 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition36 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition37 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition38 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition39 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition40 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition41 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition crossTabColumnDefinition42 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(15.10886F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField7 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField8 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField9 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField10 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField11 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField12 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField13 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField crossTabColumnField14 = new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField4 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField5 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabDataField crossTabDataField6 = new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition1 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition2 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition crossTabRowDefinition3 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition(25F);
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField22 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            DevExpress.XtraReports.UI.CrossTab.CrossTabRowField crossTabRowField23 = new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            this.xrCrossTab1 = new DevExpress.XtraReports.UI.XRCrossTab();
            this.xrCrossTabCell40 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell41 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell42 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell43 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell44 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell45 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell78 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell79 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell80 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell81 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell82 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell83 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell84 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell85 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell86 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell87 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell88 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell89 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell90 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell91 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell92 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell93 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell94 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell95 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell96 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell97 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell98 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell99 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell100 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell101 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell102 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell103 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell104 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell105 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell106 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell107 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell108 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell109 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell110 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell111 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell112 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell113 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell114 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell115 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell116 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell117 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell118 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell119 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell120 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell121 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell122 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell123 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell124 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell125 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell126 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell127 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell128 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell129 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell130 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell131 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell132 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell133 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell134 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell204 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell205 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell206 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell207 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell208 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell209 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell210 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell211 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell52 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell53 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell212 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell213 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell214 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell215 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell216 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell217 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell218 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell219 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell220 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell221 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell222 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell55 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell223 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell224 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell225 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell226 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell227 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell228 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell229 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell230 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell231 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell232 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell233 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell58 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell234 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell235 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell236 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell237 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell238 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell239 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell240 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell241 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell242 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell243 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell244 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell245 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell246 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell247 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell248 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell249 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell250 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell251 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell252 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell253 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell254 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell255 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell256 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell56 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell257 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell258 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell259 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell260 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell261 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell262 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell263 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell264 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell265 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell266 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell267 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell59 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell198 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell199 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell200 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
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
            this.xrCrossTabCell77 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell186 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell187 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell188 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell189 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell190 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell191 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell192 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell193 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell194 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell195 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell196 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell197 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.Header = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrCrossTabCell5 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell1 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell2 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell3 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell4 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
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
            this.xrCrossTabCell46 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell47 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell48 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell49 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell50 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell51 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell201 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell202 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrCrossTabCell203 = new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.HeightF = 25F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.HeightF = 25F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppEnt.ENTGetPracticaCampo_Result);
            this.objectDataSource1.Name = "objectDataSource1";          
            // 
            // xrCrossTab1
            // 
            this.xrCrossTab1.Cells.AddRange(new DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell[] {
            this.xrCrossTabCell40,
            this.xrCrossTabCell41,
            this.xrCrossTabCell42,
            this.xrCrossTabCell43,
            this.xrCrossTabCell44,
            this.xrCrossTabCell45,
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
            this.xrCrossTabCell121,
            this.xrCrossTabCell122,
            this.xrCrossTabCell123,
            this.xrCrossTabCell124,
            this.xrCrossTabCell125,
            this.xrCrossTabCell126,
            this.xrCrossTabCell127,
            this.xrCrossTabCell128,
            this.xrCrossTabCell129,
            this.xrCrossTabCell130,
            this.xrCrossTabCell131,
            this.xrCrossTabCell132,
            this.xrCrossTabCell133,
            this.xrCrossTabCell134,
            this.xrCrossTabCell204,
            this.xrCrossTabCell205,
            this.xrCrossTabCell206,
            this.xrCrossTabCell207,
            this.xrCrossTabCell208,
            this.xrCrossTabCell209,
            this.xrCrossTabCell210,
            this.xrCrossTabCell211,
            this.xrCrossTabCell52,
            this.xrCrossTabCell53,
            this.xrCrossTabCell212,
            this.xrCrossTabCell213,
            this.xrCrossTabCell214,
            this.xrCrossTabCell215,
            this.xrCrossTabCell216,
            this.xrCrossTabCell217,
            this.xrCrossTabCell218,
            this.xrCrossTabCell219,
            this.xrCrossTabCell220,
            this.xrCrossTabCell221,
            this.xrCrossTabCell222,
            this.xrCrossTabCell55,
            this.xrCrossTabCell223,
            this.xrCrossTabCell224,
            this.xrCrossTabCell225,
            this.xrCrossTabCell226,
            this.xrCrossTabCell227,
            this.xrCrossTabCell228,
            this.xrCrossTabCell229,
            this.xrCrossTabCell230,
            this.xrCrossTabCell231,
            this.xrCrossTabCell232,
            this.xrCrossTabCell233,
            this.xrCrossTabCell58,
            this.xrCrossTabCell234,
            this.xrCrossTabCell235,
            this.xrCrossTabCell236,
            this.xrCrossTabCell237,
            this.xrCrossTabCell238,
            this.xrCrossTabCell239,
            this.xrCrossTabCell240,
            this.xrCrossTabCell241,
            this.xrCrossTabCell242,
            this.xrCrossTabCell243,
            this.xrCrossTabCell244,
            this.xrCrossTabCell245,
            this.xrCrossTabCell246,
            this.xrCrossTabCell247,
            this.xrCrossTabCell248,
            this.xrCrossTabCell249,
            this.xrCrossTabCell250,
            this.xrCrossTabCell251,
            this.xrCrossTabCell252,
            this.xrCrossTabCell253,
            this.xrCrossTabCell254,
            this.xrCrossTabCell255,
            this.xrCrossTabCell256,
            this.xrCrossTabCell56,
            this.xrCrossTabCell257,
            this.xrCrossTabCell258,
            this.xrCrossTabCell259,
            this.xrCrossTabCell260,
            this.xrCrossTabCell261,
            this.xrCrossTabCell262,
            this.xrCrossTabCell263,
            this.xrCrossTabCell264,
            this.xrCrossTabCell265,
            this.xrCrossTabCell266,
            this.xrCrossTabCell267,
            this.xrCrossTabCell59,
            this.xrCrossTabCell198,
            this.xrCrossTabCell199,
            this.xrCrossTabCell200,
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
            this.xrCrossTabCell186,
            this.xrCrossTabCell187,
            this.xrCrossTabCell188,
            this.xrCrossTabCell189,
            this.xrCrossTabCell190,
            this.xrCrossTabCell191,
            this.xrCrossTabCell192,
            this.xrCrossTabCell193,
            this.xrCrossTabCell194,
            this.xrCrossTabCell195,
            this.xrCrossTabCell196,
            this.xrCrossTabCell197,
            this.xrCrossTabCell5,
            this.xrCrossTabCell1,
            this.xrCrossTabCell2,
            this.xrCrossTabCell3,
            this.xrCrossTabCell4,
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
            this.xrCrossTabCell46,
            this.xrCrossTabCell47,
            this.xrCrossTabCell48,
            this.xrCrossTabCell49,
            this.xrCrossTabCell50,
            this.xrCrossTabCell51,
            this.xrCrossTabCell201,
            this.xrCrossTabCell202,
            this.xrCrossTabCell203});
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
            crossTabColumnDefinition29.Visible = false;
            crossTabColumnDefinition30.Visible = false;
            crossTabColumnDefinition31.Visible = false;
            crossTabColumnDefinition32.Visible = false;
            crossTabColumnDefinition33.Visible = false;
            crossTabColumnDefinition34.Visible = false;
            crossTabColumnDefinition35.Visible = false;
            crossTabColumnDefinition36.Visible = false;
            crossTabColumnDefinition37.Visible = false;
            crossTabColumnDefinition38.Visible = false;
            crossTabColumnDefinition39.Visible = false;
            crossTabColumnDefinition40.Visible = false;
            crossTabColumnDefinition41.Visible = false;
            crossTabColumnDefinition42.Visible = false;
            this.xrCrossTab1.ColumnDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition[] {
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(179.7345F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(64.10945F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F),
            new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnDefinition(65.95578F),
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
            crossTabColumnDefinition28,
            crossTabColumnDefinition29,
            crossTabColumnDefinition30,
            crossTabColumnDefinition31,
            crossTabColumnDefinition32,
            crossTabColumnDefinition33,
            crossTabColumnDefinition34,
            crossTabColumnDefinition35,
            crossTabColumnDefinition36,
            crossTabColumnDefinition37,
            crossTabColumnDefinition38,
            crossTabColumnDefinition39,
            crossTabColumnDefinition40,
            crossTabColumnDefinition41,
            crossTabColumnDefinition42});
            crossTabColumnField1.FieldName = "RESPUESTA1";
            crossTabColumnField2.FieldName = "RESPUESTA2";
            crossTabColumnField3.FieldName = "RESPUESTA3";
            crossTabColumnField4.FieldName = "RESPUESTA4";
            crossTabColumnField5.FieldName = "RESPUESTA5";
            crossTabColumnField6.FieldName = "RESPUESTA6";
            crossTabColumnField7.FieldName = "RESPUESTA7";
            crossTabColumnField8.FieldName = "RESPUESTA8";
            crossTabColumnField9.FieldName = "RESPUESTA9";
            crossTabColumnField10.FieldName = "RESPUESTA10";
            crossTabColumnField11.FieldName = "RESPUESTA11";
            crossTabColumnField12.FieldName = "RESPUESTA12";
            crossTabColumnField13.FieldName = "RESPUESTA13";
            crossTabColumnField14.FieldName = "RESPUESTA14";
            this.xrCrossTab1.ColumnFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabColumnField[] {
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
            this.xrCrossTab1.DataAreaStyleName = "Odd";
            crossTabDataField4.FieldName = "FAMILIA";
            crossTabDataField4.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            crossTabDataField5.FieldName = "CANTIDAD";
            crossTabDataField5.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            crossTabDataField6.FieldName = "PORCENTAJE";
            crossTabDataField6.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab1.DataFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabDataField[] {
            crossTabDataField4,
            crossTabDataField5,
            crossTabDataField6});
            this.xrCrossTab1.GeneralStyleName = "CrossTab";
            this.xrCrossTab1.HeaderAreaStyleName = "CrossTabHeader";
            this.xrCrossTab1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrCrossTab1.Name = "xrCrossTab1";
            crossTabRowDefinition1.Visible = false;
            crossTabRowDefinition2.Visible = false;
            crossTabRowDefinition3.Visible = false;
            this.xrCrossTab1.RowDefinitions.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowDefinition[] {
            crossTabRowDefinition1,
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
            crossTabRowDefinition2,
            crossTabRowDefinition3});
            crossTabRowField22.FieldName = "TIPOCOND";
            crossTabRowField23.FieldName = "PREGUNTA";
            crossTabRowField23.SortBySummaryInfo.SummaryType = DevExpress.XtraReports.UI.CrossTab.SummaryType.Max;
            this.xrCrossTab1.RowFields.AddRange(new DevExpress.XtraReports.UI.CrossTab.CrossTabRowField[] {
            crossTabRowField22,
            crossTabRowField23});
            this.xrCrossTab1.SizeF = new System.Drawing.SizeF(1228.824F, 450F);
            this.xrCrossTab1.TotalAreaStyleName = "CrossTabTotalCell";
            // 
            // xrCrossTabCell40
            // 
            this.xrCrossTabCell40.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCrossTabCell40.ColumnIndex = 0;
            this.xrCrossTabCell40.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell40.Name = "xrCrossTabCell40";
            this.xrCrossTabCell40.RowIndex = 0;
            this.xrCrossTabCell40.RowSpan = 15;
            this.xrCrossTabCell40.Text = "PRÁCTICAS DEL PRODUCTOR";
            this.xrCrossTabCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrCrossTabCell41
            // 
            this.xrCrossTabCell41.ColumnIndex = 2;
            this.xrCrossTabCell41.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell41.Name = "xrCrossTabCell41";
            this.xrCrossTabCell41.RowIndex = 15;
            this.xrCrossTabCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell42
            // 
            this.xrCrossTabCell42.ColumnIndex = 2;
            this.xrCrossTabCell42.ColumnSpan = 33;
            this.xrCrossTabCell42.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA]")});
            this.xrCrossTabCell42.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell42.Name = "xrCrossTabCell42";
            this.xrCrossTabCell42.RowIndex = 2;
            // 
            // xrCrossTabCell43
            // 
            this.xrCrossTabCell43.ColumnIndex = 0;
            this.xrCrossTabCell43.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell43.Name = "xrCrossTabCell43";
            this.xrCrossTabCell43.RowIndex = 15;
            // 
            // xrCrossTabCell44
            // 
            this.xrCrossTabCell44.ColumnIndex = 0;
            this.xrCrossTabCell44.ColumnSpan = 2;
            this.xrCrossTabCell44.Name = "xrCrossTabCell44";
            this.xrCrossTabCell44.RowIndex = 17;
            this.xrCrossTabCell44.Text = "CONSOLIDADO DE PRÁCTICAS A LO LARGO DEL CICLO PRODUCTIVO";
            // 
            // xrCrossTabCell45
            // 
            this.xrCrossTabCell45.ColumnIndex = 2;
            this.xrCrossTabCell45.Name = "xrCrossTabCell45";
            this.xrCrossTabCell45.RowIndex = 17;
            // 
            // xrCrossTabCell78
            // 
            this.xrCrossTabCell78.ColumnIndex = 44;
            this.xrCrossTabCell78.ColumnSpan = 3;
            this.xrCrossTabCell78.Name = "xrCrossTabCell78";
            this.xrCrossTabCell78.RowIndex = 0;
            this.xrCrossTabCell78.RowSpan = 14;
            this.xrCrossTabCell78.Text = "CONSOLIDADO DE PRÁCTICAS A LO LARGO DEL CICLO PRODUCTIVO";
            // 
            // xrCrossTabCell79
            // 
            this.xrCrossTabCell79.ColumnIndex = 44;
            this.xrCrossTabCell79.Name = "xrCrossTabCell79";
            this.xrCrossTabCell79.RowIndex = 15;
            // 
            // xrCrossTabCell80
            // 
            this.xrCrossTabCell80.ColumnIndex = 44;
            this.xrCrossTabCell80.Name = "xrCrossTabCell80";
            this.xrCrossTabCell80.RowIndex = 17;
            // 
            // xrCrossTabCell81
            // 
            this.xrCrossTabCell81.ColumnIndex = 2;
            this.xrCrossTabCell81.ColumnSpan = 30;
            this.xrCrossTabCell81.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA1]")});
            this.xrCrossTabCell81.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell81.Name = "xrCrossTabCell81";
            this.xrCrossTabCell81.RowIndex = 3;
            // 
            // xrCrossTabCell82
            // 
            this.xrCrossTabCell82.ColumnIndex = 35;
            this.xrCrossTabCell82.ColumnSpan = 3;
            this.xrCrossTabCell82.Name = "xrCrossTabCell82";
            this.xrCrossTabCell82.RowIndex = 2;
            this.xrCrossTabCell82.RowSpan = 12;
            this.xrCrossTabCell82.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell83
            // 
            this.xrCrossTabCell83.ColumnIndex = 35;
            this.xrCrossTabCell83.Name = "xrCrossTabCell83";
            this.xrCrossTabCell83.RowIndex = 15;
            // 
            // xrCrossTabCell84
            // 
            this.xrCrossTabCell84.ColumnIndex = 35;
            this.xrCrossTabCell84.Name = "xrCrossTabCell84";
            this.xrCrossTabCell84.RowIndex = 17;
            // 
            // xrCrossTabCell85
            // 
            this.xrCrossTabCell85.ColumnIndex = 2;
            this.xrCrossTabCell85.ColumnSpan = 27;
            this.xrCrossTabCell85.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA2]")});
            this.xrCrossTabCell85.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell85.Name = "xrCrossTabCell85";
            this.xrCrossTabCell85.RowIndex = 4;
            // 
            // xrCrossTabCell86
            // 
            this.xrCrossTabCell86.ColumnIndex = 32;
            this.xrCrossTabCell86.ColumnSpan = 3;
            this.xrCrossTabCell86.Name = "xrCrossTabCell86";
            this.xrCrossTabCell86.RowIndex = 3;
            this.xrCrossTabCell86.RowSpan = 11;
            this.xrCrossTabCell86.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell87
            // 
            this.xrCrossTabCell87.ColumnIndex = 32;
            this.xrCrossTabCell87.Name = "xrCrossTabCell87";
            this.xrCrossTabCell87.RowIndex = 15;
            // 
            // xrCrossTabCell88
            // 
            this.xrCrossTabCell88.ColumnIndex = 32;
            this.xrCrossTabCell88.Name = "xrCrossTabCell88";
            this.xrCrossTabCell88.RowIndex = 17;
            // 
            // xrCrossTabCell89
            // 
            this.xrCrossTabCell89.ColumnIndex = 2;
            this.xrCrossTabCell89.ColumnSpan = 24;
            this.xrCrossTabCell89.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA3]")});
            this.xrCrossTabCell89.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell89.Name = "xrCrossTabCell89";
            this.xrCrossTabCell89.RowIndex = 5;
            // 
            // xrCrossTabCell90
            // 
            this.xrCrossTabCell90.ColumnIndex = 29;
            this.xrCrossTabCell90.ColumnSpan = 3;
            this.xrCrossTabCell90.Name = "xrCrossTabCell90";
            this.xrCrossTabCell90.RowIndex = 4;
            this.xrCrossTabCell90.RowSpan = 10;
            this.xrCrossTabCell90.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell91
            // 
            this.xrCrossTabCell91.ColumnIndex = 29;
            this.xrCrossTabCell91.Name = "xrCrossTabCell91";
            this.xrCrossTabCell91.RowIndex = 15;
            // 
            // xrCrossTabCell92
            // 
            this.xrCrossTabCell92.ColumnIndex = 29;
            this.xrCrossTabCell92.Name = "xrCrossTabCell92";
            this.xrCrossTabCell92.RowIndex = 17;
            // 
            // xrCrossTabCell93
            // 
            this.xrCrossTabCell93.ColumnIndex = 2;
            this.xrCrossTabCell93.ColumnSpan = 21;
            this.xrCrossTabCell93.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA4]")});
            this.xrCrossTabCell93.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell93.Name = "xrCrossTabCell93";
            this.xrCrossTabCell93.RowIndex = 6;
            // 
            // xrCrossTabCell94
            // 
            this.xrCrossTabCell94.ColumnIndex = 26;
            this.xrCrossTabCell94.ColumnSpan = 3;
            this.xrCrossTabCell94.Name = "xrCrossTabCell94";
            this.xrCrossTabCell94.RowIndex = 5;
            this.xrCrossTabCell94.RowSpan = 9;
            this.xrCrossTabCell94.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell95
            // 
            this.xrCrossTabCell95.ColumnIndex = 26;
            this.xrCrossTabCell95.Name = "xrCrossTabCell95";
            this.xrCrossTabCell95.RowIndex = 15;
            // 
            // xrCrossTabCell96
            // 
            this.xrCrossTabCell96.ColumnIndex = 26;
            this.xrCrossTabCell96.Name = "xrCrossTabCell96";
            this.xrCrossTabCell96.RowIndex = 17;
            // 
            // xrCrossTabCell97
            // 
            this.xrCrossTabCell97.ColumnIndex = 2;
            this.xrCrossTabCell97.ColumnSpan = 18;
            this.xrCrossTabCell97.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA5]")});
            this.xrCrossTabCell97.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell97.Name = "xrCrossTabCell97";
            this.xrCrossTabCell97.RowIndex = 7;
            // 
            // xrCrossTabCell98
            // 
            this.xrCrossTabCell98.ColumnIndex = 23;
            this.xrCrossTabCell98.ColumnSpan = 3;
            this.xrCrossTabCell98.Name = "xrCrossTabCell98";
            this.xrCrossTabCell98.RowIndex = 6;
            this.xrCrossTabCell98.RowSpan = 8;
            this.xrCrossTabCell98.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell99
            // 
            this.xrCrossTabCell99.ColumnIndex = 23;
            this.xrCrossTabCell99.Name = "xrCrossTabCell99";
            this.xrCrossTabCell99.RowIndex = 15;
            // 
            // xrCrossTabCell100
            // 
            this.xrCrossTabCell100.ColumnIndex = 23;
            this.xrCrossTabCell100.Name = "xrCrossTabCell100";
            this.xrCrossTabCell100.RowIndex = 17;
            // 
            // xrCrossTabCell101
            // 
            this.xrCrossTabCell101.ColumnIndex = 2;
            this.xrCrossTabCell101.ColumnSpan = 15;
            this.xrCrossTabCell101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA6]")});
            this.xrCrossTabCell101.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell101.Name = "xrCrossTabCell101";
            this.xrCrossTabCell101.RowIndex = 8;
            // 
            // xrCrossTabCell102
            // 
            this.xrCrossTabCell102.ColumnIndex = 20;
            this.xrCrossTabCell102.ColumnSpan = 3;
            this.xrCrossTabCell102.Name = "xrCrossTabCell102";
            this.xrCrossTabCell102.RowIndex = 7;
            this.xrCrossTabCell102.RowSpan = 7;
            this.xrCrossTabCell102.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell103
            // 
            this.xrCrossTabCell103.ColumnIndex = 20;
            this.xrCrossTabCell103.Name = "xrCrossTabCell103";
            this.xrCrossTabCell103.RowIndex = 15;
            // 
            // xrCrossTabCell104
            // 
            this.xrCrossTabCell104.ColumnIndex = 20;
            this.xrCrossTabCell104.Name = "xrCrossTabCell104";
            this.xrCrossTabCell104.RowIndex = 17;
            // 
            // xrCrossTabCell105
            // 
            this.xrCrossTabCell105.ColumnIndex = 2;
            this.xrCrossTabCell105.ColumnSpan = 12;
            this.xrCrossTabCell105.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA7]")});
            this.xrCrossTabCell105.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell105.Name = "xrCrossTabCell105";
            this.xrCrossTabCell105.RowIndex = 9;
            // 
            // xrCrossTabCell106
            // 
            this.xrCrossTabCell106.ColumnIndex = 17;
            this.xrCrossTabCell106.ColumnSpan = 3;
            this.xrCrossTabCell106.Name = "xrCrossTabCell106";
            this.xrCrossTabCell106.RowIndex = 8;
            this.xrCrossTabCell106.RowSpan = 6;
            this.xrCrossTabCell106.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell107
            // 
            this.xrCrossTabCell107.ColumnIndex = 17;
            this.xrCrossTabCell107.Name = "xrCrossTabCell107";
            this.xrCrossTabCell107.RowIndex = 15;
            // 
            // xrCrossTabCell108
            // 
            this.xrCrossTabCell108.ColumnIndex = 17;
            this.xrCrossTabCell108.Name = "xrCrossTabCell108";
            this.xrCrossTabCell108.RowIndex = 17;
            // 
            // xrCrossTabCell109
            // 
            this.xrCrossTabCell109.ColumnIndex = 2;
            this.xrCrossTabCell109.ColumnSpan = 9;
            this.xrCrossTabCell109.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA8]")});
            this.xrCrossTabCell109.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell109.Name = "xrCrossTabCell109";
            this.xrCrossTabCell109.RowIndex = 10;
            // 
            // xrCrossTabCell110
            // 
            this.xrCrossTabCell110.ColumnIndex = 14;
            this.xrCrossTabCell110.ColumnSpan = 3;
            this.xrCrossTabCell110.Name = "xrCrossTabCell110";
            this.xrCrossTabCell110.RowIndex = 9;
            this.xrCrossTabCell110.RowSpan = 5;
            this.xrCrossTabCell110.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell111
            // 
            this.xrCrossTabCell111.ColumnIndex = 14;
            this.xrCrossTabCell111.Name = "xrCrossTabCell111";
            this.xrCrossTabCell111.RowIndex = 15;
            // 
            // xrCrossTabCell112
            // 
            this.xrCrossTabCell112.ColumnIndex = 14;
            this.xrCrossTabCell112.Name = "xrCrossTabCell112";
            this.xrCrossTabCell112.RowIndex = 17;
            // 
            // xrCrossTabCell113
            // 
            this.xrCrossTabCell113.ColumnIndex = 2;
            this.xrCrossTabCell113.ColumnSpan = 6;
            this.xrCrossTabCell113.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA9]")});
            this.xrCrossTabCell113.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell113.Name = "xrCrossTabCell113";
            this.xrCrossTabCell113.RowIndex = 11;
            // 
            // xrCrossTabCell114
            // 
            this.xrCrossTabCell114.ColumnIndex = 11;
            this.xrCrossTabCell114.ColumnSpan = 3;
            this.xrCrossTabCell114.Name = "xrCrossTabCell114";
            this.xrCrossTabCell114.RowIndex = 10;
            this.xrCrossTabCell114.RowSpan = 4;
            this.xrCrossTabCell114.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell115
            // 
            this.xrCrossTabCell115.ColumnIndex = 11;
            this.xrCrossTabCell115.Name = "xrCrossTabCell115";
            this.xrCrossTabCell115.RowIndex = 15;
            // 
            // xrCrossTabCell116
            // 
            this.xrCrossTabCell116.ColumnIndex = 11;
            this.xrCrossTabCell116.Name = "xrCrossTabCell116";
            this.xrCrossTabCell116.RowIndex = 17;
            // 
            // xrCrossTabCell117
            // 
            this.xrCrossTabCell117.ColumnIndex = 2;
            this.xrCrossTabCell117.ColumnSpan = 3;
            this.xrCrossTabCell117.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PREGUNTA10]")});
            this.xrCrossTabCell117.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell117.Name = "xrCrossTabCell117";
            this.xrCrossTabCell117.RowIndex = 12;
            // 
            // xrCrossTabCell118
            // 
            this.xrCrossTabCell118.ColumnIndex = 8;
            this.xrCrossTabCell118.ColumnSpan = 3;
            this.xrCrossTabCell118.Name = "xrCrossTabCell118";
            this.xrCrossTabCell118.RowIndex = 11;
            this.xrCrossTabCell118.RowSpan = 3;
            this.xrCrossTabCell118.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell119
            // 
            this.xrCrossTabCell119.ColumnIndex = 8;
            this.xrCrossTabCell119.Name = "xrCrossTabCell119";
            this.xrCrossTabCell119.RowIndex = 15;
            // 
            // xrCrossTabCell120
            // 
            this.xrCrossTabCell120.ColumnIndex = 8;
            this.xrCrossTabCell120.Name = "xrCrossTabCell120";
            this.xrCrossTabCell120.RowIndex = 17;
            // 
            // xrCrossTabCell121
            // 
            this.xrCrossTabCell121.ColumnIndex = 2;
            this.xrCrossTabCell121.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell121.Name = "xrCrossTabCell121";
            this.xrCrossTabCell121.RowIndex = 14;
            this.xrCrossTabCell121.Text = "TOTAL GENERAL";
            this.xrCrossTabCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell122
            // 
            this.xrCrossTabCell122.ColumnIndex = 3;
            this.xrCrossTabCell122.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell122.Name = "xrCrossTabCell122";
            this.xrCrossTabCell122.RowIndex = 14;
            this.xrCrossTabCell122.Text = "Sum of CANTIDAD";
            this.xrCrossTabCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell123
            // 
            this.xrCrossTabCell123.ColumnIndex = 8;
            this.xrCrossTabCell123.Name = "xrCrossTabCell123";
            this.xrCrossTabCell123.RowIndex = 14;
            this.xrCrossTabCell123.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell124
            // 
            this.xrCrossTabCell124.ColumnIndex = 9;
            this.xrCrossTabCell124.Name = "xrCrossTabCell124";
            this.xrCrossTabCell124.RowIndex = 14;
            this.xrCrossTabCell124.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell125
            // 
            this.xrCrossTabCell125.ColumnIndex = 11;
            this.xrCrossTabCell125.Name = "xrCrossTabCell125";
            this.xrCrossTabCell125.RowIndex = 14;
            this.xrCrossTabCell125.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell126
            // 
            this.xrCrossTabCell126.ColumnIndex = 12;
            this.xrCrossTabCell126.Name = "xrCrossTabCell126";
            this.xrCrossTabCell126.RowIndex = 14;
            this.xrCrossTabCell126.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell127
            // 
            this.xrCrossTabCell127.ColumnIndex = 14;
            this.xrCrossTabCell127.Name = "xrCrossTabCell127";
            this.xrCrossTabCell127.RowIndex = 14;
            this.xrCrossTabCell127.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell128
            // 
            this.xrCrossTabCell128.ColumnIndex = 15;
            this.xrCrossTabCell128.Name = "xrCrossTabCell128";
            this.xrCrossTabCell128.RowIndex = 14;
            this.xrCrossTabCell128.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell129
            // 
            this.xrCrossTabCell129.ColumnIndex = 17;
            this.xrCrossTabCell129.Name = "xrCrossTabCell129";
            this.xrCrossTabCell129.RowIndex = 14;
            this.xrCrossTabCell129.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell130
            // 
            this.xrCrossTabCell130.ColumnIndex = 18;
            this.xrCrossTabCell130.Name = "xrCrossTabCell130";
            this.xrCrossTabCell130.RowIndex = 14;
            this.xrCrossTabCell130.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell131
            // 
            this.xrCrossTabCell131.ColumnIndex = 20;
            this.xrCrossTabCell131.Name = "xrCrossTabCell131";
            this.xrCrossTabCell131.RowIndex = 14;
            this.xrCrossTabCell131.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell132
            // 
            this.xrCrossTabCell132.ColumnIndex = 21;
            this.xrCrossTabCell132.Name = "xrCrossTabCell132";
            this.xrCrossTabCell132.RowIndex = 14;
            this.xrCrossTabCell132.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell133
            // 
            this.xrCrossTabCell133.ColumnIndex = 23;
            this.xrCrossTabCell133.Name = "xrCrossTabCell133";
            this.xrCrossTabCell133.RowIndex = 14;
            this.xrCrossTabCell133.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell134
            // 
            this.xrCrossTabCell134.ColumnIndex = 24;
            this.xrCrossTabCell134.Name = "xrCrossTabCell134";
            this.xrCrossTabCell134.RowIndex = 14;
            this.xrCrossTabCell134.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell204
            // 
            this.xrCrossTabCell204.ColumnIndex = 26;
            this.xrCrossTabCell204.Name = "xrCrossTabCell204";
            this.xrCrossTabCell204.RowIndex = 14;
            this.xrCrossTabCell204.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell205
            // 
            this.xrCrossTabCell205.ColumnIndex = 27;
            this.xrCrossTabCell205.Name = "xrCrossTabCell205";
            this.xrCrossTabCell205.RowIndex = 14;
            this.xrCrossTabCell205.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell206
            // 
            this.xrCrossTabCell206.ColumnIndex = 29;
            this.xrCrossTabCell206.Name = "xrCrossTabCell206";
            this.xrCrossTabCell206.RowIndex = 14;
            this.xrCrossTabCell206.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell207
            // 
            this.xrCrossTabCell207.ColumnIndex = 30;
            this.xrCrossTabCell207.Name = "xrCrossTabCell207";
            this.xrCrossTabCell207.RowIndex = 14;
            this.xrCrossTabCell207.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell208
            // 
            this.xrCrossTabCell208.ColumnIndex = 32;
            this.xrCrossTabCell208.Name = "xrCrossTabCell208";
            this.xrCrossTabCell208.RowIndex = 14;
            this.xrCrossTabCell208.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell209
            // 
            this.xrCrossTabCell209.ColumnIndex = 33;
            this.xrCrossTabCell209.Name = "xrCrossTabCell209";
            this.xrCrossTabCell209.RowIndex = 14;
            this.xrCrossTabCell209.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell210
            // 
            this.xrCrossTabCell210.ColumnIndex = 35;
            this.xrCrossTabCell210.Name = "xrCrossTabCell210";
            this.xrCrossTabCell210.RowIndex = 14;
            this.xrCrossTabCell210.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell211
            // 
            this.xrCrossTabCell211.ColumnIndex = 36;
            this.xrCrossTabCell211.Name = "xrCrossTabCell211";
            this.xrCrossTabCell211.RowIndex = 14;
            this.xrCrossTabCell211.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell52
            // 
            this.xrCrossTabCell52.ColumnIndex = 44;
            this.xrCrossTabCell52.Name = "xrCrossTabCell52";
            this.xrCrossTabCell52.RowIndex = 14;
            this.xrCrossTabCell52.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell53
            // 
            this.xrCrossTabCell53.ColumnIndex = 45;
            this.xrCrossTabCell53.Name = "xrCrossTabCell53";
            this.xrCrossTabCell53.RowIndex = 14;
            this.xrCrossTabCell53.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell212
            // 
            this.xrCrossTabCell212.ColumnIndex = 3;
            this.xrCrossTabCell212.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell212.Name = "xrCrossTabCell212";
            this.xrCrossTabCell212.RowIndex = 15;
            this.xrCrossTabCell212.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell213
            // 
            this.xrCrossTabCell213.ColumnIndex = 9;
            this.xrCrossTabCell213.Name = "xrCrossTabCell213";
            this.xrCrossTabCell213.RowIndex = 15;
            // 
            // xrCrossTabCell214
            // 
            this.xrCrossTabCell214.ColumnIndex = 12;
            this.xrCrossTabCell214.Name = "xrCrossTabCell214";
            this.xrCrossTabCell214.RowIndex = 15;
            // 
            // xrCrossTabCell215
            // 
            this.xrCrossTabCell215.ColumnIndex = 15;
            this.xrCrossTabCell215.Name = "xrCrossTabCell215";
            this.xrCrossTabCell215.RowIndex = 15;
            // 
            // xrCrossTabCell216
            // 
            this.xrCrossTabCell216.ColumnIndex = 18;
            this.xrCrossTabCell216.Name = "xrCrossTabCell216";
            this.xrCrossTabCell216.RowIndex = 15;
            // 
            // xrCrossTabCell217
            // 
            this.xrCrossTabCell217.ColumnIndex = 21;
            this.xrCrossTabCell217.Name = "xrCrossTabCell217";
            this.xrCrossTabCell217.RowIndex = 15;
            // 
            // xrCrossTabCell218
            // 
            this.xrCrossTabCell218.ColumnIndex = 24;
            this.xrCrossTabCell218.Name = "xrCrossTabCell218";
            this.xrCrossTabCell218.RowIndex = 15;
            // 
            // xrCrossTabCell219
            // 
            this.xrCrossTabCell219.ColumnIndex = 27;
            this.xrCrossTabCell219.Name = "xrCrossTabCell219";
            this.xrCrossTabCell219.RowIndex = 15;
            // 
            // xrCrossTabCell220
            // 
            this.xrCrossTabCell220.ColumnIndex = 30;
            this.xrCrossTabCell220.Name = "xrCrossTabCell220";
            this.xrCrossTabCell220.RowIndex = 15;
            // 
            // xrCrossTabCell221
            // 
            this.xrCrossTabCell221.ColumnIndex = 33;
            this.xrCrossTabCell221.Name = "xrCrossTabCell221";
            this.xrCrossTabCell221.RowIndex = 15;
            // 
            // xrCrossTabCell222
            // 
            this.xrCrossTabCell222.ColumnIndex = 36;
            this.xrCrossTabCell222.Name = "xrCrossTabCell222";
            this.xrCrossTabCell222.RowIndex = 15;
            // 
            // xrCrossTabCell55
            // 
            this.xrCrossTabCell55.ColumnIndex = 45;
            this.xrCrossTabCell55.Name = "xrCrossTabCell55";
            this.xrCrossTabCell55.RowIndex = 15;
            // 
            // xrCrossTabCell223
            // 
            this.xrCrossTabCell223.ColumnIndex = 3;
            this.xrCrossTabCell223.Name = "xrCrossTabCell223";
            this.xrCrossTabCell223.RowIndex = 17;
            // 
            // xrCrossTabCell224
            // 
            this.xrCrossTabCell224.ColumnIndex = 9;
            this.xrCrossTabCell224.Name = "xrCrossTabCell224";
            this.xrCrossTabCell224.RowIndex = 17;
            // 
            // xrCrossTabCell225
            // 
            this.xrCrossTabCell225.ColumnIndex = 12;
            this.xrCrossTabCell225.Name = "xrCrossTabCell225";
            this.xrCrossTabCell225.RowIndex = 17;
            // 
            // xrCrossTabCell226
            // 
            this.xrCrossTabCell226.ColumnIndex = 15;
            this.xrCrossTabCell226.Name = "xrCrossTabCell226";
            this.xrCrossTabCell226.RowIndex = 17;
            // 
            // xrCrossTabCell227
            // 
            this.xrCrossTabCell227.ColumnIndex = 18;
            this.xrCrossTabCell227.Name = "xrCrossTabCell227";
            this.xrCrossTabCell227.RowIndex = 17;
            // 
            // xrCrossTabCell228
            // 
            this.xrCrossTabCell228.ColumnIndex = 21;
            this.xrCrossTabCell228.Name = "xrCrossTabCell228";
            this.xrCrossTabCell228.RowIndex = 17;
            // 
            // xrCrossTabCell229
            // 
            this.xrCrossTabCell229.ColumnIndex = 24;
            this.xrCrossTabCell229.Name = "xrCrossTabCell229";
            this.xrCrossTabCell229.RowIndex = 17;
            // 
            // xrCrossTabCell230
            // 
            this.xrCrossTabCell230.ColumnIndex = 27;
            this.xrCrossTabCell230.Name = "xrCrossTabCell230";
            this.xrCrossTabCell230.RowIndex = 17;
            // 
            // xrCrossTabCell231
            // 
            this.xrCrossTabCell231.ColumnIndex = 30;
            this.xrCrossTabCell231.Name = "xrCrossTabCell231";
            this.xrCrossTabCell231.RowIndex = 17;
            // 
            // xrCrossTabCell232
            // 
            this.xrCrossTabCell232.ColumnIndex = 33;
            this.xrCrossTabCell232.Name = "xrCrossTabCell232";
            this.xrCrossTabCell232.RowIndex = 17;
            // 
            // xrCrossTabCell233
            // 
            this.xrCrossTabCell233.ColumnIndex = 36;
            this.xrCrossTabCell233.Name = "xrCrossTabCell233";
            this.xrCrossTabCell233.RowIndex = 17;
            // 
            // xrCrossTabCell58
            // 
            this.xrCrossTabCell58.ColumnIndex = 45;
            this.xrCrossTabCell58.Name = "xrCrossTabCell58";
            this.xrCrossTabCell58.RowIndex = 17;
            // 
            // xrCrossTabCell234
            // 
            this.xrCrossTabCell234.ColumnIndex = 4;
            this.xrCrossTabCell234.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell234.Name = "xrCrossTabCell234";
            this.xrCrossTabCell234.RowIndex = 14;
            this.xrCrossTabCell234.Text = "% Total General";
            this.xrCrossTabCell234.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell235
            // 
            this.xrCrossTabCell235.ColumnIndex = 10;
            this.xrCrossTabCell235.Name = "xrCrossTabCell235";
            this.xrCrossTabCell235.RowIndex = 14;
            this.xrCrossTabCell235.Text = "% Total";
            // 
            // xrCrossTabCell236
            // 
            this.xrCrossTabCell236.ColumnIndex = 13;
            this.xrCrossTabCell236.Name = "xrCrossTabCell236";
            this.xrCrossTabCell236.RowIndex = 14;
            this.xrCrossTabCell236.Text = "% Total";
            // 
            // xrCrossTabCell237
            // 
            this.xrCrossTabCell237.ColumnIndex = 16;
            this.xrCrossTabCell237.Name = "xrCrossTabCell237";
            this.xrCrossTabCell237.RowIndex = 14;
            this.xrCrossTabCell237.Text = "% Total";
            // 
            // xrCrossTabCell238
            // 
            this.xrCrossTabCell238.ColumnIndex = 19;
            this.xrCrossTabCell238.Name = "xrCrossTabCell238";
            this.xrCrossTabCell238.RowIndex = 14;
            this.xrCrossTabCell238.Text = "% Total";
            // 
            // xrCrossTabCell239
            // 
            this.xrCrossTabCell239.ColumnIndex = 22;
            this.xrCrossTabCell239.Name = "xrCrossTabCell239";
            this.xrCrossTabCell239.RowIndex = 14;
            this.xrCrossTabCell239.Text = "% Total";
            // 
            // xrCrossTabCell240
            // 
            this.xrCrossTabCell240.ColumnIndex = 25;
            this.xrCrossTabCell240.Name = "xrCrossTabCell240";
            this.xrCrossTabCell240.RowIndex = 14;
            this.xrCrossTabCell240.Text = "% Total";
            // 
            // xrCrossTabCell241
            // 
            this.xrCrossTabCell241.ColumnIndex = 28;
            this.xrCrossTabCell241.Name = "xrCrossTabCell241";
            this.xrCrossTabCell241.RowIndex = 14;
            this.xrCrossTabCell241.Text = "% Total";
            // 
            // xrCrossTabCell242
            // 
            this.xrCrossTabCell242.ColumnIndex = 31;
            this.xrCrossTabCell242.Name = "xrCrossTabCell242";
            this.xrCrossTabCell242.RowIndex = 14;
            this.xrCrossTabCell242.Text = "% Total";
            // 
            // xrCrossTabCell243
            // 
            this.xrCrossTabCell243.ColumnIndex = 34;
            this.xrCrossTabCell243.Name = "xrCrossTabCell243";
            this.xrCrossTabCell243.RowIndex = 14;
            this.xrCrossTabCell243.Text = "% Total";
            // 
            // xrCrossTabCell244
            // 
            this.xrCrossTabCell244.ColumnIndex = 37;
            this.xrCrossTabCell244.Name = "xrCrossTabCell244";
            this.xrCrossTabCell244.RowIndex = 14;
            this.xrCrossTabCell244.Text = "% Total";
            // 
            // xrCrossTabCell245
            // 
            this.xrCrossTabCell245.ColumnIndex = 46;
            this.xrCrossTabCell245.Name = "xrCrossTabCell245";
            this.xrCrossTabCell245.RowIndex = 14;
            this.xrCrossTabCell245.Text = "% Total";
            // 
            // xrCrossTabCell246
            // 
            this.xrCrossTabCell246.ColumnIndex = 4;
            this.xrCrossTabCell246.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell246.Name = "xrCrossTabCell246";
            this.xrCrossTabCell246.RowIndex = 15;
            this.xrCrossTabCell246.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell247
            // 
            this.xrCrossTabCell247.ColumnIndex = 10;
            this.xrCrossTabCell247.Name = "xrCrossTabCell247";
            this.xrCrossTabCell247.RowIndex = 15;
            // 
            // xrCrossTabCell248
            // 
            this.xrCrossTabCell248.ColumnIndex = 13;
            this.xrCrossTabCell248.Name = "xrCrossTabCell248";
            this.xrCrossTabCell248.RowIndex = 15;
            // 
            // xrCrossTabCell249
            // 
            this.xrCrossTabCell249.ColumnIndex = 16;
            this.xrCrossTabCell249.Name = "xrCrossTabCell249";
            this.xrCrossTabCell249.RowIndex = 15;
            // 
            // xrCrossTabCell250
            // 
            this.xrCrossTabCell250.ColumnIndex = 19;
            this.xrCrossTabCell250.Name = "xrCrossTabCell250";
            this.xrCrossTabCell250.RowIndex = 15;
            // 
            // xrCrossTabCell251
            // 
            this.xrCrossTabCell251.ColumnIndex = 22;
            this.xrCrossTabCell251.Name = "xrCrossTabCell251";
            this.xrCrossTabCell251.RowIndex = 15;
            // 
            // xrCrossTabCell252
            // 
            this.xrCrossTabCell252.ColumnIndex = 25;
            this.xrCrossTabCell252.Name = "xrCrossTabCell252";
            this.xrCrossTabCell252.RowIndex = 15;
            // 
            // xrCrossTabCell253
            // 
            this.xrCrossTabCell253.ColumnIndex = 28;
            this.xrCrossTabCell253.Name = "xrCrossTabCell253";
            this.xrCrossTabCell253.RowIndex = 15;
            // 
            // xrCrossTabCell254
            // 
            this.xrCrossTabCell254.ColumnIndex = 31;
            this.xrCrossTabCell254.Name = "xrCrossTabCell254";
            this.xrCrossTabCell254.RowIndex = 15;
            // 
            // xrCrossTabCell255
            // 
            this.xrCrossTabCell255.ColumnIndex = 34;
            this.xrCrossTabCell255.Name = "xrCrossTabCell255";
            this.xrCrossTabCell255.RowIndex = 15;
            // 
            // xrCrossTabCell256
            // 
            this.xrCrossTabCell256.ColumnIndex = 37;
            this.xrCrossTabCell256.Name = "xrCrossTabCell256";
            this.xrCrossTabCell256.RowIndex = 15;
            // 
            // xrCrossTabCell56
            // 
            this.xrCrossTabCell56.ColumnIndex = 46;
            this.xrCrossTabCell56.Name = "xrCrossTabCell56";
            this.xrCrossTabCell56.RowIndex = 15;
            // 
            // xrCrossTabCell257
            // 
            this.xrCrossTabCell257.ColumnIndex = 4;
            this.xrCrossTabCell257.Name = "xrCrossTabCell257";
            this.xrCrossTabCell257.RowIndex = 17;
            // 
            // xrCrossTabCell258
            // 
            this.xrCrossTabCell258.ColumnIndex = 10;
            this.xrCrossTabCell258.Name = "xrCrossTabCell258";
            this.xrCrossTabCell258.RowIndex = 17;
            // 
            // xrCrossTabCell259
            // 
            this.xrCrossTabCell259.ColumnIndex = 13;
            this.xrCrossTabCell259.Name = "xrCrossTabCell259";
            this.xrCrossTabCell259.RowIndex = 17;
            // 
            // xrCrossTabCell260
            // 
            this.xrCrossTabCell260.ColumnIndex = 16;
            this.xrCrossTabCell260.Name = "xrCrossTabCell260";
            this.xrCrossTabCell260.RowIndex = 17;
            // 
            // xrCrossTabCell261
            // 
            this.xrCrossTabCell261.ColumnIndex = 19;
            this.xrCrossTabCell261.Name = "xrCrossTabCell261";
            this.xrCrossTabCell261.RowIndex = 17;
            // 
            // xrCrossTabCell262
            // 
            this.xrCrossTabCell262.ColumnIndex = 22;
            this.xrCrossTabCell262.Name = "xrCrossTabCell262";
            this.xrCrossTabCell262.RowIndex = 17;
            // 
            // xrCrossTabCell263
            // 
            this.xrCrossTabCell263.ColumnIndex = 25;
            this.xrCrossTabCell263.Name = "xrCrossTabCell263";
            this.xrCrossTabCell263.RowIndex = 17;
            // 
            // xrCrossTabCell264
            // 
            this.xrCrossTabCell264.ColumnIndex = 28;
            this.xrCrossTabCell264.Name = "xrCrossTabCell264";
            this.xrCrossTabCell264.RowIndex = 17;
            // 
            // xrCrossTabCell265
            // 
            this.xrCrossTabCell265.ColumnIndex = 31;
            this.xrCrossTabCell265.Name = "xrCrossTabCell265";
            this.xrCrossTabCell265.RowIndex = 17;
            // 
            // xrCrossTabCell266
            // 
            this.xrCrossTabCell266.ColumnIndex = 34;
            this.xrCrossTabCell266.Name = "xrCrossTabCell266";
            this.xrCrossTabCell266.RowIndex = 17;
            // 
            // xrCrossTabCell267
            // 
            this.xrCrossTabCell267.ColumnIndex = 37;
            this.xrCrossTabCell267.Name = "xrCrossTabCell267";
            this.xrCrossTabCell267.RowIndex = 17;
            // 
            // xrCrossTabCell59
            // 
            this.xrCrossTabCell59.ColumnIndex = 46;
            this.xrCrossTabCell59.Name = "xrCrossTabCell59";
            this.xrCrossTabCell59.RowIndex = 17;
            // 
            // xrCrossTabCell198
            // 
            this.xrCrossTabCell198.ColumnIndex = 41;
            this.xrCrossTabCell198.Name = "xrCrossTabCell198";
            this.xrCrossTabCell198.RowIndex = 14;
            this.xrCrossTabCell198.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell199
            // 
            this.xrCrossTabCell199.ColumnIndex = 42;
            this.xrCrossTabCell199.Name = "xrCrossTabCell199";
            this.xrCrossTabCell199.RowIndex = 14;
            this.xrCrossTabCell199.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell200
            // 
            this.xrCrossTabCell200.ColumnIndex = 43;
            this.xrCrossTabCell200.Name = "xrCrossTabCell200";
            this.xrCrossTabCell200.RowIndex = 14;
            this.xrCrossTabCell200.Text = "% Total";
            // 
            // xrCrossTabCell60
            // 
            this.xrCrossTabCell60.ColumnIndex = 2;
            this.xrCrossTabCell60.ColumnSpan = 39;
            this.xrCrossTabCell60.Name = "xrCrossTabCell60";
            this.xrCrossTabCell60.RowIndex = 0;
            // 
            // xrCrossTabCell61
            // 
            this.xrCrossTabCell61.ColumnIndex = 41;
            this.xrCrossTabCell61.ColumnSpan = 3;
            this.xrCrossTabCell61.Name = "xrCrossTabCell61";
            this.xrCrossTabCell61.RowIndex = 0;
            this.xrCrossTabCell61.RowSpan = 14;
            this.xrCrossTabCell61.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell62
            // 
            this.xrCrossTabCell62.ColumnIndex = 41;
            this.xrCrossTabCell62.Name = "xrCrossTabCell62";
            this.xrCrossTabCell62.RowIndex = 15;
            // 
            // xrCrossTabCell63
            // 
            this.xrCrossTabCell63.ColumnIndex = 42;
            this.xrCrossTabCell63.Name = "xrCrossTabCell63";
            this.xrCrossTabCell63.RowIndex = 15;
            // 
            // xrCrossTabCell64
            // 
            this.xrCrossTabCell64.ColumnIndex = 43;
            this.xrCrossTabCell64.Name = "xrCrossTabCell64";
            this.xrCrossTabCell64.RowIndex = 15;
            // 
            // xrCrossTabCell65
            // 
            this.xrCrossTabCell65.ColumnIndex = 41;
            this.xrCrossTabCell65.Name = "xrCrossTabCell65";
            this.xrCrossTabCell65.RowIndex = 17;
            // 
            // xrCrossTabCell66
            // 
            this.xrCrossTabCell66.ColumnIndex = 42;
            this.xrCrossTabCell66.Name = "xrCrossTabCell66";
            this.xrCrossTabCell66.RowIndex = 17;
            // 
            // xrCrossTabCell67
            // 
            this.xrCrossTabCell67.ColumnIndex = 43;
            this.xrCrossTabCell67.Name = "xrCrossTabCell67";
            this.xrCrossTabCell67.RowIndex = 17;
            // 
            // xrCrossTabCell68
            // 
            this.xrCrossTabCell68.ColumnIndex = 38;
            this.xrCrossTabCell68.Name = "xrCrossTabCell68";
            this.xrCrossTabCell68.RowIndex = 14;
            this.xrCrossTabCell68.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell69
            // 
            this.xrCrossTabCell69.ColumnIndex = 39;
            this.xrCrossTabCell69.Name = "xrCrossTabCell69";
            this.xrCrossTabCell69.RowIndex = 14;
            this.xrCrossTabCell69.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell70
            // 
            this.xrCrossTabCell70.ColumnIndex = 40;
            this.xrCrossTabCell70.Name = "xrCrossTabCell70";
            this.xrCrossTabCell70.RowIndex = 14;
            this.xrCrossTabCell70.Text = "% Total";
            // 
            // xrCrossTabCell71
            // 
            this.xrCrossTabCell71.ColumnIndex = 2;
            this.xrCrossTabCell71.ColumnSpan = 36;
            this.xrCrossTabCell71.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TIPOCOND]")});
            this.xrCrossTabCell71.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell71.Name = "xrCrossTabCell71";
            this.xrCrossTabCell71.RowIndex = 1;
            // 
            // xrCrossTabCell72
            // 
            this.xrCrossTabCell72.ColumnIndex = 38;
            this.xrCrossTabCell72.ColumnSpan = 3;
            this.xrCrossTabCell72.Name = "xrCrossTabCell72";
            this.xrCrossTabCell72.RowIndex = 1;
            this.xrCrossTabCell72.RowSpan = 13;
            this.xrCrossTabCell72.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell73
            // 
            this.xrCrossTabCell73.ColumnIndex = 38;
            this.xrCrossTabCell73.Name = "xrCrossTabCell73";
            this.xrCrossTabCell73.RowIndex = 15;
            // 
            // xrCrossTabCell74
            // 
            this.xrCrossTabCell74.ColumnIndex = 39;
            this.xrCrossTabCell74.Name = "xrCrossTabCell74";
            this.xrCrossTabCell74.RowIndex = 15;
            // 
            // xrCrossTabCell75
            // 
            this.xrCrossTabCell75.ColumnIndex = 40;
            this.xrCrossTabCell75.Name = "xrCrossTabCell75";
            this.xrCrossTabCell75.RowIndex = 15;
            // 
            // xrCrossTabCell76
            // 
            this.xrCrossTabCell76.ColumnIndex = 38;
            this.xrCrossTabCell76.Name = "xrCrossTabCell76";
            this.xrCrossTabCell76.RowIndex = 17;
            // 
            // xrCrossTabCell77
            // 
            this.xrCrossTabCell77.ColumnIndex = 39;
            this.xrCrossTabCell77.Name = "xrCrossTabCell77";
            this.xrCrossTabCell77.RowIndex = 17;
            // 
            // xrCrossTabCell186
            // 
            this.xrCrossTabCell186.ColumnIndex = 40;
            this.xrCrossTabCell186.Name = "xrCrossTabCell186";
            this.xrCrossTabCell186.RowIndex = 17;
            // 
            // xrCrossTabCell187
            // 
            this.xrCrossTabCell187.ColumnIndex = 5;
            this.xrCrossTabCell187.Name = "xrCrossTabCell187";
            this.xrCrossTabCell187.RowIndex = 14;
            this.xrCrossTabCell187.Text = "Sum of FAMILIA";
            // 
            // xrCrossTabCell188
            // 
            this.xrCrossTabCell188.ColumnIndex = 6;
            this.xrCrossTabCell188.Name = "xrCrossTabCell188";
            this.xrCrossTabCell188.RowIndex = 14;
            this.xrCrossTabCell188.Text = "Count of PREGUNTA";
            // 
            // xrCrossTabCell189
            // 
            this.xrCrossTabCell189.ColumnIndex = 7;
            this.xrCrossTabCell189.Name = "xrCrossTabCell189";
            this.xrCrossTabCell189.RowIndex = 14;
            this.xrCrossTabCell189.Text = "% Total";
            // 
            // xrCrossTabCell190
            // 
            this.xrCrossTabCell190.ColumnIndex = 2;
            this.xrCrossTabCell190.ColumnSpan = 3;
            this.xrCrossTabCell190.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell190.Name = "xrCrossTabCell190";
            this.xrCrossTabCell190.RowIndex = 13;
            // 
            // xrCrossTabCell191
            // 
            this.xrCrossTabCell191.ColumnIndex = 5;
            this.xrCrossTabCell191.ColumnSpan = 3;
            this.xrCrossTabCell191.Name = "xrCrossTabCell191";
            this.xrCrossTabCell191.RowIndex = 12;
            this.xrCrossTabCell191.RowSpan = 2;
            this.xrCrossTabCell191.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell192
            // 
            this.xrCrossTabCell192.ColumnIndex = 5;
            this.xrCrossTabCell192.Name = "xrCrossTabCell192";
            this.xrCrossTabCell192.RowIndex = 15;
            // 
            // xrCrossTabCell193
            // 
            this.xrCrossTabCell193.ColumnIndex = 6;
            this.xrCrossTabCell193.Name = "xrCrossTabCell193";
            this.xrCrossTabCell193.RowIndex = 15;
            // 
            // xrCrossTabCell194
            // 
            this.xrCrossTabCell194.ColumnIndex = 7;
            this.xrCrossTabCell194.Name = "xrCrossTabCell194";
            this.xrCrossTabCell194.RowIndex = 15;
            // 
            // xrCrossTabCell195
            // 
            this.xrCrossTabCell195.ColumnIndex = 5;
            this.xrCrossTabCell195.Name = "xrCrossTabCell195";
            this.xrCrossTabCell195.RowIndex = 17;
            // 
            // xrCrossTabCell196
            // 
            this.xrCrossTabCell196.ColumnIndex = 6;
            this.xrCrossTabCell196.Name = "xrCrossTabCell196";
            this.xrCrossTabCell196.RowIndex = 17;
            // 
            // xrCrossTabCell197
            // 
            this.xrCrossTabCell197.ColumnIndex = 7;
            this.xrCrossTabCell197.Name = "xrCrossTabCell197";
            this.xrCrossTabCell197.RowIndex = 17;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = System.Drawing.Color.White;
            this.xrControlStyle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.xrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrControlStyle1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            this.xrControlStyle1.ForeColor = System.Drawing.Color.Black;
            this.xrControlStyle1.Name = "CrossTab";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.xrControlStyle2.Name = "CrossTabHeader";
            this.xrControlStyle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle3
            // 
            this.xrControlStyle3.Name = "Odd";
            this.xrControlStyle3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrControlStyle4
            // 
            this.xrControlStyle4.Name = "CrossTabTotalCell";
            this.xrControlStyle4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Header
            // 
            this.Header.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel1,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel7,
            this.xrLabel8,
            this.xrCrossTab1});
            this.Header.HeightF = 450F;
            this.Header.Name = "Header";
            // 
            // xrCrossTabCell5
            // 
            this.xrCrossTabCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrCrossTabCell5.ColumnIndex = 1;
            this.xrCrossTabCell5.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell5.Name = "xrCrossTabCell5";
            this.xrCrossTabCell5.RowIndex = 0;
            this.xrCrossTabCell5.RowSpan = 15;
            this.xrCrossTabCell5.Text = "PRÁCTICAS DEL PRODUCTOR";
            this.xrCrossTabCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrCrossTabCell1
            // 
            this.xrCrossTabCell1.ColumnIndex = 1;
            this.xrCrossTabCell1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.xrCrossTabCell1.Name = "xrCrossTabCell1";
            this.xrCrossTabCell1.RowIndex = 15;
            this.xrCrossTabCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossTabCell2
            // 
            this.xrCrossTabCell2.ColumnIndex = 0;
            this.xrCrossTabCell2.ColumnSpan = 2;
            this.xrCrossTabCell2.Name = "xrCrossTabCell2";
            this.xrCrossTabCell2.RowIndex = 16;
            this.xrCrossTabCell2.TextFormatString = "{0:p1}";
            // 
            // xrCrossTabCell3
            // 
            this.xrCrossTabCell3.ColumnIndex = 2;
            this.xrCrossTabCell3.Name = "xrCrossTabCell3";
            this.xrCrossTabCell3.RowIndex = 16;
            // 
            // xrCrossTabCell4
            // 
            this.xrCrossTabCell4.ColumnIndex = 3;
            this.xrCrossTabCell4.Name = "xrCrossTabCell4";
            this.xrCrossTabCell4.RowIndex = 16;
            // 
            // xrCrossTabCell6
            // 
            this.xrCrossTabCell6.ColumnIndex = 4;
            this.xrCrossTabCell6.Name = "xrCrossTabCell6";
            this.xrCrossTabCell6.RowIndex = 16;
            // 
            // xrCrossTabCell7
            // 
            this.xrCrossTabCell7.ColumnIndex = 5;
            this.xrCrossTabCell7.Name = "xrCrossTabCell7";
            this.xrCrossTabCell7.RowIndex = 16;
            // 
            // xrCrossTabCell8
            // 
            this.xrCrossTabCell8.ColumnIndex = 6;
            this.xrCrossTabCell8.Name = "xrCrossTabCell8";
            this.xrCrossTabCell8.RowIndex = 16;
            // 
            // xrCrossTabCell9
            // 
            this.xrCrossTabCell9.ColumnIndex = 7;
            this.xrCrossTabCell9.Name = "xrCrossTabCell9";
            this.xrCrossTabCell9.RowIndex = 16;
            // 
            // xrCrossTabCell10
            // 
            this.xrCrossTabCell10.ColumnIndex = 8;
            this.xrCrossTabCell10.Name = "xrCrossTabCell10";
            this.xrCrossTabCell10.RowIndex = 16;
            // 
            // xrCrossTabCell11
            // 
            this.xrCrossTabCell11.ColumnIndex = 9;
            this.xrCrossTabCell11.Name = "xrCrossTabCell11";
            this.xrCrossTabCell11.RowIndex = 16;
            // 
            // xrCrossTabCell12
            // 
            this.xrCrossTabCell12.ColumnIndex = 10;
            this.xrCrossTabCell12.Name = "xrCrossTabCell12";
            this.xrCrossTabCell12.RowIndex = 16;
            // 
            // xrCrossTabCell13
            // 
            this.xrCrossTabCell13.ColumnIndex = 11;
            this.xrCrossTabCell13.Name = "xrCrossTabCell13";
            this.xrCrossTabCell13.RowIndex = 16;
            // 
            // xrCrossTabCell14
            // 
            this.xrCrossTabCell14.ColumnIndex = 12;
            this.xrCrossTabCell14.Name = "xrCrossTabCell14";
            this.xrCrossTabCell14.RowIndex = 16;
            // 
            // xrCrossTabCell15
            // 
            this.xrCrossTabCell15.ColumnIndex = 13;
            this.xrCrossTabCell15.Name = "xrCrossTabCell15";
            this.xrCrossTabCell15.RowIndex = 16;
            // 
            // xrCrossTabCell16
            // 
            this.xrCrossTabCell16.ColumnIndex = 14;
            this.xrCrossTabCell16.Name = "xrCrossTabCell16";
            this.xrCrossTabCell16.RowIndex = 16;
            // 
            // xrCrossTabCell17
            // 
            this.xrCrossTabCell17.ColumnIndex = 15;
            this.xrCrossTabCell17.Name = "xrCrossTabCell17";
            this.xrCrossTabCell17.RowIndex = 16;
            // 
            // xrCrossTabCell18
            // 
            this.xrCrossTabCell18.ColumnIndex = 16;
            this.xrCrossTabCell18.Name = "xrCrossTabCell18";
            this.xrCrossTabCell18.RowIndex = 16;
            // 
            // xrCrossTabCell19
            // 
            this.xrCrossTabCell19.ColumnIndex = 17;
            this.xrCrossTabCell19.Name = "xrCrossTabCell19";
            this.xrCrossTabCell19.RowIndex = 16;
            // 
            // xrCrossTabCell20
            // 
            this.xrCrossTabCell20.ColumnIndex = 18;
            this.xrCrossTabCell20.Name = "xrCrossTabCell20";
            this.xrCrossTabCell20.RowIndex = 16;
            // 
            // xrCrossTabCell21
            // 
            this.xrCrossTabCell21.ColumnIndex = 19;
            this.xrCrossTabCell21.Name = "xrCrossTabCell21";
            this.xrCrossTabCell21.RowIndex = 16;
            // 
            // xrCrossTabCell22
            // 
            this.xrCrossTabCell22.ColumnIndex = 20;
            this.xrCrossTabCell22.Name = "xrCrossTabCell22";
            this.xrCrossTabCell22.RowIndex = 16;
            // 
            // xrCrossTabCell23
            // 
            this.xrCrossTabCell23.ColumnIndex = 21;
            this.xrCrossTabCell23.Name = "xrCrossTabCell23";
            this.xrCrossTabCell23.RowIndex = 16;
            // 
            // xrCrossTabCell24
            // 
            this.xrCrossTabCell24.ColumnIndex = 22;
            this.xrCrossTabCell24.Name = "xrCrossTabCell24";
            this.xrCrossTabCell24.RowIndex = 16;
            // 
            // xrCrossTabCell25
            // 
            this.xrCrossTabCell25.ColumnIndex = 23;
            this.xrCrossTabCell25.Name = "xrCrossTabCell25";
            this.xrCrossTabCell25.RowIndex = 16;
            // 
            // xrCrossTabCell26
            // 
            this.xrCrossTabCell26.ColumnIndex = 24;
            this.xrCrossTabCell26.Name = "xrCrossTabCell26";
            this.xrCrossTabCell26.RowIndex = 16;
            // 
            // xrCrossTabCell27
            // 
            this.xrCrossTabCell27.ColumnIndex = 25;
            this.xrCrossTabCell27.Name = "xrCrossTabCell27";
            this.xrCrossTabCell27.RowIndex = 16;
            // 
            // xrCrossTabCell28
            // 
            this.xrCrossTabCell28.ColumnIndex = 26;
            this.xrCrossTabCell28.Name = "xrCrossTabCell28";
            this.xrCrossTabCell28.RowIndex = 16;
            // 
            // xrCrossTabCell29
            // 
            this.xrCrossTabCell29.ColumnIndex = 27;
            this.xrCrossTabCell29.Name = "xrCrossTabCell29";
            this.xrCrossTabCell29.RowIndex = 16;
            // 
            // xrCrossTabCell30
            // 
            this.xrCrossTabCell30.ColumnIndex = 28;
            this.xrCrossTabCell30.Name = "xrCrossTabCell30";
            this.xrCrossTabCell30.RowIndex = 16;
            // 
            // xrCrossTabCell31
            // 
            this.xrCrossTabCell31.ColumnIndex = 29;
            this.xrCrossTabCell31.Name = "xrCrossTabCell31";
            this.xrCrossTabCell31.RowIndex = 16;
            // 
            // xrCrossTabCell32
            // 
            this.xrCrossTabCell32.ColumnIndex = 30;
            this.xrCrossTabCell32.Name = "xrCrossTabCell32";
            this.xrCrossTabCell32.RowIndex = 16;
            // 
            // xrCrossTabCell33
            // 
            this.xrCrossTabCell33.ColumnIndex = 31;
            this.xrCrossTabCell33.Name = "xrCrossTabCell33";
            this.xrCrossTabCell33.RowIndex = 16;
            // 
            // xrCrossTabCell34
            // 
            this.xrCrossTabCell34.ColumnIndex = 32;
            this.xrCrossTabCell34.Name = "xrCrossTabCell34";
            this.xrCrossTabCell34.RowIndex = 16;
            // 
            // xrCrossTabCell35
            // 
            this.xrCrossTabCell35.ColumnIndex = 33;
            this.xrCrossTabCell35.Name = "xrCrossTabCell35";
            this.xrCrossTabCell35.RowIndex = 16;
            // 
            // xrCrossTabCell36
            // 
            this.xrCrossTabCell36.ColumnIndex = 34;
            this.xrCrossTabCell36.Name = "xrCrossTabCell36";
            this.xrCrossTabCell36.RowIndex = 16;
            // 
            // xrCrossTabCell37
            // 
            this.xrCrossTabCell37.ColumnIndex = 35;
            this.xrCrossTabCell37.Name = "xrCrossTabCell37";
            this.xrCrossTabCell37.RowIndex = 16;
            // 
            // xrCrossTabCell38
            // 
            this.xrCrossTabCell38.ColumnIndex = 36;
            this.xrCrossTabCell38.Name = "xrCrossTabCell38";
            this.xrCrossTabCell38.RowIndex = 16;
            // 
            // xrCrossTabCell39
            // 
            this.xrCrossTabCell39.ColumnIndex = 37;
            this.xrCrossTabCell39.Name = "xrCrossTabCell39";
            this.xrCrossTabCell39.RowIndex = 16;
            // 
            // xrCrossTabCell46
            // 
            this.xrCrossTabCell46.ColumnIndex = 38;
            this.xrCrossTabCell46.Name = "xrCrossTabCell46";
            this.xrCrossTabCell46.RowIndex = 16;
            // 
            // xrCrossTabCell47
            // 
            this.xrCrossTabCell47.ColumnIndex = 39;
            this.xrCrossTabCell47.Name = "xrCrossTabCell47";
            this.xrCrossTabCell47.RowIndex = 16;
            // 
            // xrCrossTabCell48
            // 
            this.xrCrossTabCell48.ColumnIndex = 40;
            this.xrCrossTabCell48.Name = "xrCrossTabCell48";
            this.xrCrossTabCell48.RowIndex = 16;
            // 
            // xrCrossTabCell49
            // 
            this.xrCrossTabCell49.ColumnIndex = 41;
            this.xrCrossTabCell49.Name = "xrCrossTabCell49";
            this.xrCrossTabCell49.RowIndex = 16;
            // 
            // xrCrossTabCell50
            // 
            this.xrCrossTabCell50.ColumnIndex = 42;
            this.xrCrossTabCell50.Name = "xrCrossTabCell50";
            this.xrCrossTabCell50.RowIndex = 16;
            // 
            // xrCrossTabCell51
            // 
            this.xrCrossTabCell51.ColumnIndex = 43;
            this.xrCrossTabCell51.Name = "xrCrossTabCell51";
            this.xrCrossTabCell51.RowIndex = 16;
            // 
            // xrCrossTabCell201
            // 
            this.xrCrossTabCell201.ColumnIndex = 44;
            this.xrCrossTabCell201.Name = "xrCrossTabCell201";
            this.xrCrossTabCell201.RowIndex = 16;
            // 
            // xrCrossTabCell202
            // 
            this.xrCrossTabCell202.ColumnIndex = 45;
            this.xrCrossTabCell202.Name = "xrCrossTabCell202";
            this.xrCrossTabCell202.RowIndex = 16;
            // 
            // xrCrossTabCell203
            // 
            this.xrCrossTabCell203.ColumnIndex = 46;
            this.xrCrossTabCell203.Name = "xrCrossTabCell203";
            this.xrCrossTabCell203.RowIndex = 16;
            // 
            // xrLabel2
            // 
            this.xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ANIO]")});
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.00002F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.999998F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "AÑO DE PRÁCTICA";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "PUNCIONES DESEADAS";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PUNCIONESDES]")});
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70.99997F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.99992F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(100F, 23.00001F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "PUNCIONES REALES";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PUNCIONESREAL]")});
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116.9999F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(243.8439F, 22.99998F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "DNI SUPERVISOR";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUPERVISOR]")});
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 163F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(243.8439F, 23F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "xrLabel8";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XtraRepPracticasCampoConsolidado
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.Detail,
            this.Header});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1654;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A3;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2,
            this.xrControlStyle3,
            this.xrControlStyle4});
            this.Version = "19.2";
            this.DataSourceDemanded += new System.EventHandler<System.EventArgs>(this.XtraRepPracticasCampoConsolidado_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(this.xrCrossTab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
		private DevExpress.XtraReports.UI.XRCrossTab xrCrossTab1;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell40;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell41;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell42;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell43;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell44;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell45;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle3;
		private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle4;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell78;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell79;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell80;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell81;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell82;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell83;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell84;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell85;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell86;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell87;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell88;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell89;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell90;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell91;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell92;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell93;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell94;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell95;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell96;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell97;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell98;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell99;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell100;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell101;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell102;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell103;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell104;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell105;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell106;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell107;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell108;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell109;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell110;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell111;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell112;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell113;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell114;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell115;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell116;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell117;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell118;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell119;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell120;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell121;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell122;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell123;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell124;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell125;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell126;
		private DevExpress.XtraReports.UI.GroupHeaderBand Header;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell5;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell1;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell2;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell3;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell4;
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
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell46;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell47;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell48;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell49;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell50;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell51;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell52;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell53;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell55;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell56;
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
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell77;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell186;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell187;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell188;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell189;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell190;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell191;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell192;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell193;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell194;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell195;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell196;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell197;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell198;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell199;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell200;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell201;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell202;
		private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell203;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell127;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell128;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell129;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell130;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell131;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell132;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell133;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell134;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell204;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell205;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell206;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell207;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell208;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell209;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell210;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell211;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell212;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell213;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell214;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell215;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell216;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell217;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell218;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell219;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell220;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell221;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell222;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell223;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell224;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell225;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell226;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell227;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell228;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell229;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell230;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell231;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell232;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell233;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell234;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell235;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell236;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell237;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell238;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell239;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell240;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell241;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell242;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell243;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell244;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell245;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell246;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell247;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell248;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell249;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell250;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell251;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell252;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell253;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell254;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell255;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell256;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell257;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell258;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell259;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell260;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell261;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell262;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell263;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell264;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell265;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell266;
        private DevExpress.XtraReports.UI.CrossTab.XRCrossTabCell xrCrossTabCell267;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
    }
}
