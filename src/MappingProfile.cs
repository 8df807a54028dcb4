using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AutoMapper;
using UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator;


#pragma warning disable CS0618 // Type or member is obsolete
namespace UiPath.CloudMigration.WebMigrator.Application;

/// <summary>
/// AutoMapper reads the maps declared in this constructor when the profile is added to a mapper
/// configuration, so the maps hold only after that configuration is built.
/// </summary>
public class MappingProfile : Profile
{
    /// <summary>
    /// Members not ignored or given a MapFrom are matched by name, so a new DTO property is copied
    /// unless it is ignored here.
    /// </summary>
    public MappingProfile()
    {
        // The first lambda picks property maps and the second marks each picked map ignored, so
        // that destination member is never written from the source.
        ForAllPropertyMaps(
            map =>
            {
                // The source member is null when the map has no single source member, such as a
                // member with no name match.
                var sourceMember = map.SourceMember;
                if (sourceMember == null)
                {
                    // Maps with no source member are left as configured, since there is no
                    // attribute to inspect.
                    return false;
                }

                // Only an ObsoleteAttribute on the source member counts; an obsolete destination
                // member with a non-obsolete source is still mapped.
                return sourceMember.GetCustomAttributes().OfType<ObsoleteAttribute>().Any();
            },
            (map, configuration) => configuration.Ignore());

        // SettingsDto
        CreateMap<SettingsDto, SettingsDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.Scope, opts => opts.Ignore());

        // ExtendedCalendarDto
        CreateMap<ExtendedCalendarDto, ExtendedCalendarDto>()
            .ForMember(m => m.Id, opts => opts.Ignore());

        // This map has no ignores, so Id, Key and the other same-named members are copied from the
        // extended machine into the plain one.
        CreateMap<ExtendedMachineDto, MachineDto>();
        // Copying a machine onto a machine keeps the destination's Id, Key, LicenseKey,
        // RobotVersions and Scope; only the remaining matching members are overwritten.
        CreateMap<MachineDto, MachineDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.Key, opts => opts.Ignore())
            .ForMember(m => m.LicenseKey, opts => opts.Ignore())
            .ForMember(m => m.RobotVersions, opts => opts.Ignore())
            .ForMember(m => m.Scope, opts => opts.Ignore());

        // EnvironmentDto
        CreateMap<EnvironmentDto, EnvironmentDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.Type, opts => opts.Ignore())
            .ForMember(m => m.Robots, opts => opts.Ignore());

        // AssetDto
        CreateMap<AssetDto, AssetDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.CredentialStoreId, opts => opts.Ignore());

        // AssetRobotValueDto
        CreateMap<AssetRobotValueDto, AssetRobotValueDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.CredentialStoreId, opts => opts.Ignore());

        // ReleaseDto
        CreateMap<ReleaseDto, ReleaseDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.EntryPointId, opts => opts.Ignore());

        // QueueDefinitionDto
        CreateMap<QueueDefinitionDto, QueueDefinitionDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.OrganizationUnitId, opts => opts.Ignore());

        // ProcessScheduleDto
        CreateMap<ProcessScheduleDto, ProcessScheduleDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.EnvironmentId, opts => opts.Ignore())
            .ForMember(m => m.ReleaseKey, opts => opts.Ignore())
            .ForMember(m => m.ExternalJobKey, opts => opts.Ignore())
            .ForMember(m => m.Enabled, opts => opts.MapFrom(p => false));

        // FolderDto
        CreateMap<FolderDto, FolderDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.Key, opts => opts.Ignore())
            .ForMember(m => m.ParentKey, opts => opts.Ignore());

        // RobotDto
        CreateMap<RobotDto, RobotDto>()
            .ForMember(m => m.Id, opts => opts.Ignore())
            .ForMember(m => m.UserId, opts => opts.Ignore())
            .ForMember(m => m.CredentialStoreId, opts => opts.Ignore())
            .ForMember(m => m.Password, opts => opts.Ignore())
            .ForMember(m => m.LicenseKey, opts => opts.Ignore());

        // UserDto
        CreateMap<UserDto, UserDto>();

        // AttendedRobotDto
        CreateMap<AttendedRobotDto, AttendedRobotDto>()
            .ForMember(m => m.RobotId, opts => opts.Ignore());

        // UnattendedRobotDto
        CreateMap<UnattendedRobotDto, UnattendedRobotDto>()
            .ForMember(m => m.CredentialStoreId, opts => opts.Ignore())
            .ForMember(m => m.Password, opts => opts.Ignore())
            .ForMember(m => m.RobotId, opts => opts.Ignore());

        // DirectoryObjectDto
        CreateMap<DirectoryObjectDto, UserDto>()
            .ForMember(dest => dest.DirectoryIdentifier, opts => opts.MapFrom(src => src.Identifier))
            .ForMember(dest => dest.Domain, opts => opts.MapFrom(src => src.Domain))
            .ForMember(dest => dest.Type, opts => opts.MapFrom(src => UserDtoType.DirectoryUser))
            .ForMember(dest => dest.RolesList, opts => opts.MapFrom(src => new List<string>()))
            .ForMember(dest => dest.UserRoles, opts => opts.MapFrom(src => new List<UserRoleDto>()))
            .ForMember(dest => dest.MayHaveUserSession, opts => opts.MapFrom(src => true))
            .ForMember(dest => dest.MayHaveRobotSession, opts => opts.MapFrom(src => false))
            .ForMember(dest => dest.MayHaveUnattendedSession, opts => opts.MapFrom(src => false))
            .ForAllOtherMembers(opts => opts.Ignore());
    }
}
