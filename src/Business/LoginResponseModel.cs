/*
 * Flat result returned after sign-in. It combines the user's identity and contact fields, role,
 * right and navigation code lists, their applications, settings, details, tokens, profile objects
 * and metadata values. It implements the name, id and metadata-content interfaces, so framework
 * code can treat it like other entities.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Identity.DB.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.Identity.Business
{
    public class LoginResponseModel : INameEntity, IIdEntity, IMetadataContentObjs
    {
        public Guid Id { get; set; }

        public Guid? ApplicationId { get; set; }

        public string Email { get; set; }

        public string Username { get; set; }

        public string Title { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Name { get; set; }

        public string PhoneNumber { get; set; }

        public string PostalCode { get; set; }

        public string AvatarUrl { get; set; }

        public virtual bool ForceChangePassword { get; set; }

        public IList<string> Roles { get; set; }

        public IList<string> Rights { get; set; }

        public IList<ApplicationModel> Applications { get; set; }

        public IList<string> Navigations { get; set; }

        public Settings Settings { get; set; }

        public UserDetail UserDetail { get; set; }

        public bool? IsSuperUser { get; set; }

        public string Token { get; set; }

        public string FBToken { get; set; }

        /// <summary>
        /// UserModelFactory ignores both profile objects when it maps from IdmUser. They stay null
        /// unless something assigns them after mapping.
        /// </summary>
        public UserProfile UserProfile { get; set; }
        public UserProfile2 UserProfile2 { get; set; }

        /// <summary>
        /// UserProfile3 is a plain string, unlike the two typed profile objects above it.
        /// </summary>
        public string UserProfile3 { get; set; }

        public List<MetadataValue> MetadataContentObjs { get; set; }
    }
}
