/*
 * Configures how students move from one class and section to another, with the fees that apply.
 * The request holds ids and fee figures. The response adds display names and redeclares CurrentFee
 * over the base property.
 */
namespace Core.CL.Models.InstituteMicroService.Class
{
    public class ClassPromotionConfigurationRequest
    {
        public long ClassPromotionConfigurationId { get; set; }

        public long FromClassId { get; set; }

        /// <summary>
        /// Nullable, unlike FromClassId, so a configuration can name a source without a destination
        /// class.
        /// </summary>
        public long? ToClassId { get; set; }

        public long FromSectionId { get; set; }

        public long? ToSectionId { get; set; }

        public decimal CurrentFee { get; set; }

        public decimal NextIncrementedFee { get; set; }

        /// <summary>
        /// Fee fields are kept as separate stored values; no formula ties them to
        /// IncrementPercentage in this type.
        /// </summary>
        public decimal StudentIncrementedFee { get; set; }

        public decimal IncrementPercentage { get; set; }

        public long BranchId { get; set; }

        public long InstituteId { get; set; }
    }
    /// <summary>
    /// Inherits all configuration fields and adds names for the source class and section.
    /// </summary>
    public class ClassPromotionConfigurationResponse : ClassPromotionConfigurationRequest
    {
        public string FromClassName { get; set; }

        /// <summary>
        /// Reads and writes the inherited CurrentFee, so both types see the same value.
        /// </summary>
        public new decimal CurrentFee { get => base.CurrentFee; set => base.CurrentFee = value; }

        public string FromSectionName { get; set; }
    }
}
