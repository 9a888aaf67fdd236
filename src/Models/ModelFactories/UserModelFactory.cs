using AutoMapper;
using GALREVAN.Framework.Common;
using GALREVAN.Identity.DB.Entities;
using GALREVAN.Identity.Models.UserModels;

namespace GALREVAN.Identity.Models.ModelFactories;

/// <summary>
/// Each server returns data based on Model.
/// Model is used to exchange data between server and client
/// </summary>
public class UserModelFactory : IUserModelFactory
{
    /// <summary>
    /// A new mapper and configuration is built on every call, so nothing is shared between calls.
    /// </summary>
    public LoginResponseModel CreateAccountResponseModel(IdmUser idmUser)
    {
        return AccountResponseModelMapper().Map<LoginResponseModel>(idmUser);
    }
        
    public UserResponseModel Create(IdmUser idmUser)
    {
        return UserResponseModelMapper().Map<UserResponseModel>(idmUser);
    }

    /// <summary>
    /// The page type is mapped by the same configuration, which also holds the user map its items
    /// need.
    /// </summary>
    public Pagination<UserResponseModel> Create(Pagination<IdmUser> idmUser)
    {
        return UserResponseModelMapper().Map<Pagination<UserResponseModel>>(idmUser);
    }

    public IEnumerable<UserResponseModel> Create(IEnumerable<IdmUser> idmUser)
        => UserResponseModelMapper().Map<IEnumerable<UserResponseModel>>(idmUser);


    /// <summary>
    /// Mapper to use when you want a user entity to be converted to a user response model
    /// automapper at work
    /// </summary>
    protected IMapper UserResponseModelMapper() => new Mapper(
        configuration: new MapperConfiguration(cfg =>
        {
            // A null collection on the source stays null instead of becoming an empty collection.
            cfg.AllowNullCollections = true;
            cfg.AllowNullDestinationValues = true;
            // MemberList.None skips the check for unmapped members, so response members with no
            // matching user member are left unset without error.
            cfg.CreateMap<IdmUser, UserResponseModel>(MemberList.None)
                .ForMember(d => d.UserProfile, o => o.MapFrom(s => s.CreateUserProfile()))
                .ForMember(d => d.UserProfile2, o => o.MapFrom(s => s.CreateUserProfile2()));


            // This map depends on the user map above being in the same configuration.
            cfg.CreateMap<Pagination<IdmUser>, Pagination<UserResponseModel>>(MemberList.None);
        }));

    /// <summary>
    /// Mapper to use when you want a user entity to be converted to a login response model
    /// automapper at work
    /// </summary>
    protected IMapper AccountResponseModelMapper() => new Mapper(
        configuration: new MapperConfiguration(cfg =>
        {
            cfg.AllowNullCollections = true;
            cfg.AllowNullDestinationValues = true;
            // The profile mapping must match the user response map so both responses carry the
            // same profile data.
            cfg.CreateMap<IdmUser, LoginResponseModel>(MemberList.None)
                .ForMember(d => d.UserProfile, o => o.MapFrom(s => s.CreateUserProfile()))
                .ForMember(d => d.UserProfile2, o => o.MapFrom(s => s.CreateUserProfile2()));
        }));

        }
