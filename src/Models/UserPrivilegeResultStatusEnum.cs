/*
 * Defines three privilege result statuses with explicit values 0, 30 and 60.
 */
namespace GALREVAN.Identity.Models;

public enum UserPrivilegeResultStatusEnum
{
    Success = 0,
    Warning = 30,
    Blocking = 60
}
