namespace Core.CL.Models.Commons.Base
{
    /// <summary>
    /// Student identity together with the additional student fields.
    /// </summary>
    public interface IStudentBaseModel : IStudentBase, IStudentAdditionalBase
    {
    }
}
