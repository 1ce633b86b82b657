// Stands in for DevExpress.DataAccess.ObjectBinding.ObjectDataSource (the rows' type, named in the
// designers) and DevExpress.XtraReports.Parameters.Parameter: plain holders of what is set.
using System;
using System.ComponentModel;

namespace DevExpress.DataAccess.ObjectBinding
{
    public class ObjectDataSource : Component, ISupportInitialize
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container.Add(this); }
        public string Name { get; set; }
        /// <summary>The rows' type, or the rows.</summary>
        public object DataSource { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; }
        public string ValueInfo { get; set; }
        public bool AllowNull { get; set; }
        public bool Visible { get; set; } = true;
    }
}
