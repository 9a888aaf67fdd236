/*
 * Declares the contract for turning IdmUser entities into response models: a login response, a
 * single user, a sequence of users, or a paged result.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB.Entities;
using System.Collections.Generic;

namespace GALREVAN.Identity.Models
{
    public interface IUserModelFactory
    {
        LoginResponseModel CreateAccountResponseModel(IdmUser user);
        UserResponseModel Create(IdmUser user);
        IEnumerable<UserResponseModel> Create(IEnumerable<IdmUser> idmUser);
        Pagination<UserResponseModel> Create(Pagination<IdmUser> idmUser);
    }
}
