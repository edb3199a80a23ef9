/*
 * Carries branch preferences as a tree: a branch holds a list of preferences, and each preference
 * holds detail rows with the stored value. The detail rows repeat the branch and preference
 * fields, so a flat list of them can be grouped back into the tree. A separate template type holds
 * message text with its keys and a preference value.
 */
using System;
using System.Collections.Generic;

namespace Core.CL.Models.InstituteMicroService.Preferences
{
    public class BranchPreferencesRequestResponse
    {
        public Int64 BranchId { get; set; }
        public Int64 InstituteId { get; set; }
        public string BranchName { get; set; }
        public List<PreferencesResponse> PreferencesList { get; set; }
        /// <summary>
        /// A plain list of type strings sent alongside the preference tree.
        /// </summary>
        public List<string> PreferencesDetailType { get; set; }
    }

    public class PreferencesResponse
    {
        public Int64 BranchId { get; set; }
        public string BranchName { get; set; }
        public int PreferencesId { get; set; }
        public string MainDescription { get; set; }
        public string PreferencesArea { get; set; }
        /// <summary>
        /// The detail rows that belong to this preference.
        /// </summary>
        public List<BranchPreferencesDetail> BranchPreferencesDetailList { get; set; }
    }

    /// <summary>
    /// A flat row that repeats the branch and preference fields of its parents, so rows read
    /// straight from one query can be grouped by PreferencesId or BranchId.
    /// </summary>
    public class BranchPreferencesDetail
    {
        public string BranchName { get; set; }
        public int PreferencesId { get; set; }
        public string MainDescription { get; set; }
        public string PreferencesArea { get; set; }
        public Int64 PreferencesDetailId { get; set; }
        public string DetailDescription { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The value below is always held as a string, with DataType beside it as a separate string
        /// field.
        /// </summary>
        public string DataType { get; set; }
        public string PreferencesType { get; set; }
        /// <summary>
        /// Keys the stored value to this branch, apart from the shared PreferencesDetailId.
        /// </summary>
        public Int64 BranchPreferencesId { get; set; }
        public Int64 InstituteId { get; set; }
        public Int64 BranchId { get; set; }
        public string PreferencesValue { get; set; }
    }

    /// <summary>
    /// Holds a message body and a Keys string together with the preference value that applies to
    /// the template; nothing here fills the keys into the body.
    /// </summary>
    public class BranchPreferencesTemplate
    {
        public Int64 TemplateId { get; set; } 
        public string TemplateName { get; set; } 
        public string MessageBody { get; set; } 
        public string Keys { get; set; } 
        public string PersonType { get; set; } 
        public string TemplateType { get; set; } 
        public string PreferencesValue { get; set; } 
    }
}
