/*
 * Message template record; type, person type and mode are plain strings rather than enums.
 */
namespace Core.CL.Models.Commons.ComposeSms
{
    public interface ITemplate
    {
        int TemplateId { get; set; }
        string TemplateName { get; set; }
        string DefaultMessageTemplate { get; set; }
        string TemplateType { get; set; }
        string PersonType { get; set; }
        string Preview { get; set; }
        string TemplateMode { get; set; }
    }
}
