/*
 * Exposes only the UserBaseModel fields under a response-specific type name.
 */
namespace GALREVAN.Identity.Business
{
    public class UserSimpleInfoResponseModel : UserBaseModel
    {
    }
}
