/*
 * Defines user response shapes in rising detail. The simple view equals UserBaseModel, the info
 * view adds metadata to BaseUserModel, and the full view adds creator, modifier and timestamp
 * fields. A token wrapper whose Token is Required is also defined, so model validation rejects a
 * request without it.
 */
using GALREVAN.Framework.Entities.Metadata;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models.UserModels
{
    public class UserSimpleInfoResponseModel : UserBaseModel
    {
    }

    public class UserInfoResponseModel : BaseUserModel, IMetadataContentObjs
    {
        public List<MetadataValue>? MetadataContentObjs { get; set; }
    }

    public class UserResponseModel : UserInfoResponseModel, IMetadataContentObjs
    {
        public virtual Guid? CreatedByUserId { get; set; }
        public virtual Guid? LastModifiedByUserId { get; set; }
        public virtual DateTime? LastModifiedOnDate { get; set; }
        public virtual DateTime? CreatedOnDate { get; set; }
    }

    public class UserTokenModel
    {
        [Required] public string Token { get; set; }
    }
}
