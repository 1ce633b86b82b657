/*
 * Six text properties with no logic, among them Settimana, ColumnField2 to ColumnField4 and
 * NumReg.
 */
namespace AppEnt
{
    public class RepAgenda
    {
        public string Settimana { get; set; }
        public string ColumnField2 { get; set; }
        public string ColumnField3 { get; set; }
        public string ColumnField4 { get; set; }
        public string MataID { get; set; }
        public string NumReg { get; set; }
    }
}
