/*
 * Carries eleven text properties and no logic. A new instance has all of them null until a caller
 * sets them, so readers must treat null as unset.
 */
namespace AppEnt
{
    public class ActaOficialDTO
    {
        public string CellText { get; set; }
        public string ColumnField1 { get; set; }
        public string ColumnField2 { get; set; }
        public string ColumnField3 { get; set; }
        public string DataField1 { get; set; }
        public string DataField2 { get; set; }
        public string DataField3 { get; set; }
        public string RowField1 { get; set; }
        public string RowField2 { get; set; }
        public string SortField1 { get; set; }
        public string xrCrossTabCell24 { get; set; }
    }
}
