/*
 * Defines right models: a base with code, name and an ApplicationId that overrides the one on
 * BaseModel, two subclasses that add nothing, a group holding rights under one code, and detail
 * shapes listing the users and roles tied to a right.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Identity.Models.UserModels;

namespace GALREVAN.Identity.Models.Models
{
    public class BaseRightModel : BaseModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public override Guid ApplicationId { get; set; }
    }

    public class RightModel : BaseRightModel
    {
    }

    public class BaseRightModelOfUser : BaseRightModel
    {
    }

    public class RightGroupModel
    {
        public string GroupCode { get; set; }
        public List<RightModel> Rights { get; set; }

        /// <summary>
        /// Only the group code is set here, so Rights stays null until it is assigned.
        /// </summary>
        public RightGroupModel(string groupCode)
        {
            this.GroupCode = groupCode;
        }
    }

    public class RightDetailModel : RightModel
    {
        public List<BaseUserModel>? ListUser { get; set; }
        public List<BaseRoleModel>? ListRole { get; set; }
    }

    public class RightInfo
    {
        public List<BaseUserModel>? ListUser { get; set; }
        public List<BaseRoleModel>? ListRole { get; set; }
    }
}
