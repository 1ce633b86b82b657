namespace AppEnt
{
    public class ENTGetHorarioAcademicoXFechas_Result
    {
        public string apellidos { get; set; }
        public string CodDepto { get; set; }
        public string codfun { get; set; }
        public string codper { get; set; }
        public string Depto { get; set; }
        public string entrada { get; set; }
        public string entradamin { get; set; }
        public string FechaEntrada { get; set; }
        public string fechahora { get; set; }
        public string FechaSalida { get; set; }
        public string marcar { get; set; }
        public string salida { get; set; }
        public string salidamin { get; set; }
        public string suplenteent { get; set; }
        public string suplentesal { get; set; }
    }
}
