/*
 * Holds the data of a user update request as plain settable properties with no logic of its own,
 * extending UserBaseRequestModel. Every member it adds is nullable or a reference type, so any of
 * them may arrive unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Framework.Entities;

namespace GALREVAN.Identity.Business
{
    public class UserUpdateRequestModel : UserBaseRequestModel
    {
        public virtual UserTypeEnum? TypeObj { get; set; }
        /// <summary>
        /// The Obsolete attribute makes builds warn callers away from this integer toward TypeObj,
        /// yet both stay settable and nothing here reconciles them.
        /// </summary>
        [Obsolete("Use TypeObj instead.")]
        public int? Type { get; set; }
        public string Password { get; set; }
        public UserDetail UserDetail { get; set; }
        public Settings SettingValues { get; set; }
        public Guid? GroupId { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// Grants and revocations of rights and roles travel in separate lists, so one request can
        /// carry both.
        /// </summary>
        public List<Guid> ListAddRightId { get; set; }
        public List<Guid> ListAddRoleId { get; set; }
        public List<Guid> ListDeleteRightId { get; set; }
        public List<Guid> ListDeleteRoleId { get; set; }
        public Guid? ApplicationId { get; set; }
        public UserProfile UserProfile { get; set; }
        public UserProfile2 UserProfile2 { get; set; }
        public List<LabelsObj> LabelsObjs { get; set; }
        public virtual List<MetadataValue> MetadataContentObjs { get; set; }
        public virtual string Otp { get; set; }
        public virtual string TwoFactorProvider { get; set; }
    }
}
