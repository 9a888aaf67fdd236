/*
 * Carries an external login's provider, provider key and display name, each limited to 128
 * characters by StringLength validation.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models.UserModels
{
    public class AspNetUserLoginRequestModel
    {
        [StringLength(128)]
        public string? LoginProvider { get; set; }
        [StringLength(128)]
        public string? ProviderKey { get; set; }
        [StringLength(128)]
        public string? ProviderDisplayName { get; set; }
    }
}
