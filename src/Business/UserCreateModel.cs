/*
 * Input for creating a user: it adds type, password, details, group data, role ids, application
 * and profile objects to the base request.
 */
using Newtonsoft.Json;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Business
{
    public class UserCreateModel : UserBaseRequestModel
    {
        public virtual UserTypeEnum? TypeObj { get; set; }

        public string Password { get; set; }

        public UserDetail UserDetail { get; set; }

        public string GroupType { get; set; }

        public Guid? GroupId { get; set; }

        public string GroupName { get; set; }

        public List<Guid> ListRoleIds { get; set; }

        public Guid? ApplicationId { get; set; }

        public UserProfile UserProfile { get; set; }

        public UserProfile2 UserProfile2 { get; set; }

        /// <summary>
        /// The new keyword hides the base LabelsObjs. A list set through a UserCreateModel
        /// reference is separate from the one read through UserBaseRequestModel or
        /// ILabelObjectsEntity, so the two can differ.
        /// </summary>
        public new List<LabelsObj> LabelsObjs { get; set; }
    }
}
