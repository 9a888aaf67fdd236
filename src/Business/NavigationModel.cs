/*
 * Request and response shapes for navigation entries. NavigationModel adds parent links, URL,
 * icon, right codes and a recursive SubChild list to the base model, so a menu can be returned as
 * a tree. Create and update requests share NavigationRequestModel, which refers to a parent by
 * code. The create variant fills defaults in its constructor. The update variant can also carry
 * the parent's model and a sub-navigation id.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Identity.Entities.Enums;
using GALREVAN.Identity.Models.Models;
using System;
using System.Collections.Generic;

namespace GALREVAN.Identity.Business
{
    public class NavigationQueryModel : PaginationRequest
    {
        public string Name { get; set; }

        public string Code { get; set; }
    }

    public class NavigationModel : BaseNavigationModel
    {
        public Guid? ParentId { get; set; }

        public string ParentCode { get; set; }

        public string UrlRewrite { get; set; }

        public string IconClass { get; set; }

        public IList<NavigationModel> SubChild { get; set; }

        public List<string> RightCodeObj { get; set; }

        public string SubUrl { get; set; }
    }

    public class NavigationRequestModel : IIsActiveEntity, ICodeEntity, INameEntity, IOrderEntity
    {
        public string ParentCode { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public bool? Status { get; set; }

        public int? Order { get; set; }

        public string UrlRewrite { get; set; }

        public bool IsActive { get; set; }

        public string IconClass { get; set; }

        /// <summary>
        /// This is not nullable, so an unset position takes the enum's zero value.
        /// </summary>
        public PositionEnum PositionObj { get; set; }

        public List<string> RightCodeObj { get; set; }
    }

    public class NavigationCreateRequestModel : NavigationRequestModel, IIsActiveEntity, ICodeEntity, INameEntity, IOrderEntity
    {

        public NavigationCreateRequestModel()
        {

            // The constructor runs before any property setters. A create request is therefore
            // active, enabled and at order 0 unless the caller or deserializer supplies other
            // values.
            IsActive = true;
            Status = true;
            Order = 0;

        }

        public string SubUrl { get; set; }
    }

    public class NavigationUpdateRequestModel : NavigationRequestModel, IIsActiveEntity, ICodeEntity, INameEntity, IOrderEntity
    {
        public BaseNavigationModel ParentModel { get; set; }

        public Guid? FromSubNavigation { get; set; }

        public string SubUrl { get; set; }
    }
}
