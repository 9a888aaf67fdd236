/*
 * Holds what is returned after a sign-in: identity and contact fields, roles, rights, applications
 * and navigation entries, settings and profile data, group membership, the issued token, refresh
 * token and FBToken, and a privilege check result. It has only settable properties and no logic,
 * so whoever builds it decides which members are filled, and any nullable one may be absent. The
 * alias on this line makes the Applications list use the ApplicationModel type from the Business
 * namespace.
 */
using ApplicationModel = GALREVAN.Identity.Business.ApplicationModel;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using Newtonsoft.Json;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using GALREVAN.Identity.Models.UserModels.UserInfo;

namespace GALREVAN.Identity.Models
{
    public class LoginResponseModel : INameEntity, IIdEntity, IMetadataContentObjs
    {
        public Guid Id { get; set; }
        public Guid? ApplicationId { get; set; }
        public string? Email { get; set; }
        public string? Username { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Name { get; set; }
        public string? PhoneNumber { get; set; }
        public string? PostalCode { get; set; }
        public string? AvatarUrl { get; set; }
        public virtual bool ForceChangePassword { get; set; }
        public IList<string>? Roles { get; set; }
        public IList<string>? Rights { get; set; }
        public IList<ApplicationModel>? Applications { get; set; }
        public IList<string>? Navigations { get; set; }
        public Settings? Settings { get; set; }
        public UserDetail? UserDetail { get; set; }
        public bool? IsSuperUser { get; set; }
        public string? Token { get; set; }
        public string? RefreshToken { get; set; }
        public string? FBToken { get; set; }
        public UserProfile? UserProfile { get; set; }
        public UserProfile2? UserProfile2 { get; set; }
        /// <summary>
        /// UserProfile3 is plain text, unlike the two typed profile objects above it.
        /// </summary>
        public string? UserProfile3 { get; set; }
        public List<MetadataValue>? MetadataContentObjs { get; set; }
        public UserTypeEnum? TypeObj { get; set; }
        public string? GroupType { get; set; }
        public Guid? GroupId { get; set; }
        public string? GroupName { get; set; }
        /// <summary>
        /// Holds the privilege check outcome, such as remaining failed attempts and password expiry
        /// details, next to the login data.
        /// </summary>
        public UserPrivilegeResultModel? UserPrivilegeResult { get; set; }
    }
}
