using DevExpress.XtraReports.UI;

namespace AppRep
{
    /// <summary>
    /// Sub-report of XtraRepQuiz: prints the answers of one question, one detail per answer row
    /// (ENTGetPreguntaRespuesta_Result), which XtraRepQuiz hands it as its DataSource.
    /// </summary>
    public class XtraRepQuizRespuestas : DevExpress.XtraReports.UI.XtraReport
    {
        private TopMarginBand TopMargin;
        private DetailBand Detail;
        private BottomMarginBand BottomMargin;

        public XtraRepQuizRespuestas()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.Detail = new DetailBand();
            this.BottomMargin = new BottomMarginBand();
            this.TopMargin.Name = "TopMargin";
            this.Detail.Name = "Detail";
            this.BottomMargin.Name = "BottomMargin";
            // One label per text field of the answer row: Campo1 … Campo9.
            for (int campo = 1; campo <= 9; campo++)
            {
                XRLabel xrlblCampo = new XRLabel();
                xrlblCampo.Name = "xrlblCampo" + campo;
                xrlblCampo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Campo" + campo + "]"));
                this.Detail.Controls.Add(xrlblCampo);
            }
            this.Bands.AddRange(new Band[] {
            this.TopMargin,
            this.Detail,
            this.BottomMargin});
        }
    }
}
