/*
 * Carries a one-time password and a two-factor provider name.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models
{
    public class OtpBaseRequestModel
    {
        public virtual string? OTP { get; set; }
        public virtual string? TwoFactorProvider { get; set; }
    }
}
