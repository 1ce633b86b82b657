/*
 * A flat row with no logic: mostly text, plus the DateTime Fecha, the decimal TotalBrutoNeto and
 * the int TotalCodigo. Questions and answers are separate numbered properties rather than lists.
 * Code reading them must name each one or use reflection, and adding one means adding a property.
 */
using System;

namespace AppEnt
{
    public class ENTGetPracticaCampo_Result
    {
        public string ANIO { get; set; }
        public string Bloque { get; set; }
        public string Campaign { get; set; }
        public string CANTIDAD { get; set; }
        public string FAMILIA { get; set; }
        public string Farmer { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Fecha { get; set; }
        public string Finca { get; set; }
        /// <summary>
        /// Hectareage, CANTIDAD and PORCENTAJE are text, so numeric use needs parsing.
        /// </summary>
        public string Hectareage { get; set; }
        public string LabEndTime { get; set; }
        public string Labor { get; set; }
        public string LabStartTime { get; set; }
        public string Nombre { get; set; }
        public string NombreFinca { get; set; }
        public string Numero { get; set; }
        public string Ocupacion { get; set; }
        public string Operator { get; set; }
        public string PORCENTAJE { get; set; }
        /// <summary>
        /// There are ten numbered PREGUNTA properties besides the plain PREGUNTA, against fourteen
        /// numbered RESPUESTA properties. Because the counts differ, one loop bound cannot cover
        /// both.
        /// </summary>
        public string PREGUNTA { get; set; }
        public string PREGUNTA1 { get; set; }
        public string PREGUNTA2 { get; set; }
        public string PREGUNTA3 { get; set; }
        public string PREGUNTA4 { get; set; }
        public string PREGUNTA5 { get; set; }
        public string PREGUNTA6 { get; set; }
        public string PREGUNTA7 { get; set; }
        public string PREGUNTA8 { get; set; }
        public string PREGUNTA9 { get; set; }
        public string PREGUNTA10 { get; set; }
        public string PUNCIONESDES { get; set; }
        public string PUNCIONESREAL { get; set; }
        public string RESPUESTA1 { get; set; }
        public string RESPUESTA2 { get; set; }
        public string RESPUESTA3 { get; set; }
        public string RESPUESTA4 { get; set; }
        public string RESPUESTA5 { get; set; }
        public string RESPUESTA6 { get; set; }
        public string RESPUESTA7 { get; set; }
        public string RESPUESTA8 { get; set; }
        public string RESPUESTA9 { get; set; }
        public string RESPUESTA10 { get; set; }
        public string RESPUESTA11 { get; set; }
        public string RESPUESTA12 { get; set; }
        public string RESPUESTA13 { get; set; }
        public string RESPUESTA14 { get; set; }
        public string SUPERVISOR { get; set; }
        public string TIPOCOND { get; set; }
        public string TipoLabor { get; set; }
        /// <summary>
        /// TotalBruto and TotalBrutoPlant are text while TotalBrutoNeto is decimal, so only
        /// TotalBrutoNeto can be summed without parsing.
        /// </summary>
        public string TotalBruto { get; set; }
        public decimal TotalBrutoNeto { get; set; }
        public string TotalBrutoPlant { get; set; }
        public int TotalCodigo { get; set; }
        public string Turno { get; set; }
        public string Worker { get; set; }
    }
}
