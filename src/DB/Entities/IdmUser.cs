/*
 * Holds a stored user as plain fields plus two JSON text columns. CreateUserProfile and
 * CreateUserProfile2 parse those columns into typed objects through the shared Parse helper. They
 * run a fresh deserialisation on every call, and nothing caches the result. Blank text yields null
 * instead of a parse, so callers must handle a missing profile.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Identity.Entities.Enums;
using GALREVAN.Identity.Models.UserModels.UserInfo;
using Newtonsoft.Json;

namespace GALREVAN.Identity.DB.Entities
{
    /// <summary>
    /// The stored user record. The two profiles are kept as JSON text and parsed on demand.
    /// </summary>
    public class IdmUser
    {
        public Guid Id { get; set; }
        public string? UserName { get; set; }
        public string? Name { get; set; }
        public string? Email { get; set; }
        public string? PhoneNumber { get; set; }
        public string? AvatarUrl { get; set; }
        public UserTypeEnum? TypeObj { get; set; }
        public Guid ApplicationId { get; set; }
        /// <summary>
        /// IsActive and IsSuperUser are nullable, so an unset value stays distinct from false,
        /// while IsDeleted and ForceChangePassword default to false.
        /// </summary>
        public bool? IsSuperUser { get; set; }
        public bool? IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public bool ForceChangePassword { get; set; }
        public DateTime? LastActivityDate { get; set; }
        public UserDetail? UserDetail { get; set; }
        public Settings? SettingValues { get; set; }
        public string? GroupType { get; set; }
        public Guid? GroupId { get; set; }
        public string? GroupName { get; set; }
        public List<MetadataValue>? MetadataContentObjs { get; set; }
        public Guid? CreatedByUserId { get; set; }
        public DateTime? CreatedOnDate { get; set; }
        public Guid? LastModifiedByUserId { get; set; }
        public DateTime? LastModifiedOnDate { get; set; }
        /// <summary>
        /// Raw JSON whose property names must match UserProfile's members for Json.NET to fill
        /// them, as CompanyName and IDValidDate do in the tests.
        /// </summary>
        public string? UserProfile { get; set; }
        public string? UserProfile2 { get; set; }

        /// <summary>
        /// Null where no profile text is stored.
        /// </summary>
        public UserProfile? CreateUserProfile() => Parse<UserProfile>(UserProfile);

        /// <summary>
        /// An empty string here also gives null, as the tests check, because Parse treats it as
        /// blank.
        /// </summary>
        public UserProfile2? CreateUserProfile2() => Parse<UserProfile2>(UserProfile2);

        /// <summary>
        /// Null, empty or whitespace-only text returns null without calling Json.NET; malformed
        /// non-blank text goes on to DeserializeObject, whose exception reaches the caller, and the
        /// literal null gives null too.
        /// </summary>
        private static T? Parse<T>(string? json) where T : class
            => string.IsNullOrWhiteSpace(json) ? null : JsonConvert.DeserializeObject<T>(json);
    }

    public class UserDetail
    {
    }

    public class Settings
    {
    }
}
