/*
 * Converts IdmUser entities into login and user response models with AutoMapper. Each public
 * method builds a fresh mapper configuration on every call, then maps a single user, a paginated
 * page or a sequence. Members are matched by name, and both user profile objects are ignored, so
 * they come out null.
 */
using AutoMapper;
using GALREVAN.Framework.Common;
using GALREVAN.Identity.Business;
using GALREVAN.Identity.DB.Entities;
using System.Collections.Generic;

namespace GALREVAN.Identity.Models
{
    public class UserModelFactory : IUserModelFactory
    {
        public LoginResponseModel CreateAccountResponseModel(IdmUser idmUser)
        {
            return AccountResponseModelMapper().Map<LoginResponseModel>(idmUser);
        }

        public UserResponseModel Create(IdmUser idmUser)
        {
            return UserResponseModelMapper().Map<UserResponseModel>(idmUser);
        }

        public Pagination<UserResponseModel> Create(Pagination<IdmUser> idmUser)
        {
            // Any IdmUser items inside the Pagination are converted with the item map registered
            // beside the Pagination map.
            return UserResponseModelMapper().Map<Pagination<UserResponseModel>>(idmUser);
        }

        public IEnumerable<UserResponseModel> Create(IEnumerable<IdmUser> idmUser)
        {
            return UserResponseModelMapper().Map<IEnumerable<UserResponseModel>>(idmUser);
        }

        protected IMapper UserResponseModelMapper()
        {
            return new Mapper(new MapperConfiguration(
                cfg =>
                {
                    // Null source collections map to null rather than empty lists, and null source
                    // values can leave destination members null.
                    cfg.AllowNullCollections = true;
                    cfg.AllowNullDestinationValues = true;

                    // Ignoring UserProfile and UserProfile2 keeps AutoMapper from filling them
                    // from the entity; callers must set them afterwards.
                    cfg.CreateMap<IdmUser, UserResponseModel>(MemberList.Destination)
                       .ForMember(d => d.UserProfile, a => a.Ignore())
                       .ForMember(d => d.UserProfile2, a => a.Ignore());
                    cfg.CreateMap<Pagination<IdmUser>, Pagination<UserResponseModel>>(MemberList.Destination);

                }));
        }

        /// <summary>
        /// This mapper registers only the single-user login map, with no pagination map, and
        /// ignores the same two profile objects.
        /// </summary>
        protected IMapper AccountResponseModelMapper()
        {
            return new Mapper(new MapperConfiguration(
                cfg =>
                {
                    cfg.AllowNullCollections = true;
                    cfg.AllowNullDestinationValues = true;

                    cfg.CreateMap<IdmUser, LoginResponseModel>(MemberList.Destination)
                       .ForMember(d => d.UserProfile, a => a.Ignore())
                       .ForMember(d => d.UserProfile2, a => a.Ignore());
                }));
        }
    }
}
