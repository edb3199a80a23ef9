namespace Core.CL.Models.EmployeeMicroService.Base
{
    /// <summary>
    /// Employee identity together with the additional employee fields.
    /// </summary>
    public interface IEmployeeBaseModel : IEmployeeBase, IEmployeeAdditionalBase
    {
    }
}
