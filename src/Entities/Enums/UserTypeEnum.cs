/*
 * Declares UserTypeEnum, the type of IdmUser.TypeObj, and PositionEnum.
 */
namespace GALREVAN.Identity.Entities.Enums
{
    public enum UserTypeEnum
    {
    }

    public enum PositionEnum
    {
    }
}
