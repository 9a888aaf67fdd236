/*
 * Declares conversions from user entities into response models: a login response for one user, and
 * user responses for one user, a sequence of users or a paginated page.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Models.UserModels;

namespace GALREVAN.Identity.Models.ModelFactories;

public interface IUserModelFactory
{
    LoginResponseModel CreateAccountResponseModel(IdmUser user);
    UserResponseModel Create(IdmUser user);
    IEnumerable<UserResponseModel> Create(IEnumerable<IdmUser> idmUser);
    Pagination<UserResponseModel> Create(Pagination<IdmUser> idmUser);

}
