/*
 * Carries a two-factor provider name and an optional provider URI.
 */
namespace GALREVAN.Identity.Models
{
    public class Avaiable2FAResponseModel
    {
        public string? TwoFactorProvider { get; set; }
        public virtual string? TwoFactorProviderUri { get; set; }
    }
}
