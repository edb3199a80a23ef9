/*
 * Describes one Dapper parameter: a name, an optional value and size, a DbType, and a flag with a
 * type name for table-valued parameters.
 */
using System.Data;

namespace Core.CL.Models.Commons
{
    public class DapperParameter
    {
        public string Name { get; set; }
        public object? Value { get; set; } = null;
        public int? Size { get; set; } = null;
        public DbType DbType { get; set; }
        public bool isTableType { get; set; }
        public string TableTypeName { get; set; }
    }
}
