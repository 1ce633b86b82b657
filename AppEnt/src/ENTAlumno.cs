namespace AppEnt
{
    public class ENTAlumno
    {
        /// <summary>
        /// Name of the column that holds the path of the student's photo.
        /// </summary>
        public static readonly string CampoPath = nameof(Foto);

        public string Codigo { get; set; }
        public string Nombre { get; set; }
        public string Grado { get; set; }
        public string GradoId { get; set; }
        public string GradoSeccionTurno { get; set; }
        public string DNI_Ape_Nom_03 { get; set; }
        public string Alu_IdSede { get; set; }
        public string Foto { get; set; }
        public string foto { get; set; }
        public string Alu_Foto { get; set; }
        public string ObjFoto { get; set; }
        public string lgo_log_i_logo { get; set; }
        /// <summary>
        /// The student seen as a nested row: the cards read its fields as "ALUMNO.Campo".
        /// </summary>
        public ENTAlumno ALUMNO { get; set; }
    }
}
