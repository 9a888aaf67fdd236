/*
 * Adds another layer of hidden members over UserInfoResponseModel by redeclaring
 * ForceChangePassword and GroupName with new.
 */
using GALREVAN.Framework.Entities.Metadata;

namespace GALREVAN.Identity.Business
{
    public class UserResponseModel : UserInfoResponseModel, IMetadataContentObjs
    {
        public new virtual bool ForceChangePassword { get; set; }

        public new string GroupName { get; set; }
    }
}
