/*
 * Paginated user search filter by numeric type or a list of user types, user name, role, active
 * flag and a profile string.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Identity.Entities.Enums;
using System;
using System.Collections.Generic;

namespace GALREVAN.Identity.Business
{
    public class UserQueryModel : PaginationRequest
    {
        public int? Type { get; set; }

        public List<UserTypeEnum> UserTypes { get; set; }

        public string UserName { get; set; }

        public Guid? RoleId { get; set; }

        public bool? IsActive { get; set; }

        /// <summary>
        /// Here UserProfile is a plain string, not the UserProfile object used on other models.
        /// </summary>
        public string UserProfile { get; set; }
    }
}
