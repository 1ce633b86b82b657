/*
 * Ten generic text fields, Campo1 to Campo10, plus Campo11, a bool that defaults to false, and the
 * int QuizPreguntaID. Nothing here gives the fields a meaning.
 */
namespace AppEnt
{
    public class ENTGetPreguntaRespuesta_Result
    {
        public int QuizPreguntaID { get; set; }
        public string Campo1 { get; set; }
        public string Campo2 { get; set; }
        public string Campo3 { get; set; }
        public string Campo4 { get; set; }
        public string Campo5 { get; set; }
        public string Campo6 { get; set; }
        public string Campo7 { get; set; }
        public string Campo8 { get; set; }
        public string Campo9 { get; set; }
        public string Campo10 { get; set; }
        public bool Campo11 { get; set; }
    }
}
