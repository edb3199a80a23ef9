/*
 * Request and response models for organizations and the lookups hung under them: classes,
 * sections, semesters, weeks, material types, subjects, limits and viewing rights. Most shapes are
 * flat rows. A few nest, such as classes with their sections, and institutes down through
 * semesters, weeks and classes in the rights tree. Several types inherit OrganizationBase or
 * GenericBaseModel, so they carry those base fields in addition to the ones declared here.
 */
using Core.CL.Enums;
using Core.CL.RabbitMq.RequestsModels;
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Materials
{
    /// <summary>
    /// Gives derived requests the organization and institute keys and the organization's display
    /// name.
    /// </summary>
    public class OrganizationBase
    {
        public Int64 OrganizationId { get; set; }
        public Int64 InstituteId { get; set; }
        public string OrganizationName { get; set; }
    }

    public class OrganizationRequest: OrganizationBase
    {
        /// <summary>
        /// A second name field, separate from the inherited OrganizationName; both travel on the
        /// same object.
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Adds one detail record per organization, with flags for whether the requester owns the
    /// organization and a status string for the request.
    /// </summary>
    public class OrganizationDetailRequest : OrganizationBase
    {
        public Int64 OrganizationDetailId { get; set; }
        public string OrganizationDetailName { get; set; }
        public bool IsOrgOwner { get; set; }
        public string RequestStatus { get; set; }
    }

    public class OrganizationReferenceResponse
    {
        public Int64 InstituteId { get; set; }
        public string InstituteName { get; set; }
        public string OrganizationReferenceId { get; set; }
    }

    /// <summary>
    /// SortOrder is an Int16 that orders the classes of an organization.
    /// </summary>
    public class OrganizationClassRequest
    {
        public Int32 OrganizationClassId { get; set; }
        public Int64 OrganizationId { get; set; }
        public Int16 SortOrder { get; set; }
        public string Name { get; set; }
    }

    public class OrganizationClassSectionsRequest
    {
        public Int32 OrganizationClassSectionsId { get; set; }
        public Int32 OrganizationClassId { get; set; }
        public Int64 OrganizationId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Flattens a section together with its parent class's id and name, so one row can be shown
    /// without a second lookup.
    /// </summary>
    public class OrganizationClassSectionsResponse
    {
        public Int32 OrganizationClassSectionsId { get; set; }
        public string OrganizationClassSectionName { get; set; }
        public Int32 OrganizationClassId { get; set; }
        public string OrganizationClassName { get; set; }
        public Int64 OrganizationId { get; set; }
    }

    public class MaterialSemesterRequest : OrganizationBase
    {
        public Int64 MaterialSemesterId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    public class MaterialWeeksRequest : OrganizationBase
    {
        public Int32 MaterialWeeksId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Links an organization class (Int32 id) to a branch class (Int64 id) under one material class
    /// id.
    /// </summary>
    public class MaterialClassRequest : GenericBaseModel
    {
        public Int32 MaterialClassId { get; set; }
        public Int32 OrganizationClassId { get; set; }
        public string OrganizationClassName { get; set; }
        public Int64 BranchClassId { get; set; }
    }

    /// <summary>
    /// Nests sections under each branch class, so a client sends the whole class and section tree
    /// in one request.
    /// </summary>
    public class MaterialClassSectionsRequest
    {
        public List<ClassRequest> Classes { get; set; }
    }

    public class ClassRequest
    {
        public Int64 BranchClassId { get; set; }
        public string BranchClassName { get; set; }
        public List<SectionRequest> Sections { get; set; }
    }
    /// <summary>
    /// Each section row links a branch class section (ClassSectionId) to an organization class
    /// section, and carries MaterialClassId so the row stays tied to its class when read on its
    /// own.
    /// </summary>
    public class SectionRequest : GenericBaseModel
    {
        public Int32 MaterialClassSectionsId { get; set; }
        public Int32 MaterialClassId { get; set; }
        public Int64 ClassSectionId { get; set; }
        public string ClassSectionName { get; set; }
        public Int32 OrganizationClassSectionsId { get; set; }
        public string OrganizationClassSectionName { get; set; }
    }

    /// <summary>
    /// A flat response that repeats the class and section ids and names of both the branch side and
    /// the organization side in each row.
    /// </summary>
    public class MaterialClassSectionsResponse:GenericBaseModel
    {
        public Int32 MaterialClassSectionsId { get; set; }
        public Int32 MaterialClassId { get; set; }
        public Int64 BranchClassId { get; set; }
        public Int32 OrganizationClassId { get; set; }
        public string OrganizationClassName { get; set; }
        public Int32 OrganizationClassSectionsId { get; set; }
        public string OrganizationClassSectionName { get; set; }
        public Int64 ClassSectionId { get; set; }
    }

    public class MaterialTypeRequest
    {
        public Int16 MaterialTypeId { get; set; }
        public string TypeName { get; set; }
    }

    public class OrganizationSubjectsRequest
    {
        public Int32 OrganizationSubjectsId { get; set; }
        public Int64 OrganizationId { get; set; }
        public string Name { get; set; }
    }
    /// <summary>
    /// Maps an institute's own subject (SubjectsId) to an organization subject by id and name.
    /// </summary>
    public class MaterialSubjectsRequest
    {
        public Int64 MaterialSubjectsId { get; set; }
        public Int64 InstituteId { get; set; }
        public Int64 SubjectsId { get; set; }
        public Int32 OrganizationSubjectsId { get; set; }
        public string OrganizationSubjectName { get; set; }
    }

    /// <summary>
    /// Inherits OrganizationDetailRequest, so a limit also carries that type's owner flag and
    /// request status along with the class it applies to. Limit is an Int16.
    /// </summary>
    public class MaterialLimitRequest : OrganizationDetailRequest
    {
        public Int64 MaterialLimitId { get; set; }
        public Int32 OrganizationClassId { get; set; }
        public string OrganizationClassName { get; set; }
        public Int16 Limit { get; set; }
    }

    /// <summary>
    /// Shared by every level of the rights tree below, so each level carries its own view and
    /// download flags.
    /// </summary>
    public class MaterialRightsBase
    {
        public bool CanView { get; set; }
        public bool CanDownload { get; set; }
    }

    /// <summary>
    /// The root of the rights tree: institutes, then institute details, then semesters, then weeks,
    /// then classes.
    /// </summary>
    public class MaterialRightsRequest
    {
        public List<InstituteRights> InstituteRights { get; set; }
    }

    public class InstituteRights
    {
        public Int64 MaterialRightsId { get; set; }
        public Int64 OrganizationDetailId { get; set; }
        public Int64 InstituteId { get; set; }
        public List<InstituteRightsDetail> InstituteRightsDetails { get; set; }
    }

    /// <summary>
    /// IsToUpdate marks this institute's entry separately from its view and download flags.
    /// </summary>
    public class InstituteRightsDetail : MaterialRightsBase
    {
        public Int64 InstituteId { get; set; }
        public string InstituteName { get; set; }
        public bool IsToUpdate { get; set; }
        public List<MaterialSemester> SemesterList { get; set; }
    }

    public class MaterialSemester:MaterialRightsBase
    {
        public Int64 MaterialSemesterId { get; set; }
        public string Name { get; set; }
        public List<MaterialWeeks> WeekList { get; set; }
    }

    public class MaterialWeeks: MaterialRightsBase
    {
        public Int32 MaterialWeeksId { get; set; }
        public string Name { get; set; }
        public List<MaterialClass> ClassList { get; set; }
    }

    /// <summary>
    /// The leaf level of the rights tree, holding the organization class id, its sort order and its
    /// name.
    /// </summary>
    public class MaterialClass: MaterialRightsBase
    {
        public Int32 OrganizationClassId { get; set; }
        public Int16 SortOrder { get; set; }
        public string Name { get; set; }
    }
}
