// Stand-in for GALREVAN.Framework (GALREVAN.Framework.Entities), which can't be had: only the members this library uses.
namespace GALREVAN.Framework.Entities
{
    public class LabelsObj
    {
    }
}

namespace GALREVAN.Framework.Entities.Metadata
{
    public class MetadataValue
    {
    }

    public interface IMetadataContentObjs
    {
        List<MetadataValue> MetadataContentObjs { get; set; }
    }
}

namespace GALREVAN.Framework.Entities.Enums
{
    public enum ObjectType
    {
    }
}

namespace GALREVAN.Framework.Entities.Interfaces
{
    using GALREVAN.Framework.Entities;

    public interface IIdEntity { Guid Id { get; set; } }
    public interface ICodeEntity { string Code { get; set; } }
    public interface INameEntity { string Name { get; set; } }
    public interface IDescriptionEntity { string Description { get; set; } }
    public interface IIsActiveEntity { bool IsActive { get; set; } }
    public interface IOrderEntity { int? Order { get; set; } }
    public interface IImageEntity { string ImageUrl { get; set; } }
    public interface IApplicationEntity { Guid ApplicationId { get; set; } }
    public interface ILanguageEntity { string LanguageCode { get; set; } }
    public interface ISoftDelete { bool IsDeleted { get; set; } }
    public interface ILabelObjectsEntity { List<LabelsObj> LabelsObjs { get; set; } }
}
