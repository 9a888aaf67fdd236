/*
 * Data shapes for applications: a shared base of code, name and description, a full model with Id
 * and timestamps, a paginated query, create and update requests, and a response that pairs an
 * application with its users.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Identity.DB.Entities;
using System;
using System.Collections.Generic;

namespace GALREVAN.Identity.Business
{
    public class BaseApplicationModel
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }

    public class ApplicationModel : BaseApplicationModel, IIdEntity, ICodeEntity, INameEntity, IDescriptionEntity
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Both timestamps default to the local clock when the object is constructed. A model built
        /// without explicit dates therefore holds its construction time, not stored values.
        /// </summary>
        public DateTime? LastModifiedOnDate { get; set; } = DateTime.Now;

        public DateTime? CreatedOnDate { get; set; } = DateTime.Now;
    }

    public class ApplicationQueryModel : PaginationRequest
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public Guid? ParentId { get; set; }
    }

    public class ApplicationCreateModel : BaseApplicationModel
    {
        /// <summary>
        /// This is nullable here, while the update model requires an Id.
        /// </summary>
        public Guid? Id { get; set; }

        public Guid? TemplateApp { get; set; }
    }

    public class ApplicationUpdateModel : BaseApplicationModel
    {
        public Guid Id { get; set; }
    }

    public class UserModel
    {
        public Guid UserId { get; set; }

        public string UserName { get; set; }
    }

    public class UsersByApplicationResponseModel : ApplicationModel
    {
        public List<UserModel> ListUsers { get; set; }
    }
}
