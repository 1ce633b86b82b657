using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AppEnt;
using AppRep;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Tests
{
    public class ReportTests
    {
        // Reports whose strings are hidden (b.ai, ReportStrings.Get): they stop at construction.
        static readonly string[] ConCadenasOcultas = { "XtraCNTConciliacionBancaria", "XtraComprobanteBoletaFactura",
            "XtraRepCarnet_ST", "XtraRepHorarioAcademicoDetalladoAlumno", "XtraRepPracticasCampoConsolidadoSimple" };

        // Reports whose session constructor leaves the logo unset.
        static readonly string[] SinLogo = { "XtraComprobanteEgresos", "XtraComprobanteNotaCreditoInterna", "XtraRepCarnet_AV",
            "XtraRepCarnet_FL", "XtraRepCarnet_IT", "XtraRepCarnet_TP", "XtraRepCarnet_Vertical_ES", "XtraRepPdf" };

        public static IEnumerable<object[]> Reportes() =>
            typeof(XtraRepQuiz).Assembly.GetTypes().Where(t => typeof(XtraReport).IsAssignableFrom(t)).Select(t => new object[] { t.FullName });

        [Theory]
        [MemberData(nameof(Reportes))]
        public void CadaReporteSeConstruye_ConElLogoDeLaSesion(string nombre)
        {
            Type tipo = typeof(XtraRepQuiz).Assembly.GetType(nombre);
            var sesion = new AppSession { EmpresaID = 1, LogoEmpresa = "/tmp/logo-empresa.png" };
            // The session constructor where there is one, otherwise the one with the most parameters.
            ConstructorInfo ctor = tipo.GetConstructors().OrderByDescending(c => c.GetParameters().Any(p => p.ParameterType == typeof(AppSession)))
                .ThenByDescending(c => c.GetParameters().Length).First();
            object[] argumentos = ctor.GetParameters()
                .Select(p => p.ParameterType == typeof(AppSession) ? sesion : Activator.CreateInstance(p.ParameterType)).ToArray();

            if (ConCadenasOcultas.Contains(tipo.Name))
            {
                var error = Assert.Throws<TargetInvocationException>(() => ctor.Invoke(argumentos));
                Assert.IsType<NotSupportedException>(error.InnerException);
                return;
            }
            var reporte = (XtraReport)ctor.Invoke(argumentos);

            Assert.NotEmpty(reporte.Bands);
            if (!argumentos.Contains(sesion) || SinLogo.Contains(tipo.Name))
                return;
            // The logo lands on a picture box that sits in one of the report's bands.
            XRPictureBox logo = tipo.GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(f => f.GetValue(reporte))
                .OfType<XRPictureBox>().Single(p => p.ImageUrl == sesion.LogoEmpresa);
            Assert.True(Contiene(reporte.Bands, logo));
        }

        static bool Contiene(IEnumerable<XRControl> controles, XRControl buscado) =>
            controles.Any(c => c == buscado || Contiene(c.Controls, buscado));
    }
}
