/*
 * Defines an institute sign-up request and the response messages sent back. The request is an
 * entity whose data annotations drive validation and Entity Framework mapping. The two response
 * types build their Success flag and message in the constructor from a status enum and an email
 * address.
 */
using Core.CL.Enums;
using Core.CL.RabbitMq.RequestsModels;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Core.CL.Models.InstituteMicroService.Institute
{
    public class InstituteRegistrationRequests
    {
        /// <summary>
        /// Marks the primary key for Entity Framework.
        /// </summary>
        [Key]
        public long InstituteRequestId { get; set; }

        [MaxLength(50)]
        [Required]
        public string InstituteName { get; set; }

        [MaxLength(50)]
        [Required]
        public string OwnerName { get; set; }

        [MaxLength(50)]
        [Required]
        [EmailAddress(ErrorMessage = "E-mail is not valid")]
        public string Email { get; set; }

        /// <summary>
        /// Capped at three characters, so a country code is expected here rather than a full name.
        /// </summary>
        [MaxLength(3)]
        [Required]
        public string Country { get; set; }

        /// <summary>
        /// A non-nullable long is never null, so Required always passes; a zero state or city still
        /// validates.
        /// </summary>
        [Required]
        public long State { get; set; }

        [Required]
        public long City { get; set; }

        [MaxLength(50)]
        [Required]
        public string ContactNumber { get; set; }

        public string Status { get; set; }

        public DateTime CreatedDate { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? ModifiedDate { get; set; }

        public string ModifiedBy { get; set; }

        /// <summary>
        /// NotMapped keeps these display names out of the stored table; they are filled only for
        /// output.
        /// </summary>
        [NotMapped]
        public string CountryName { get; set; }

        [NotMapped]
        public string StateName { get; set; }

        [NotMapped]
        public string CityName { get; set; }

        /// <summary>
        /// Both session dates are value types, so Required passes even when they are left at
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        public DateTime SessionStartDate { get; set; }

        [Required]
        public DateTime SessionEndDate { get; set; }

        /// <summary>
        /// Zero until an institute is created for the request.
        /// </summary>
        public long InstituteId { get; set; } = 0;

        [Required]
        [MaxLength(9)]
        public string OrgType { get; set; }

        /// <summary>
        /// Sign-in details and the verification code are required to pass validation, but NotMapped
        /// keeps them out of the stored request.
        /// </summary>
        [Required]
        [NotMapped]
        public string UserName { get; set; }

        [Required]
        [NotMapped]
        public string Password { get; set; }

        [Required]
        [NotMapped]
        public string VerificationCode { get; set; }

    }
    public class BaseResponse
    {
        /// <summary>
        /// A shared message callers can put in Message when request data fails validation.
        /// </summary>
        public static readonly string RequestError = "Invalid Request Data";
        public bool Success { get; set; }
        public string Message { get; set; }
    }
    public class InstituteRegistrationResponse : BaseResponse
    {
        public InstituteRegistrationResponse(ResponseStatus messageType, string email)
        {
            switch (messageType)
            {
                case ResponseStatus.Generic:
                    Success = false;
                    Message = "An error has occurred. Please try again";
                    break;
                case ResponseStatus.Success:
                    Success = true;
                    Message = "Thank you for your time. We have recieved your request and we will contact you soon. If you have any query please contact at '" + email + "'";
                    break;
                case ResponseStatus.SuccesWithEmail:
                    Success = true;
                    Message = "Thank you for your time. We have recieved your request and we have sent you an email on your registered address. We will contact you soon. If you have any query please contact at '" + email + "'";
                    break;
                case ResponseStatus.AccountAlreadyExist:
                    Success = false;
                    Message = "We have found an existing inprogress request in our record. Please hold untill we processed it. We will contact you soon. If you have any query please contact at '" + email + "'";
                    break;
                default:
                    break;
            }
        }
    }
    public class InstituteValidationResponse : BaseResponse
    {
        /// <summary>
        /// Sets the outcome from the validation status. IdInvalid fails and AcceptedStatus
        /// succeeds, both quoting the email. Any other status leaves Success false and Message
        /// null.
        /// </summary>
        public InstituteValidationResponse(ValidationStatus messageType, string email)
        {
            switch (messageType)
            {
                case ValidationStatus.IdInvalid:
                    Success = false;
                    Message = "Invalid request. If you have any query please contact at '" + email + "'";
                    break;
                case ValidationStatus.AcceptedStatus:
                    Success = true;
                    Message = "Your request status has been accepted. If you have any query please contact at '" + email + "'";
                    break;

                default:
                    break;
            }
        }
    }
}
