/*
 * Defines navigation entry models: a base model with code, name, path, level, order, active flags,
 * parent position and language, a shared request model with parent code, URL, icon and right
 * codes, and create and update requests built on it. The create request sets its own defaults in
 * its constructor. The update request also carries a parent model and a sub-navigation id, and
 * both add a SubUrl.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Entities.Enums;

namespace GALREVAN.Identity.Models.Models
{

    public class BaseNavigationModel : BaseModel, ILanguageEntity
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? IdPath { get; set; }
        public string? Path { get; set; }
        public int Level { get; set; }
        public int? Order { get; set; }
        public bool IsActive { get; set; }
        public bool? Status { get; set; }
        public PositionEnum PositionObj { get; set; } //parent position
        public string? LanguageCode { get; set; }
    }

    public class NavigationRequestModel : IIsActiveEntity, ICodeEntity, INameEntity, IOrderEntity
    {
        public string? ParentCode { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public bool? Status { get; set; }
        public int? Order { get; set; }
        public string? UrlRewrite { get; set; }
        public bool IsActive { get; set; }
        public string? IconClass { get; set; }
        public PositionEnum PositionObj { get; set; }
        public List<string>? RightCodeObj { get; set; }
    }

    public class NavigationCreateRequestModel : NavigationRequestModel, IIsActiveEntity, ICodeEntity, INameEntity, IOrderEntity
    {
        /// <summary>
        /// An entry built through this constructor starts active, with Status true and order 0.
        /// Through the base class alone, IsActive would be false and Status and Order would be
        /// null.
        /// </summary>
        public NavigationCreateRequestModel()
        {
            IsActive = true;
            Status = true;
            Order = 0;
        }

        public string? SubUrl { get; set; }
    }

    public class NavigationUpdateRequestModel : NavigationRequestModel, IIsActiveEntity, ICodeEntity, INameEntity, IOrderEntity
    {
        public BaseNavigationModel ParentModel { get; set; }
        public Guid? FromSubNavigation { get; set; }
        public string? SubUrl { get; set; }
    }
}
