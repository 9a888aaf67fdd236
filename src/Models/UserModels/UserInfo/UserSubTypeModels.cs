/*
 * Holds two optional profile blocks for a user. UserProfile has customer, company, identity
 * document and address fields. UserProfile2 has position, department, employee code and
 * organization fields.
 */
using GALREVAN.Identity.DB.Entities;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace GALREVAN.Identity.Models.UserModels.UserInfo
{
    public class UserProfile
    {
        public string? CustomerType { get; set; }
        public string? CompanyName { get; set; }
        public string? TaxNo { get; set; }
        public string? IDNumber { get; set; }
        /// <summary>
        /// IDValidDate is nullable, so a profile can record an ID number without a validity date.
        /// </summary>
        public DateTime? IDValidDate { get; set; }
        public string? Address { get; set; }       
        public string? Address2 { get; set; }
        public string? Headquarters { get; set; }
        public string? Districts { get; set; }
        public string? Wards { get; set; }
    }

    /// <summary>
    /// Only this class has length limits: 50 characters for position, department, OrgId and
    /// OrgCode, 20 for employee code and 100 for organization name. UserProfile above has none.
    /// </summary>
    public class UserProfile2
    {
        /// <summary>
        /// Character
        /// </summary>
        [MaxLength(50)]
        public string? Position { get; set; }
        /// <summary>
        /// Character
        /// </summary>
        [MaxLength(50)]
        public string? Department { get; set; }
        /// <summary>
        /// Character
        /// </summary>
        [MaxLength(20)]
        public string? EmployeeCode { get; set; }
        /// <summary>
        /// Character (OrgCode)
        /// </summary>
        [MaxLength(50)]
        public string? OrgId { get; set; }
        /// <summary>
        /// Character
        /// </summary>
        [MaxLength(50)]
        public string? OrgCode { get; set; }
        /// <summary>
        /// Character
        /// </summary>
        [MaxLength(100)]
        public string? OrgName { get; set; }
    }
}
