/*
 * Reports a privilege check: a status, a message, the failed password attempts remaining, and the
 * password expiry date and days left.
 */
namespace GALREVAN.Identity.Models
{
    public class UserPrivilegeResultModel
    {
        public UserPrivilegeResultStatusEnum Status { get; set; }
        public string? Message { get; set; }
        public int FailedPassCountRemain { get; set; }
        public DateTime? ExpiredPasswordDate { get; set; }
        public int? ExpiredPasswordDayRemain { get; set; }
    }
}
