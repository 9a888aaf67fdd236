/*
 * Carries a forgot-password request: an application code, a language, and an email checked for
 * address format.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models.UserModels
{
    public class ForgotPasswordModel
    {
        public string? ApplicationCode { get; set; }

        [EmailAddress]
        public string? Email { get; set; }
        public string? Language { get; set; }
    }
}
