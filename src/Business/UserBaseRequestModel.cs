/*
 * Common input for user requests: a nullable id, identity and contact fields, an optional active
 * flag, label objects and metadata values. The labels and metadata are exposed through the label
 * and metadata interfaces.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using System;
using System.Collections.Generic;

namespace GALREVAN.Identity.Business
{
    public class UserBaseRequestModel : IMetadataContentObjs, ILabelObjectsEntity
    {
        public Guid? Id { get; set; }

        public string UserName { get; set; }

        public string Name { get; set; }

        public string PhoneNumber { get; set; }

        public string Email { get; set; }

        public string AvatarUrl { get; set; }

        public bool? IsActive { get; set; }

        public List<LabelsObj> LabelsObjs { get; set; }

        public virtual List<MetadataValue> MetadataContentObjs { get; set; }
    }
}
