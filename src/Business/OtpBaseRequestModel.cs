/*
 * Pairs a one-time password with a two-factor provider name; both properties are virtual.
 */
namespace GALREVAN.Identity.Business
{
    public class OtpBaseRequestModel
    {
        public virtual string OTP { get; set; }

        public virtual string TwoFactorProvider { get; set; }
    }
}
