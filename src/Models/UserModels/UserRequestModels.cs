/*
 * Defines the user create and update requests, both built on UserBaseRequestModel. The create
 * request carries an initial password, role ids, group data, profiles, an optional external login
 * and two-factor settings. The update request instead carries paired add and delete lists of right
 * and role ids, settings, metadata, and an OTP with its provider.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using GALREVAN.Identity.Models.UserModels.UserInfo;
using System.ComponentModel.DataAnnotations;
using static GALREVAN.Identity.Entities.Constants.UserPrivilegeConstant;

namespace GALREVAN.Identity.Models.UserModels
{
    public class UserCreateModel : UserBaseRequestModel
    {
        public virtual UserTypeEnum? TypeObj { get; set; }
        public string? Password { get; set; }
        public UserDetail? UserDetail { get; set; }
        public string? GroupType { get; set; }
        public Guid? GroupId { get; set; }
        public string? GroupName { get; set; }
        public List<Guid>? ListRoleIds { get; set; }
        public Guid? ApplicationId { get; set; }
        public UserProfile? UserProfile { get; set; }
        public UserProfile2? UserProfile2 { get; set; }
        public List<LabelsObj>? LabelsObjs { get; set; }
        public AspNetUserLoginRequestModel? UserExternalLogin { get; set; }
        /// <summary>
        /// TwoFactorEnabled is a plain bool, so a create request that leaves it out means false.
        /// </summary>
        public bool TwoFactorEnabled { get; set; }
        public string? TwoFactorRefProvider { get; set; }
    }

    public class UserUpdateRequestModel : UserBaseRequestModel
    {
        public virtual UserTypeEnum? TypeObj { get; set; }
        /// <summary>
        /// Type is marked obsolete, so any code that reads or sets it gets a compiler warning
        /// pointing to TypeObj.
        /// </summary>
        [System.Obsolete("Use TypeObj instead.")]
        public int? Type { get; set; }
        public string? Password { get; set; }
        public UserDetail? UserDetail { get; set; }
        public Settings? SettingValues { get; set; }
        public Guid? GroupId { get; set; }
        public string? GroupName { get; set; }
        /// <summary>
        /// Each add list has a matching delete list, so one update can grant and revoke rights and
        /// roles together.
        /// </summary>
        public List<Guid>? ListAddRightId { get; set; }
        public List<Guid>? ListAddRoleId { get; set; }
        public List<Guid>? ListDeleteRightId { get; set; }
        public List<Guid>? ListDeleteRoleId { get; set; }
        public Guid? ApplicationId { get; set; }
        public UserProfile? UserProfile { get; set; }
        public UserProfile2? UserProfile2 { get; set; }
        public List<LabelsObj>? LabelsObjs { get; set; }
        public virtual List<MetadataValue>? MetadataContentObjs { get; set; }
        public virtual string? Otp { get; set; }
        public virtual string? TwoFactorProvider { get; set; }
    }
}
