namespace CPE
{
    /// <summary>
    /// Container for the enums used by the receipt records; members are reached as Enumeraciones.X.
    /// </summary>
    public class Enumeraciones
    {
        /// <summary>
        /// Existen 3 ambientes posibles para enviar Facturas Electrónicas
        /// </summary>
        public enum TipoProceso { enPrueba, enHomologacion, enProduccion };

        /// <summary>
        /// Documentos electronicos
        /// </summary>
        public enum TipoDocumento { enFACTURA, enBOLETA, enNOTACREDITO, enNOTADEBITO, enNoAplica };

        /// <summary>
        /// Motivos de Credito y Debito
        /// </summary>
        public enum MotivoNotaCreditoNotaDebito { enNoAplica, enAnulacionOperacion, enAnulacionPorErrorEnElRuc, enCorrecionPorErrorEnLaDescripcion, enDescuentoGlobal, enDescuentoPorItem, enDevolucionTotal, enDevolucionPorItem, enBonificacion, enDisminucionEnElValor };

        /// <summary>
        /// Para las Facturas Electrónicas relizadas a Gran Contribuyente se puede emitir en dolares o en soles según lo indique la norma.
        /// En boletas de venta se registrara en soles
        /// </summary>
        public enum TipoMoneda { enSol, enDolar, enEuro };

        /// <summary>
        /// Existen diferentes tipos de afectacines geenrales como lo indica el catalogo 7
        /// </summary>
        public enum TipoAfectacionGeneral { enNoAplica, enInafectoIVG, enExoneradoIGV, enGravado };

        /// <summary>
        /// Codigo de pais
        /// </summary>
        public enum CodigoPais { enPE };

        /// <summary>
        /// Tipo de operación
        /// </summary>
        public enum TipoPeracion { en0101 };

        /// <summary>
        /// Factura electrónica: Los tipos de afectaciones son 2 (Otro no esta contemplado)
        /// Boleta Electrónica: Los tipo de afectaciones son 3 (Otro no esta contemplado)
        /// </summary>
        public enum TipoAfectacionDocumentoIGV { enNoAplica, enExoneradoIGV, enAfectoIGV, enFacturaYOtrosDocInafectos, enBoletaInafecta };

        /// <summary>
        /// (Catalogo N° 6) Documento de Identidad del adquirente según
        /// </summary>
        public enum TipoDocumentoClienteEmpresa { enDocTribNoDomSinRuc, enDNI, enCarnetExtrangeria = 4, enRUC, enPasaporte, enCedDiplomaticaIdentidad, enNoAplica};

        /// <summary>
        /// Tipo de comprobante de Nota de crédito
        /// </summary>
        public enum TipoComprobanteNotaCreditoDebito {enNoAplica, enFactura, enBoleta}
    }
}
