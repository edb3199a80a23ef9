/*
 * Describes a generic bulk insert: a list of entities plus a configuration. The configuration maps
 * an entity to a destination table, names its id column and the columns to skip, and nests child
 * configurations to describe parent and child tables.
 */
namespace Core.CL.Models.Commons.BulkInsert
{
    public class BulkInsertRequest<T>
    {
        public List<T> EntityData { get; set; }
        public BulkConfiguration BulkConfiguration { get; set; }
    }

    public class BulkInsertConfiguration
    {
        public string EntityName { get; set; }
        public string DestinationTableName { get; set; }
        public string ParentPropertyName { get; set; }
        public List<string> ChildPropertyName { get; set; }
        /// <summary>
        /// Each child is itself a BulkInsertConfiguration, so the tree of configurations can nest
        /// to any depth.
        /// </summary>
        public List<BulkInsertConfiguration> ChildConfigurations { get; set; }
        public string IdColumn { get; set; }
        public List<string> ColumnsToNeglact { get; set; }
    }

    public class BulkConfiguration
    {
        public Dictionary<string, string> TableRelatioShips { get; set; }
        public BulkInsertConfiguration BulkInsertConfiguration { get; set; }
    }
}
