namespace Core.CL.Models.StudentMicroService.Base
{
    /// <summary>
    /// Family record together with the optional family details.
    /// </summary>
    public interface IFamilyBaseModel : IFamilyBase, IFamilyAdditionalBase
    {
    }
}
