using System;
using System.Collections.Generic;

namespace CPE
{
    /// <summary>
    /// Joins the CrearXML builders to Signature and ServiceSunat for Transmitir. Every file goes
    /// to the folder in the receipt's XERT_RUTA_PRODUCCION (joined by plain concatenation, so it
    /// must end with a separator), named RUC-TYPE-SERIES-NUMBER; the send results are
    /// ServiceSunat's own lists.
    /// </summary>
    public class CPEConfig
    {
        public CPEConfig()
        {
        }

        #region Comprobantes
        public Dictionary<string, string> envio(CPE comprobante)
        {
            return mpEnviar(false, comprobante, comprobante.NRO_DOCUMENTO_EMPRESA, comprobante.USUARIO_SOL_EMPRESA, comprobante.PASS_SOL_EMPRESA, comprobante.CONTRA_FIRMA, comprobante.TIPO_PROCESO, mpCrearXML(comprobante));
        }

        public Dictionary<string, string> GenerarSoloXML(CPE comprobante)
        {
            return new Dictionary<string, string> { { "xml_path", comprobante.XERT_RUTA_PRODUCCION + mpCrearXML(comprobante) + ".xml" } };
        }

        /// <summary>
        /// Writes the receipt with the builder for its document type (07 credit note, 08 debit
        /// note, any other an invoice or boleta) and returns the file name without extension.
        /// A builder that reports a failure stops the job with its message.
        /// </summary>
        private string mpCrearXML(CPE comprobante)
        {
            CrearXML crear = new CrearXML();
            string nomArchivo = comprobante.NRO_DOCUMENTO_EMPRESA + "-" + comprobante.COD_TIPO_DOCUMENTO + "-" + comprobante.NRO_COMPROBANTE;
            Dictionary<string, string> resultado;
            switch (comprobante.COD_TIPO_DOCUMENTO)
            {
                case "07":
                    resultado = crear.CPE_NC1(comprobante, nomArchivo, comprobante.XERT_RUTA_PRODUCCION);
                    mpValidar(resultado["respuesta"] == "1", resultado["mensaje"]);
                    break;
                case "08":
                    resultado = crear.CPE_ND1(comprobante, nomArchivo, comprobante.XERT_RUTA_PRODUCCION);
                    mpValidar(resultado["Resultado"] == "true", resultado["Cdr"]);
                    break;
                default:
                    resultado = crear.CPE1(comprobante, nomArchivo, comprobante.XERT_RUTA_PRODUCCION);
                    mpValidar(resultado["codigo"] == "200", resultado["mensaje"]);
                    break;
            }
            return nomArchivo;
        }
        #endregion

        #region Resumenes y bajas
        public Dictionary<string, string> envioResumen(CPE_RESUMEN_BOLETA comprobante)
        {
            string nomArchivo = comprobante.NRO_DOCUMENTO_EMPRESA + "-" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA;
            Dictionary<string, string> resultado = new CrearXML().ResumenBoleta(comprobante, nomArchivo, comprobante.XERT_RUTA_PRODUCCION);
            mpValidar(resultado["exito"] == "1", resultado["mensaje"]);
            return mpEnviar(true, comprobante, comprobante.NRO_DOCUMENTO_EMPRESA, comprobante.USUARIO_SOL_EMPRESA, comprobante.PASS_SOL_EMPRESA, comprobante.CONTRA_FIRMA, comprobante.TIPO_PROCESO, nomArchivo);
        }

        public Dictionary<string, string> envioBaja(CPE_BAJA comprobante)
        {
            string nomArchivo = comprobante.NRO_DOCUMENTO_EMPRESA + "-" + comprobante.CODIGO + "-" + comprobante.SERIE + "-" + comprobante.SECUENCIA;
            Dictionary<string, string> resultado = new CrearXML().ResumenBaja(comprobante, nomArchivo, comprobante.XERT_RUTA_PRODUCCION);
            mpValidar(resultado["exito"] == "1", resultado["mensaje"]);
            return mpEnviar(true, comprobante, comprobante.NRO_DOCUMENTO_EMPRESA, comprobante.USUARIO_SOL_EMPRESA, comprobante.PASS_SOL_EMPRESA, comprobante.CONTRA_FIRMA, comprobante.TIPO_PROCESO, nomArchivo);
        }

        /// <summary>
        /// Asks for the answer to a summary or voiding sent earlier; its receipt lands next to
        /// the sent file (RUC-TIPO_DOCUMENTO-NRO_DOCUMENTO).
        /// </summary>
        public Dictionary<string, string> consultaTicket(CONSULTA_TICKET consulta)
        {
            string nomArchivo = consulta.NRO_DOCUMENTO_EMPRESA + "-" + consulta.TIPO_DOCUMENTO + "-" + consulta.NRO_DOCUMENTO;
            return new ServiceSunat().ConsultaTicket(consulta.NRO_DOCUMENTO_EMPRESA, consulta.USUARIO_SOL_EMPRESA, consulta.PASS_SOL_EMPRESA, nomArchivo, consulta.XERT_RUTA_PRODUCCION, mpUrl(consulta, consulta.TIPO_PROCESO), string.Empty, consulta.TICKET);
        }
        #endregion

        #region Comunes
        /// <summary>
        /// Signs the written file in place with the receipt's certificate (XERT_RUTA_FIRMA) and
        /// sends it; summaries and voidings go by EnvioResumen.
        /// </summary>
        private Dictionary<string, string> mpEnviar(bool resumen, CPE_BASE comprobante, string ruc, string usuarioSol, string claveSol, string contraFirma, int tipoProceso, string nomArchivo)
        {
            FirmadoResponse firma = new Signature().FirmaXMl(new FirmadoRequest
            {
                ruta_Firma = comprobante.XERT_RUTA_FIRMA,
                contra_Firma = contraFirma,
                ruta_xml = comprobante.XERT_RUTA_PRODUCCION + nomArchivo + ".xml",
                flg_firma = 0
            });
            string url = mpUrl(comprobante, tipoProceso);
            ServiceSunat servicio = new ServiceSunat();
            return resumen
                ? servicio.EnvioResumen(ruc, usuarioSol, claveSol, nomArchivo, comprobante.XERT_RUTA_PRODUCCION, url, firma.DigestValue)
                : servicio.Envio(ruc, usuarioSol, claveSol, nomArchivo, comprobante.XERT_RUTA_PRODUCCION, url, firma.DigestValue);
        }

        /// <summary>
        /// 1 = produccion; homologacion and prueba both go to the test address.
        /// </summary>
        private string mpUrl(CPE_BASE comprobante, int tipoProceso)
        {
            return tipoProceso == 1 ? comprobante.XERT_SUNAT_URL_PRODUCCION : comprobante.XERT_SUNAT_URL_PRUEBA;
        }

        private void mpValidar(bool exito, string mensaje)
        {
            if (!exito)
            {
                throw new InvalidOperationException(mensaje);
            }
        }
        #endregion
    }
}
