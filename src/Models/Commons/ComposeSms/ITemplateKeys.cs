/*
 * One key of a template, tied by TemplateId to ITemplate, with column name and value.
 */
namespace Core.CL.Models.Commons.ComposeSms
{
    public interface ITemplateKeys
    {
        int TemplateKeysId { get; set; }
        int TemplateId { get; set; }
        string KeyName { get; set; }
        string KeyColumnName { get; set; }
        string KeyColumnValue { get; set; }
    }
}
