/*
 * Declares a static class for user privilege constants, with no members.
 */
namespace GALREVAN.Identity.Entities.Constants
{
    public static class UserPrivilegeConstant
    {
    }
}
