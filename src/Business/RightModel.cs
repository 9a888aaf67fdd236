/*
 * Shapes for rights: a base code and name, empty subclasses that serve only as distinct type
 * names, a group keyed by code that holds rights, and detail models listing the users and roles
 * tied to a right.
 */
using GALREVAN.Framework.Common;
using System.Collections.Generic;

namespace GALREVAN.Identity.Business
{
    public class BaseRightModel : BaseModel
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }

    public class RightModel : BaseRightModel
    {
    }

    public class BaseRightModelOfUser : BaseRightModel
    {
    }

    public class RightGroupModel
    {
        /// <summary>
        /// Only the group code is set, so Rights stays null until a caller assigns a list.
        /// </summary>
        public RightGroupModel(string groupCode)
        {
            GroupCode = groupCode;
        }

        public string GroupCode { get; set; }

        public List<RightModel> Rights { get; set; }
    }

    public class RightDetailModel : RightModel
    {
        public List<BaseUserModel> ListUser { get; set; }

        public List<BaseRoleModel> ListRole { get; set; }
    }

    public class RightInfo
    {
        public List<BaseUserModel> ListUser { get; set; }

        public List<BaseRoleModel> ListRole { get; set; }
    }
}
