/*
 * Defines the JSON data contracts for an HTTP API: users in organization units, roles, directory
 * permissions and domains, directory objects, folders with paging and navigation, role
 * assignments, licensing results, webhook robots and maintenance state logs. Types nest directly:
 * DirectoryPermissionDto holds units and roles, UserRoleAssignmentsDto holds folder assignments
 * built from SimpleFolderDto, RoleUsersDto and SimpleUserEntityDto, and FolderNavigationContextDto
 * holds SimpleFolderDto ancestors and ExtendedFolderDto children. Every class is a mutable
 * property bag with no shared state, constructors or logic, so there is no call order to keep.
 * Nearly every property is nullable and is dropped from the output when null.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Clients.Orchestrator
{
	using System = global::System;

	/// <summary>
	/// Links a user to an organization unit by id and name. Every member is optional, so a payload
	/// holding only userId reads fine with the other four left null. Because nulls are ignored,
	/// serializing an instance with just UserId = 7 writes only {"userId":7}.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class UserOrganizationUnitDto 
	{
		/// <summary>
		/// A JSON null or a missing key both leave this null, so callers cannot tell the two apart.
		/// A number beyond the range of long fails the read.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("userId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? UserId { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("userName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserName { get; set; }
    
		/// <summary>
		/// The unit id and unit name are set independently, and nothing in the class checks that
		/// they describe the same unit.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("organizationUnitId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? OrganizationUnitId { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("organizationUnitName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OrganizationUnitName { get; set; }
    
		/// <summary>
		/// A third long value, separate from UserId and OrganizationUnitId; the class does nothing
		/// to relate the three.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
	}

	/// <summary>
	/// A compact role record. The StringLength limits on Name and DisplayName are DataAnnotations
	/// rules, checked only when the object is passed through a validator, never by Newtonsoft while
	/// reading or writing.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class LightRoleDto 
	{
		/// <summary>
		/// A 33-character name deserializes without error and fails only under validation. A null
		/// name passes StringLength, since that rule skips null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::System.ComponentModel.DataAnnotations.StringLength(32)]
		public string Name { get; set; }

		[global::Newtonsoft.Json.JsonProperty("displayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::System.ComponentModel.DataAnnotations.StringLength(64)]
		public string DisplayName { get; set; }

		/// <summary>
		/// Groups is a single string, not a collection, and is kept exactly as received with no
		/// splitting or parsing.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("groups", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Groups { get; set; }
    
		/// <summary>
		/// IsStatic and IsEditable are three-state: a missing key gives null, which is distinct
		/// from false, so callers must decide how null is treated, for example with
		/// GetValueOrDefault().
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("isStatic", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsStatic { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("isEditable", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsEditable { get; set; }
    
		/// <summary>
		/// Unlike the long ids in most other types here, this is int?. A JSON value such as
		/// 3000000000 exceeds 2147483647, so the read fails with an exception rather than wrapping.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Id { get; set; }
    
	}

	/// <summary>
	/// Groups organization units and roles under one directory group string. Both collections are
	/// null, not empty, when their keys are absent, so code must null-check before iterating.
	/// Newtonsoft fills an ICollection&lt;T&gt; property with a List&lt;T&gt; when reading.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class DirectoryPermissionDto 
	{
		[global::Newtonsoft.Json.JsonProperty("directoryGroup", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DirectoryGroup { get; set; }

		[global::Newtonsoft.Json.JsonProperty("organizationUnits", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<UserOrganizationUnitDto> OrganizationUnits { get; set; }

		[global::Newtonsoft.Json.JsonProperty("roles", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<LightRoleDto> Roles { get; set; }

	}

	/// <summary>
	/// A domain name plus a default flag. Nothing here ensures that only one DomainDto in a list
	/// has IsDefault set to true.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class DomainDto 
	{
		[global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("isDefault", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsDefault { get; set; }
    
	}

	/// <summary>
	/// Describes a directory entry; apart from Type, every member is a free-form string stored
	/// verbatim with no format or length checks.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class DirectoryObjectDto 
	{
		/// <summary>
		/// StringEnumConverter writes the enum member's name as a JSON string rather than its
		/// numeric value. Reading a name that the enum does not define throws, so new values sent
		/// by the other side break deserialization.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("type", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public DirectoryObjectDtoType? Type { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("source", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Source { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("domain", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Domain { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("identifier", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Identifier { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("identityName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string IdentityName { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("displayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DisplayName { get; set; }
    
	}

	/// <summary>
	/// Folder record with extra tree-display fields (IsSelectable, HasChildren, Level). Its JSON
	/// names are PascalCase, unlike the camelCase types above, and serialization writes them in
	/// exactly that casing.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class ExtendedFolderDto 
	{
		[global::Newtonsoft.Json.JsonProperty("IsSelectable", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsSelectable { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("HasChildren", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? HasChildren { get; set; }
    
		/// <summary>
		/// Level is int?; a missing key leaves it null, which is distinct from a level of 0.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Level", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Level { get; set; }
    
		/// <summary>
		/// Read from a JSON string parsed as a Guid; a string that is not a valid Guid fails the
		/// whole read.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Key", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid? Key { get; set; }
    
		/// <summary>
		/// DisplayName is the one property here with Required.Always and no NullValueHandling.
		/// Reading JSON where the key is missing or null throws a JsonSerializationException, and
		/// so does serializing an instance whose DisplayName is null. An empty string "" passes
		/// both Newtonsoft and the DataAnnotations Required rule, since AllowEmptyStrings is true.
		/// A 116-character name is rejected only by a validator.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("DisplayName", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(115)]
		public string DisplayName { get; set; }

		/// <summary>
		/// No length limit is declared here, unlike DisplayName and Description.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("FullyQualifiedName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FullyQualifiedName { get; set; }
    
		/// <summary>
		/// The 500-character cap is checked only by DataAnnotations validation; Newtonsoft accepts
		/// longer text.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public string Description { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("IsPersonal", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsPersonal { get; set; }
    
		/// <summary>
		/// ProvisionType, PermissionModel and FeedType each use their own enum type with
		/// StringEnumConverter, so they travel as names and fail on names the enum lacks.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("ProvisionType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public ExtendedFolderDtoProvisionType? ProvisionType { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("PermissionModel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public ExtendedFolderDtoPermissionModel? PermissionModel { get; set; }
    
		/// <summary>
		/// ParentId and ParentKey name the parent in two forms. The class does not keep them
		/// consistent, and both are null when absent.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("ParentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? ParentId { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("ParentKey", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid? ParentKey { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("FeedType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public ExtendedFolderDtoFeedType? FeedType { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
	}

	/// <summary>
	/// A user entry with inheritance and attendance flags. All booleans are nullable, so an omitted
	/// flag reads as null rather than false.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class SimpleUserEntityDto 
	{
		[global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserName { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("IsInherited", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsInherited { get; set; }
    
		/// <summary>
		/// Null when the key is absent. A non-numeric or out-of-range element fails the read of the
		/// whole object.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("AssignedToFolderIds", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]		
		public System.Collections.Generic.ICollection<long> AssignedToFolderIds { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("MayHaveAttended", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? MayHaveAttended { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("MayHaveUnattended", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? MayHaveUnattended { get; set; }
    
		/// <summary>
		/// Uses its own enum and StringEnumConverter, with the same rule as the other enum members:
		/// names on the wire, and an unknown name throws.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Type", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public SimpleUserEntityDtoType? Type { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
	}

	/// <summary>
	/// A role with its member users. The Id is int?, as in LightRoleDto, so role ids above
	/// 2147483647 cannot be read.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class RoleUsersDto 
	{
		[global::Newtonsoft.Json.JsonProperty("Name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }

		/// <summary>
		/// Null when absent. An empty JSON array gives an empty collection, so both cases must be
		/// handled.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Users", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SimpleUserEntityDto> Users { get; set; }

		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Id { get; set; }
    
	}

	/// <summary>
	/// A minimal folder reference. Unlike FolderDto, DisplayName is optional here, so a missing
	/// name reads as null instead of throwing.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class SimpleFolderDto 
	{
		[global::Newtonsoft.Json.JsonProperty("DisplayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DisplayName { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("FullyQualifiedName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FullyQualifiedName { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
	}

	/// <summary>
	/// Pairs a folder with the roles held in it. Folder can be null even when Roles is filled, so
	/// callers should check it before reading the folder's id.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class FolderAssignmentsDto 
	{
		[global::Newtonsoft.Json.JsonProperty("Folder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public SimpleFolderDto Folder { get; set; }

		[global::Newtonsoft.Json.JsonProperty("Roles", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<RoleUsersDto> Roles { get; set; }

	}

	/// <summary>
	/// Tenant-level roles are kept apart from the per-folder entries in PageItems.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class UserRoleAssignmentsDto 
	{
		[global::Newtonsoft.Json.JsonProperty("TenantRoles", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<RoleUsersDto> TenantRoles { get; set; }

		[global::Newtonsoft.Json.JsonProperty("PageItems", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<FolderAssignmentsDto> PageItems { get; set; }

		/// <summary>
		/// Count is read as sent and is not computed from PageItems. A payload with Count 25 and 10
		/// items is accepted as is.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Count", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Count { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
	}

	/// <summary>
	/// Describes a position in the folder tree: the current folder, its ancestors and a page of
	/// children.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class FolderNavigationContextDto 
	{
		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("DisplayName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DisplayName { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("IsSelectable", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsSelectable { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("ProvisionType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public FolderNavigationContextDtoProvisionType? ProvisionType { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Ancestors", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SimpleFolderDto> Ancestors { get; set; }

		/// <summary>
		/// Children use the richer ExtendedFolderDto, while ancestors use SimpleFolderDto.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("ChildrenPage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<ExtendedFolderDto> ChildrenPage { get; set; }

		/// <summary>
		/// ChildrenCount is a long taken from the payload, not derived from ChildrenPage. The class
		/// never checks the two against each other.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("ChildrenCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? ChildrenCount { get; set; }
    
	}

	/// <summary>
	/// Has the same members as ExtendedFolderDto except IsSelectable, HasChildren and Level. The
	/// two classes share no base type, and their enum properties use distinct enum types, so
	/// converting one to the other needs property-by-property copying with explicit enum
	/// conversion.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class FolderDto 
	{
		[global::Newtonsoft.Json.JsonProperty("Key", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid? Key { get; set; }
    
		/// <summary>
		/// Same rules as ExtendedFolderDto.DisplayName. A missing or null name throws on both
		/// reading and writing, and "" is allowed.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("DisplayName", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.ComponentModel.DataAnnotations.StringLength(115)]
		public string DisplayName { get; set; }

		[global::Newtonsoft.Json.JsonProperty("FullyQualifiedName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FullyQualifiedName { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public string Description { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("IsPersonal", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsPersonal { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("ProvisionType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public FolderDtoProvisionType? ProvisionType { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("PermissionModel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public FolderDtoPermissionModel? PermissionModel { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("ParentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? ParentId { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("ParentKey", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid? ParentKey { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("FeedType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public FolderDtoFeedType? FeedType { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
	}

	/// <summary>
	/// Wraps one page of FolderDto items. Count is an int? sent alongside the items, not computed
	/// from them; the class does no paging itself.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class PageResultDtoOfFolderDto 
	{
		[global::Newtonsoft.Json.JsonProperty("PageItems", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<FolderDto> PageItems { get; set; }

		[global::Newtonsoft.Json.JsonProperty("Count", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Count { get; set; }
    
	}

	/// <summary>
	/// Type here is a plain string, not an enum, so any value is accepted. Count is long?, so a
	/// missing count reads as null, not zero.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class ConsumptionLicenseDto 
	{
		[global::Newtonsoft.Json.JsonProperty("reference", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Reference { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("type", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Type { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("count", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Count { get; set; }
    
	}

	/// <summary>
	/// IsSuccess, ErrorCode and ErrorMessage are independent nullable fields. Nothing stops an
	/// instance from having IsSuccess true together with an error code, so callers must decide
	/// which field governs.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class LicenseResultDto 
	{
		[global::Newtonsoft.Json.JsonProperty("isSuccess", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsSuccess { get; set; }
    
		/// <summary>
		/// Uses StringEnumConverter, so an error code name unknown to the enum makes the whole
		/// result fail to read.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("errorCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public LicenseResultDtoErrorCode? ErrorCode { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("errorMessage", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ErrorMessage { get; set; }
    
	}

	/// <summary>
	/// A robot record that mixes ids (Id, MachineId) with display strings. The class does not check
	/// that MachineName matches MachineId.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class WebhookRobotDto 
	{
		[global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? Id { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("MachineId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? MachineId { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("MachineName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MachineName { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("Description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string UserName { get; set; }
    
		/// <summary>
		/// Type and HostingType use separate enums, each converted to and from names by
		/// StringEnumConverter.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Type", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public WebhookRobotDtoType? Type { get; set; }
    
		[global::Newtonsoft.Json.JsonProperty("HostingType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public WebhookRobotDtoHostingType? HostingType { get; set; }
    
		/// <summary>
		/// Null when absent. Each element is read as a WebhookEnvironmentDto.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Environments", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<WebhookEnvironmentDto> Environments { get; set; }

		/// <summary>
		/// Values are untyped. Newtonsoft fills them with primitives for scalars, for example 5
		/// becomes a long and 1.5 a double, and with JObject or JArray for nested objects and
		/// arrays, so consumers must inspect or cast each value.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("ExecutionSettings", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IDictionary<string, object> ExecutionSettings { get; set; }

	}

	/// <summary>
	/// Records one maintenance state with its timestamp, using camelCase JSON names.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public class MaintenanceStateLog 
	{
		/// <summary>
		/// The state travels as the enum member's name. An unknown name throws when read.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("state", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public MaintenanceStateLogState? State { get; set; }
    
		/// <summary>
		/// Read as a DateTimeOffset, so a timestamp string carrying an offset such as +02:00 keeps
		/// that offset rather than being shifted to local time. A string that does not parse as a
		/// date fails the read.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("timeStamp", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? TimeStamp { get; set; }
    
	}
}
