/*
 * Shapes for SMS templates and their keys. TemplateKeysRequest implements ITemplateKeys, and
 * BranchTemplateKeysRequest extends it with branch template ids. BranchTemplateRequest carries a
 * template's default and branch message texts together with a list of default keys and a list of
 * branch keys. SmsTemplateResponse is flat: it implements both ITemplate and ITemplateKeys, so a
 * single row holds template fields and one key's fields side by side.
 */
using Core.CL.Models.Commons.Sms;
using Core.CL.RabbitMq.RequestsModels;

namespace Core.CL.Models.Commons.ComposeSms
{
    public class TemplateKeysRequest : ITemplateKeys
    {
        public int TemplateKeysId { get; set; }
        public int TemplateId { get; set; }
        public string KeyName { get; set; }
        /// <summary>
        /// KeyColumnName and KeyColumnValue hold a column name and a value for the key named in
        /// KeyName.
        /// </summary>
        public string KeyColumnName { get; set; }
        public string KeyColumnValue { get; set; }
    }

    /// <summary>
    /// Inherits every key field and adds the branch-level ids, so a branch key is a template key
    /// plus its branch identity.
    /// </summary>
    public class BranchTemplateKeysRequest : TemplateKeysRequest
    {
        public int BranchTemplateKeysId { get; set; }
        public int BranchTemplateId { get; set; }
    }

    public class BranchTemplateFilterRequest : GenericBaseModel
    {
        public string PersonType { get; set; }
        public string TemplateType { get; set; }
    }

    public class SmsTemplateResponse : GenericBaseModel, ITemplate, ITemplateKeys
    {
        public int BranchTemplateId { get; set; }
        public int BranchTemplateKeysId { get; set; }
        public string BranchMessageTemplate { get; set; }
        public string TemplateName { get; set; }
        public string DefaultMessageTemplate { get; set; }
        public string TemplateType { get; set; }
        public string PersonType { get; set; }
        public string Preview { get; set; }
        public string TemplateMode { get; set; }

        /// <summary>
        /// These members repeat the ITemplateKeys fields, so only one key's values fit in each
        /// response object.
        /// </summary>
        public int TemplateKeysId { get; set; }
        public int TemplateId { get; set; }
        public string KeyName { get; set; }
        public string KeyColumnName { get; set; }
        public string KeyColumnValue { get; set; }
    }

    public class BranchTemplateRequest : GenericBaseModel, ITemplate
    {
        public int BranchTemplateId { get; set; }
        public int TemplateId { get; set; }
        public string TemplateName { get; set; }
        public string DefaultMessageTemplate { get; set; }
        public string BranchMessageTemplate { get; set; }
        public string TemplateType { get; set; }
        public string PersonType { get; set; }
        public string Preview { get; set; }
        public string TemplateMode { get; set; }
        /// <summary>
        /// Default keys use the base key type; branch keys use the derived type that also carries
        /// BranchTemplateKeysId and BranchTemplateId.
        /// </summary>
        public List<TemplateKeysRequest> DefaultTemplateKeys { get; set; }
        public List<BranchTemplateKeysRequest> BranchTemplateKeys { get; set; }
    }
}
