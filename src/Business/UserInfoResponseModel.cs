/*
 * User info response built on BaseUserModel plus metadata values. Each new member redeclares an
 * inherited property, so the value a caller sees depends on whether it holds this type or a base
 * type.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Identity.DB.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.Identity.Business
{
    public class UserInfoResponseModel : BaseUserModel, IMetadataContentObjs
    {
        public new virtual string Email { get; set; }

        public new string PhoneNumber { get; set; }

        public new bool? IsActive { get; set; }

        public new UserDetail UserDetail { get; set; }

        public new Settings SettingValues { get; set; }

        public new DateTime? LastActivityDate { get; set; }

        public List<MetadataValue> MetadataContentObjs { get; set; }
    }
}
