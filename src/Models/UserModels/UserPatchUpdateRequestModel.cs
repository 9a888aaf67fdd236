/*
 * Carries a partial update to a user. It covers contact fields, password-change flags, email and
 * phone confirmation, two-factor settings, failed-password tracking, the active flag, and profile,
 * settings and label data. Every member can be null, so a request may fill any subset of them. The
 * model itself cannot tell an explicit null from a field that was left out.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using GALREVAN.Identity.Models.UserModels.UserInfo;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models.UserModels
{
    public class UserPatchUpdateRequestModel
    {
        public virtual UserTypeEnum? TypeObj { get; set; }
        public string? PhoneNumber { get; set; }
        public string? Email { get; set; }
        public string? Name { get; set; }
        public string? AvatarUrl { get; set; }
        public bool? ForceChangePassword { get; set; }
        public DateTime? LastChangePassword { get; set; }
        public bool? EmailConfirmed { get; set; }
        public bool? PhoneNumberConfirmed { get; set; }
        public bool? TwoFactorEnabled { get; set; }
        /// <summary>
        /// The two-factor provider reference and the secret are each limited to 50 characters by
        /// StringLength validation.
        /// </summary>
        [StringLength(50)]
        public virtual string? TwoFactorRefProvider { get; set; }
        [StringLength(50)]
        public virtual string? TwoFactorSecret { get; set; }
        public virtual int? FailedPassCount { get; set; }
        public virtual DateTime? LastFailedPassTime { get; set; }
        public bool? IsActive { get; set; }
        public UserDetail? UserDetail { get; set; }
        public Settings? SettingValues { get; set; }
        public UserProfile? UserProfile { get; set; }
        public UserProfile2? UserProfile2 { get; set; }
        public List<LabelsObj>? LabelsObjs { get; set; }
    }
}
