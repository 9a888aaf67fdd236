/*
 * Partial user update request. Its flags are nullable bools, so a request can leave a flag unset,
 * which is distinct from false. It also carries contact fields, two-factor settings, details,
 * settings, profile objects and labels.
 */
using Newtonsoft.Json;
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models
{
    public class UserPatchUpdateRequestModel
    {
        public virtual UserTypeEnum? TypeObj { get; set; }

        public string PhoneNumber { get; set; }

        public string Email { get; set; }

        public string Name { get; set; }

        public string AvatarUrl { get; set; }

        public bool? ForceChangePassword { get; set; }

        public bool? EmailConfirmed { get; set; }

        public bool? TwoFactorEnabled { get; set; }

        /// <summary>
        /// StringLength caps both two-factor strings at 50 characters, but only where
        /// data-annotation validation runs.
        /// </summary>
        [StringLength(50)]
        public virtual string TwoFactorRefProvider { get; set; }

        [StringLength(50)]
        public virtual string TwoFactorSecret { get; set; }

        public bool? IsActive { get; set; }

        public UserDetail UserDetail { get; set; }

        public Settings SettingValues { get; set; }

        public UserProfile UserProfile { get; set; }
        public UserProfile2 UserProfile2 { get; set; }

        public List<LabelsObj> LabelsObjs { get; set; }

    }
}
