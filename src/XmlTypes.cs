/*
 * Wraps single string, int or long values in separately named types, so each API field gets its
 * own type but can still be assigned straight from a raw value. Every class derives from TypeAlias
 * and declares one implicit conversion. That conversion returns null for a null input and
 * otherwise builds a new instance with Value set to the input. The const strings in many classes
 * spell out known values, but no conversion compares against them, so any string is wrapped
 * unchanged, including "" or a misspelling. For example, JobState s = JobState.running passes the
 * string constant through JobState's conversion and yields an instance whose Value is "running".
 */
using System.Collections.Generic;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	/// Keeps one string in Value; nothing here checks that the text is an address or a host name,
	/// so "not an ip" is stored as given.
	/// </summary>
	public class IpAddressOrHostname : TypeAlias<string>
	{
		public static implicit operator IpAddressOrHostname(string value)
		{
			// Static object.Equals(value, null) is true only when the string reference is null, so
			// null becomes a null reference, not an instance holding null. An empty string is not
			// null and gives an instance whose Value is "".
			return Equals(value, null) ? null : new IpAddressOrHostname { Value = value };
		}
	}

	/// <summary>
	/// Same pattern as above: the text is kept verbatim, and no mask or address format is checked
	/// or normalised.
	/// </summary>
	public class IpAndMask : TypeAlias<string>
	{
		public static implicit operator IpAndMask(string value)
		{
			return Equals(value, null) ? null : new IpAndMask { Value = value };
		}
	}

	/// <summary>
	/// Any string converts, so a range written in any notation is accepted without parsing.
	/// </summary>
	public class IpRange : TypeAlias<string>
	{
		public static implicit operator IpRange(string value)
		{
			return Equals(value, null) ? null : new IpRange { Value = value };
		}
	}

	/// <summary>
	/// The three constants are plain strings, not Ipaddresstype instances; writing Ipaddresstype t
	/// = Ipaddresstype.ipv4 sends "ipv4" through the conversion below and wraps it.
	/// </summary>
	public class Ipaddresstype : TypeAlias<string>
	{
		public const string ipv4 = "ipv4";
		public const string ipv6 = "ipv6";
		public const string ipv6z = "ipv6z";

		public static implicit operator Ipaddresstype(string value)
		{
			// No lookup against ipv4, ipv6 or ipv6z is made, so a differently cased "IPv4" is
			// wrapped as-is beside them.
			return Equals(value, null) ? null : new Ipaddresstype { Value = value };
		}
	}

	/// <summary>
	/// Declares no constants, so callers supply the whole text themselves; null still maps to null.
	/// </summary>
	public class IscsiAuthChapPolicy : TypeAlias<string>
	{
		public static implicit operator IscsiAuthChapPolicy(string value)
		{
			return Equals(value, null) ? null : new IscsiAuthChapPolicy { Value = value };
		}
	}

	/// <summary>
	/// CHAP is upper case while deny and none are lower case; Value keeps whatever case is passed
	/// in, so "chap" and CHAP are different strings.
	/// </summary>
	public class IscsiAuthType : TypeAlias<string>
	{
		public const string CHAP = "CHAP";
		public const string deny = "deny";
		public const string none = "none";

		public static implicit operator IscsiAuthType(string value)
		{
			return Equals(value, null) ? null : new IscsiAuthType { Value = value };
		}
	}

	/// <summary>
	/// Three constants; error is one of the listed strings, but a null input still yields a null
	/// reference, not an instance holding error.
	/// </summary>
	public class IscsiSessionType : TypeAlias<string>
	{
		public const string normal = "normal";
		public const string discovery = "discovery";
		public const string error = "error";

		public static implicit operator IscsiSessionType(string value)
		{
			return Equals(value, null) ? null : new IscsiSessionType { Value = value };
		}
	}

	/// <summary>
	/// Two constants, cluster and node, whose text equals their names.
	/// </summary>
	public class JobAffinity : TypeAlias<string>
	{
		public const string cluster = "cluster";
		public const string node = "node";

		public static implicit operator JobAffinity(string value)
		{
			return Equals(value, null) ? null : new JobAffinity { Value = value };
		}
	}

	/// <summary>
	/// Eight event constants; the past-tense spellings succeeded and failed differ from the success
	/// and failure used by JobState below, so a value from one set never equals the other's
	/// constant as a string.
	/// </summary>
	public class JobEventType : TypeAlias<string>
	{
		public const string idle = "idle";
		public const string running = "running";
		public const string succeeded = "succeeded";
		public const string failed = "failed";
		public const string paused = "paused";
		public const string stopped = "stopped";
		public const string deleted = "deleted";
		public const string error = "error";

		public static implicit operator JobEventType(string value)
		{
			return Equals(value, null) ? null : new JobEventType { Value = value };
		}
	}

	/// <summary>
	/// Plain string wrapper with no constants; the text is kept exactly.
	/// </summary>
	public class JobHistoryVserverName : TypeAlias<string>
	{
		public static implicit operator JobHistoryVserverName(string value)
		{
			return Equals(value, null) ? null : new JobHistoryVserverName { Value = value };
		}
	}

	/// <summary>
	/// Four constants; exclusive is one more string here, and no ordering among low, medium, high
	/// and exclusive is defined in this class.
	/// </summary>
	public class JobPriority : TypeAlias<string>
	{
		public const string low = "low";
		public const string medium = "medium";
		public const string high = "high";
		public const string exclusive = "exclusive";

		public static implicit operator JobPriority(string value)
		{
			return Equals(value, null) ? null : new JobPriority { Value = value };
		}
	}

	/// <summary>
	/// Nine constants; unlike LockType, names such as cluster_queued keep the underscore in their
	/// value, "cluster_queued".
	/// </summary>
	public class JobQueueType : TypeAlias<string>
	{
		public const string queued = "queued";
		public const string runnable = "runnable";
		public const string cluster_queued = "cluster_queued";
		public const string cluster_runnable = "cluster_runnable";
		public const string pending = "pending";
		public const string paused = "paused";
		public const string cleanup = "cleanup";
		public const string startup = "startup";
		public const string shutdown = "shutdown";

		public static implicit operator JobQueueType(string value)
		{
			return Equals(value, null) ? null : new JobQueueType { Value = value };
		}
	}

	/// <summary>
	/// No parsing of the schedule text happens here; the string is only wrapped.
	/// </summary>
	public class JobSchedule : TypeAlias<string>
	{
		public static implicit operator JobSchedule(string value)
		{
			return Equals(value, null) ? null : new JobSchedule { Value = value };
		}
	}

	/// <summary>
	/// Sixteen state constants, each equal in text to its name; the set holds both quit and
	/// quitting, and both pausing and paused, as separate strings.
	/// </summary>
	public class JobState : TypeAlias<string>
	{
		public const string initial = "initial";
		public const string queued = "queued";
		public const string running = "running";
		public const string waiting = "waiting";
		public const string pausing = "pausing";
		public const string paused = "paused";
		public const string quitting = "quitting";
		public const string success = "success";
		public const string failure = "failure";
		public const string reschedule = "reschedule";
		public const string error = "error";
		public const string quit = "quit";
		public const string dead = "dead";
		public const string unknown = "unknown";
		public const string restart = "restart";
		public const string dormant = "dormant";

		public static implicit operator JobState(string value)
		{
			// Same null rule as the other conversions: a null string gives null, and any other
			// string, listed here or not, gives a new JobState.
			return Equals(value, null) ? null : new JobState { Value = value };
		}
	}

	/// <summary>
	/// Wraps the path text unchanged; separators and leading characters are not checked.
	/// </summary>
	public class JunctionPath : TypeAlias<string>
	{
		public static implicit operator JunctionPath(string value)
		{
			return Equals(value, null) ? null : new JunctionPath { Value = value };
		}
	}

	/// <summary>
	/// Two constants, microsoft and other; any other string is accepted just the same.
	/// </summary>
	public class KdcVendor : TypeAlias<string>
	{
		public const string microsoft = "microsoft";
		public const string other = "other";

		public static implicit operator KdcVendor(string value)
		{
			return Equals(value, null) ? null : new KdcVendor { Value = value };
		}
	}

	/// <summary>
	/// The four values keep underscores exactly as in their names, e.g. diffie_hellman_group14_sha1
	/// holds "diffie_hellman_group14_sha1".
	/// </summary>
	public class KexAlgorithms : TypeAlias<string>
	{
		public const string diffie_hellman_group_exchange_sha256 = "diffie_hellman_group_exchange_sha256";
		public const string diffie_hellman_group_exchange_sha1 = "diffie_hellman_group_exchange_sha1";
		public const string diffie_hellman_group14_sha1 = "diffie_hellman_group14_sha1";
		public const string diffie_hellman_group1_sha1 = "diffie_hellman_group1_sha1";

		public static implicit operator KexAlgorithms(string value)
		{
			return Equals(value, null) ? null : new KexAlgorithms { Value = value };
		}
	}

	/// <summary>
	/// The generic KeyValuePair&lt;TKey,TValue&gt; from System.Collections.Generic has a different
	/// arity, so the bare name KeyValuePair in this namespace refers to this string wrapper.
	/// </summary>
	public class KeyValuePair : TypeAlias<string>
	{
		public static implicit operator KeyValuePair(string value)
		{
			return Equals(value, null) ? null : new KeyValuePair { Value = value };
		}
	}

	/// <summary>
	/// Like its neighbours, this stores free text with no constants and no checks.
	/// </summary>
	public class LabelInfo : TypeAlias<string>
	{
		public static implicit operator LabelInfo(string value)
		{
			return Equals(value, null) ? null : new LabelInfo { Value = value };
		}
	}

	public class LanguageCode : TypeAlias<string>
	{
		public static implicit operator LanguageCode(string value)
		{
			return Equals(value, null) ? null : new LanguageCode { Value = value };
		}
	}

	/// <summary>
	/// Three constants, anonymous, simple and sasl, all lower case.
	/// </summary>
	public class LdapAuthMethod : TypeAlias<string>
	{
		public const string anonymous = "anonymous";
		public const string simple = "simple";
		public const string sasl = "sasl";

		public static implicit operator LdapAuthMethod(string value)
		{
			return Equals(value, null) ? null : new LdapAuthMethod { Value = value };
		}
	}

	/// <summary>
	/// The distinguished-name text is stored as given and not parsed into components.
	/// </summary>
	public class LdapDn : TypeAlias<string>
	{
		public static implicit operator LdapDn(string value)
		{
			return Equals(value, null) ? null : new LdapDn { Value = value };
		}
	}

	public class LdapSearchScope : TypeAlias<string>
	{
		public const string @base = "base";
		public const string onelevel = "onelevel";
		public const string subtree = "subtree";

		public static implicit operator LdapSearchScope(string value)
		{
			return Equals(value, null) ? null : new LdapSearchScope { Value = value };
		}
	}

	/// <summary>
	/// LicenseCode and LicenseCodeV2 have the same shape, but no conversion between the two is
	/// declared in this file, so each is built only from a string.
	/// </summary>
	public class LicenseCode : TypeAlias<string>
	{
		public static implicit operator LicenseCode(string value)
		{
			return Equals(value, null) ? null : new LicenseCode { Value = value };
		}
	}

	public class LicenseCodeV2 : TypeAlias<string>
	{
		public static implicit operator LicenseCodeV2(string value)
		{
			return Equals(value, null) ? null : new LicenseCodeV2 { Value = value };
		}
	}

	/// <summary>
	/// The seven constants match LicenseV2OpStatus's seven text for text; they are duplicated
	/// because each class exposes its own.
	/// </summary>
	public class LicenseOpStatus : TypeAlias<string>
	{
		public const string license_success = "license_success";
		public const string license_invalid = "license_invalid";
		public const string license_expired = "license_expired";
		public const string license_notallowed = "license_notallowed";
		public const string license_unavailable = "license_unavailable";
		public const string license_internal = "license_internal";
		public const string license_err_unknown = "license_err_unknown";

		public static implicit operator LicenseOpStatus(string value)
		{
			return Equals(value, null) ? null : new LicenseOpStatus { Value = value };
		}
	}

	/// <summary>
	/// Three constants, identical in text to LicenseV2Type's.
	/// </summary>
	public class LicenseType : TypeAlias<string>
	{
		public const string license = "license";
		public const string site = "site";
		public const string demo = "demo";

		public static implicit operator LicenseType(string value)
		{
			return Equals(value, null) ? null : new LicenseType { Value = value };
		}
	}

	public class LicenseV2OpStatus : TypeAlias<string>
	{
		public const string license_success = "license_success";
		public const string license_invalid = "license_invalid";
		public const string license_expired = "license_expired";
		public const string license_notallowed = "license_notallowed";
		public const string license_unavailable = "license_unavailable";
		public const string license_internal = "license_internal";
		public const string license_err_unknown = "license_err_unknown";

		public static implicit operator LicenseV2OpStatus(string value)
		{
			return Equals(value, null) ? null : new LicenseV2OpStatus { Value = value };
		}
	}

	public class LicenseV2Type : TypeAlias<string>
	{
		public const string license = "license";
		public const string site = "site";
		public const string demo = "demo";

		public static implicit operator LicenseV2Type(string value)
		{
			return Equals(value, null) ? null : new LicenseV2Type { Value = value };
		}
	}

	/// <summary>
	/// Holds the same three values as LicenseType plus none, so "none" is listed only on this class
	/// of the three.
	/// </summary>
	public class LicensedMethod : TypeAlias<string>
	{
		public const string none = "none";
		public const string license = "license";
		public const string site = "site";
		public const string demo = "demo";

		public static implicit operator LicensedMethod(string value)
		{
			return Equals(value, null) ? null : new LicensedMethod { Value = value };
		}
	}

	public class LicensedPackage : TypeAlias<string>
	{
		public const string @base = "base";
		public const string nfs = "nfs";
		public const string cifs = "cifs";
		public const string iscsi = "iscsi";
		public const string fcp = "fcp";
		public const string snaprestore = "snaprestore";
		public const string snapmirror = "snapmirror";
		public const string flexclone = "flexclone";
		public const string snapvault = "snapvault";
		public const string snaplock = "snaplock";
		public const string snapmanagersuite = "snapmanagersuite";
		public const string snapprotectapps = "snapprotectapps";
		public const string v_storageattach = "v_storageattach";

		public static implicit operator LicensedPackage(string value)
		{
			return Equals(value, null) ? null : new LicensedPackage { Value = value };
		}
	}

	/// <summary>
	/// Free-text wrapper; no constants are listed.
	/// </summary>
	public class LifBindable : TypeAlias<string>
	{
		public static implicit operator LifBindable(string value)
		{
			return Equals(value, null) ? null : new LifBindable { Value = value };
		}
	}

	public class LifName : TypeAlias<string>
	{
		public static implicit operator LifName(string value)
		{
			return Equals(value, null) ? null : new LifName { Value = value };
		}
	}

	/// <summary>
	/// Stores any string; nothing here checks that it has the form of a link.
	/// </summary>
	public class Link : TypeAlias<string>
	{
		public static implicit operator Link(string value)
		{
			return Equals(value, null) ? null : new Link { Value = value };
		}
	}

	/// <summary>
	/// Four constants; each value keeps underscores and equals its name, e.g. ntlmv2_krb.
	/// </summary>
	public class LmCompatibilityLevel : TypeAlias<string>
	{
		public const string lm_ntlm_ntlmv2_krb = "lm_ntlm_ntlmv2_krb";
		public const string ntlm_ntlmv2_krb = "ntlm_ntlmv2_krb";
		public const string ntlmv2_krb = "ntlmv2_krb";
		public const string krb = "krb";

		public static implicit operator LmCompatibilityLevel(string value)
		{
			return Equals(value, null) ? null : new LmCompatibilityLevel { Value = value };
		}
	}

	/// <summary>
	/// Seven constants; nfsv4_1 and flexcache_deleg keep their underscores in the text.
	/// </summary>
	public class LockClass : TypeAlias<string>
	{
		public const string cifs = "cifs";
		public const string fcache = "fcache";
		public const string nfsv4 = "nfsv4";
		public const string nlm = "nlm";
		public const string nfsv4_1 = "nfsv4_1";
		public const string crposix = "crposix";
		public const string flexcache_deleg = "flexcache_deleg";

		public static implicit operator LockClass(string value)
		{
			return Equals(value, null) ? null : new LockClass { Value = value };
		}
	}

	/// <summary>
	/// Thirteen constants, including both timedout and timeout as distinct strings, and both
	/// waiting and the gwaiting and ewaiting variants.
	/// </summary>
	public class LockState : TypeAlias<string>
	{
		public const string granted = "granted";
		public const string revoking = "revoking";
		public const string revoked = "revoked";
		public const string gwaiting = "gwaiting";
		public const string ewaiting = "ewaiting";
		public const string adjusted = "adjusted";
		public const string denied = "denied";
		public const string timedout = "timedout";
		public const string subsumed = "subsumed";
		public const string gone = "gone";
		public const string unused = "unused";
		public const string waiting = "waiting";
		public const string timeout = "timeout";

		public static implicit operator LockState(string value)
		{
			return Equals(value, null) ? null : new LockState { Value = value };
		}
	}

	/// <summary>
	/// A hyphen cannot appear in a C# identifier, so names use underscores while values use
	/// hyphens: byte_range holds "byte-range" and op_lock holds "op-lock".
	/// </summary>
	public class LockType : TypeAlias<string>
	{
		public const string byte_range = "byte-range";
		public const string share_level = "share-level";
		public const string op_lock = "op-lock";
		public const string delegation = "delegation";

		public static implicit operator LockType(string value)
		{
			return Equals(value, null) ? null : new LockType { Value = value };
		}
	}

	/// <summary>
	/// Three constants whose text equals their names, underscores included.
	/// </summary>
	public class LogRetentionMethod : TypeAlias<string>
	{
		public const string overwrite_as_needed = "overwrite_as_needed";
		public const string overwrite_by_days = "overwrite_by_days";
		public const string do_not_overwrite = "do_not_overwrite";

		public static implicit operator LogRetentionMethod(string value)
		{
			return Equals(value, null) ? null : new LogRetentionMethod { Value = value };
		}
	}

	/// <summary>
	/// Wraps an int rather than a string; no range is imposed, so negative sizes convert too.
	/// </summary>
	public class LogSize : TypeAlias<int>
	{
		public static implicit operator LogSize(int value)
		{
			// Equals(value, null) boxes the int, and a boxed int is never null, so every int,
			// including 0 and -1, produces a new LogSize and the null branch is not taken.
			return Equals(value, null) ? null : new LogSize { Value = value };
		}
	}

	/// <summary>
	/// Thirteen constants; those with underscores keep them in the text, e.g. windows_2008 holds
	/// "windows_2008" and hyper_v holds "hyper_v".
	/// </summary>
	public class LunOsType : TypeAlias<string>
	{
		public const string aix = "aix";
		public const string hpux = "hpux";
		public const string hyper_v = "hyper_v";
		public const string image = "image";
		public const string linux = "linux";
		public const string netware = "netware";
		public const string openvms = "openvms";
		public const string solaris = "solaris";
		public const string solaris_efi = "solaris_efi";
		public const string vmware = "vmware";
		public const string windows = "windows";
		public const string windows_2008 = "windows_2008";
		public const string windows_gpt = "windows_gpt";

		public static implicit operator LunOsType(string value)
		{
			return Equals(value, null) ? null : new LunOsType { Value = value };
		}
	}

	/// <summary>
	/// protocol_endpoint holds "protocol-endpoint" with a hyphen, while regular and vvol match
	/// their names.
	/// </summary>
	public class Lunclass : TypeAlias<string>
	{
		public const string regular = "regular";
		public const string protocol_endpoint = "protocol-endpoint";
		public const string vvol = "vvol";

		public static implicit operator Lunclass(string value)
		{
			return Equals(value, null) ? null : new Lunclass { Value = value };
		}
	}

	/// <summary>
	/// Three constants, all, assigned and unassigned; @-escaping is not needed because none of them
	/// is a C# keyword.
	/// </summary>
	public class Lunownershipfiltertype : TypeAlias<string>
	{
		public const string all = "all";
		public const string assigned = "assigned";
		public const string unassigned = "unassigned";

		public static implicit operator Lunownershipfiltertype(string value)
		{
			return Equals(value, null) ? null : new Lunownershipfiltertype { Value = value };
		}
	}

	/// <summary>
	/// Three constants, active, copy and mirror.
	/// </summary>
	public class LunselectEnum : TypeAlias<string>
	{
		public const string active = "active";
		public const string copy = "copy";
		public const string mirror = "mirror";

		public static implicit operator LunselectEnum(string value)
		{
			return Equals(value, null) ? null : new LunselectEnum { Value = value };
		}
	}

	/// <summary>
	/// space_error and foreign_lun_error store hyphenated text, "space-error" and
	/// "foreign-lun-error", while online, offline and nvfail match their names.
	/// </summary>
	public class LunstateEnum : TypeAlias<string>
	{
		public const string online = "online";
		public const string offline = "offline";
		public const string nvfail = "nvfail";
		public const string space_error = "space-error";
		public const string foreign_lun_error = "foreign-lun-error";

		public static implicit operator LunstateEnum(string value)
		{
			return Equals(value, null) ? null : new LunstateEnum { Value = value };
		}
	}

	/// <summary>
	/// The text is kept as given; separators and case are not normalised.
	/// </summary>
	public class MacAddress : TypeAlias<string>
	{
		public static implicit operator MacAddress(string value)
		{
			return Equals(value, null) ? null : new MacAddress { Value = value };
		}
	}

	/// <summary>
	/// Stores the address string verbatim, with no format check.
	/// </summary>
	public class MailAddress : TypeAlias<string>
	{
		public static implicit operator MailAddress(string value)
		{
			return Equals(value, null) ? null : new MailAddress { Value = value };
		}
	}

	/// <summary>
	/// Eight constants, each value starting with mbx_status_ and keeping underscores.
	/// </summary>
	public class MailboxState : TypeAlias<string>
	{
		public const string mbx_status_nodisks = "mbx_status_nodisks";
		public const string mbx_status_uncertain = "mbx_status_uncertain";
		public const string mbx_status_stale = "mbx_status_stale";
		public const string mbx_status_conflicted = "mbx_status_conflicted";
		public const string mbx_status_old_version = "mbx_status_old_version";
		public const string mbx_status_not_found = "mbx_status_not_found";
		public const string mbx_status_wrong_state = "mbx_status_wrong_state";
		public const string mbx_status_backup = "mbx_status_backup";

		public static implicit operator MailboxState(string value)
		{
			return Equals(value, null) ? null : new MailboxState { Value = value };
		}
	}

	public class MaintDiskName : TypeAlias<string>
	{
		public static implicit operator MaintDiskName(string value)
		{
			return Equals(value, null) ? null : new MaintDiskName { Value = value };
		}
	}

	/// <summary>
	/// Although paired with an iteration type, the id here is a string while MaintTestIteration
	/// wraps a long.
	/// </summary>
	public class MaintTestId : TypeAlias<string>
	{
		public static implicit operator MaintTestId(string value)
		{
			return Equals(value, null) ? null : new MaintTestId { Value = value };
		}
	}

	/// <summary>
	/// Wraps a long; as with LogSize, a boxed long is never null, so 0, negative values and
	/// long.MaxValue each yield a new instance.
	/// </summary>
	public class MaintTestIteration : TypeAlias<long>
	{
		public static implicit operator MaintTestIteration(long value)
		{
			return Equals(value, null) ? null : new MaintTestIteration { Value = value };
		}
	}

	/// <summary>
	/// Twenty-five feature constants; multi-word values keep underscores, e.g. snapvault_primary
	/// holds "snapvault_primary".
	/// </summary>
	public class ManagedFeature : TypeAlias<string>
	{
		public const string cifs = "cifs";
		public const string nfs = "nfs";
		public const string iscsi = "iscsi";
		public const string fcp = "fcp";
		public const string dedupe = "dedupe";
		public const string flexclone = "flexclone";
		public const string compression = "compression";
		public const string snaprestore = "snaprestore";
		public const string snaplock = "snaplock";
		public const string snaplock_enterprise = "snaplock_enterprise";
		public const string snapvault_primary = "snapvault_primary";
		public const string snapvault_secondary = "snapvault_secondary";
		public const string snapmirror = "snapmirror";
		public const string syncmirror = "syncmirror";
		public const string flexcache = "flexcache";
		public const string ndmp = "ndmp";
		public const string multistore = "multistore";
		public const string snapdrive_windows = "snapdrive_windows";
		public const string snapmanager_exchange = "snapmanager_exchange";
		public const string snapmanager_sql = "snapmanager_sql";
		public const string snapmanager_sharepoint = "snapmanager_sharepoint";
		public const string snapmanager_hyperv = "snapmanager_hyperv";
		public const string snapdrive_unix = "snapdrive_unix";
		public const string snapmanager_oracle = "snapmanager_oracle";
		public const string snapmanager_sap = "snapmanager_sap";

		public static implicit operator ManagedFeature(string value)
		{
			return Equals(value, null) ? null : new ManagedFeature { Value = value };
		}
	}

	/// <summary>
	/// Values here use underscores ("on_not_configurable", "not_available") while
	/// ManagedFeatureStatusList below uses hyphens for the same C# names, so the two sets do not
	/// match as strings.
	/// </summary>
	public class ManagedFeatureStatus : TypeAlias<string>
	{
		public const string on = "on";
		public const string available = "available";
		public const string on_not_configurable = "on_not_configurable";
		public const string off = "off";
		public const string not_available = "not_available";

		public static implicit operator ManagedFeatureStatus(string value)
		{
			return Equals(value, null) ? null : new ManagedFeatureStatus { Value = value };
		}
	}

	/// <summary>
	/// on_not_configurable holds "on-not-configurable" and not_available holds "not-available"; the
	/// shared names hide that difference in text.
	/// </summary>
	public class ManagedFeatureStatusList : TypeAlias<string>
	{
		public const string on = "on";
		public const string available = "available";
		public const string on_not_configurable = "on-not-configurable";
		public const string off = "off";
		public const string not_available = "not-available";

		public static implicit operator ManagedFeatureStatusList(string value)
		{
			return Equals(value, null) ? null : new ManagedFeatureStatusList { Value = value };
		}
	}

	/// <summary>
	/// Plain string wrapper with no constants.
	/// </summary>
	public class MetroclusterNode : TypeAlias<string>
	{
		public static implicit operator MetroclusterNode(string value)
		{
			return Equals(value, null) ? null : new MetroclusterNode { Value = value };
		}
	}

	/// <summary>
	/// Four constants with hyphenated text, e.g. no_mp holds "no-mp" and round_robin holds
	/// "round-robin".
	/// </summary>
	public class Metroclusterinterconnectmppolicy : TypeAlias<string>
	{
		public const string no_mp = "no-mp";
		public const string static_map = "static-map";
		public const string dynamic_map = "dynamic-map";
		public const string round_robin = "round-robin";

		public static implicit operator Metroclusterinterconnectmppolicy(string value)
		{
			return Equals(value, null) ? null : new Metroclusterinterconnectmppolicy { Value = value };
		}
	}

	/// <summary>
	/// Three direction constants whose text keeps the underscore, e.g. win_unix.
	/// </summary>
	public class NameMappingDirection : TypeAlias<string>
	{
		public const string krb_unix = "krb_unix";
		public const string win_unix = "win_unix";
		public const string unix_win = "unix_win";

		public static implicit operator NameMappingDirection(string value)
		{
			return Equals(value, null) ? null : new NameMappingDirection { Value = value };
		}
	}

	/// <summary>
	/// One string field covers either form; nothing here tells a name from a SID.
	/// </summary>
	public class NameOrSid : TypeAlias<string>
	{
		public static implicit operator NameOrSid(string value)
		{
			return Equals(value, null) ? null : new NameOrSid { Value = value };
		}
	}

	public class NbaliasNameInfo : TypeAlias<string>
	{
		public static implicit operator NbaliasNameInfo(string value)
		{
			return Equals(value, null) ? null : new NbaliasNameInfo { Value = value };
		}
	}

	/// <summary>
	/// Seven constants; unknown and nostate are separate strings.
	/// </summary>
	public class NdState : TypeAlias<string>
	{
		public const string nostate = "nostate";
		public const string incomplete = "incomplete";
		public const string reachable = "reachable";
		public const string stale = "stale";
		public const string delay = "delay";
		public const string probe = "probe";
		public const string unknown = "unknown";

		public static implicit operator NdState(string value)
		{
			return Equals(value, null) ? null : new NdState { Value = value };
		}
	}

	/// <summary>
	/// The expiry is held as text, not as a number or time value, so no arithmetic or range
	/// applies.
	/// </summary>
	public class NdpExpireTime : TypeAlias<string>
	{
		public static implicit operator NdpExpireTime(string value)
		{
			return Equals(value, null) ? null : new NdpExpireTime { Value = value };
		}
	}

	/// <summary>
	/// on_link_autonomous holds "on-link-autonomous", a single string of its own and not a
	/// combination built from the on_link and autonomous constants.
	/// </summary>
	public class NdpPrefixFlag : TypeAlias<string>
	{
		public const string none = "none";
		public const string on_link = "on-link";
		public const string autonomous = "autonomous";
		public const string on_link_autonomous = "on-link-autonomous";

		public static implicit operator NdpPrefixFlag(string value)
		{
			return Equals(value, null) ? null : new NdpPrefixFlag { Value = value };
		}
	}

	public class NdpPrefixLifetime : TypeAlias<string>
	{
		public static implicit operator NdpPrefixLifetime(string value)
		{
			return Equals(value, null) ? null : new NdpPrefixLifetime { Value = value };
		}
	}

	public class NdpPrefixOrigin : TypeAlias<string>
	{
		public const string router_advertise = "router-advertise";
		public const string renumber_request = "renumber-request";
		public const string @static = "static";
		public const string kernel = "kernel";
		public const string unknown = "unknown";

		public static implicit operator NdpPrefixOrigin(string value)
		{
			return Equals(value, null) ? null : new NdpPrefixOrigin { Value = value };
		}
	}

	/// <summary>
	/// managed_address_DHCPv6 holds "managed-address-DHCPv6": hyphens replace underscores, but the
	/// mixed case is kept exactly.
	/// </summary>
	public class NdpRaFlag : TypeAlias<string>
	{
		public const string none = "none";
		public const string managed_address_DHCPv6 = "managed-address-DHCPv6";
		public const string other_DHCPv6 = "other-DHCPv6";

		public static implicit operator NdpRaFlag(string value)
		{
			return Equals(value, null) ? null : new NdpRaFlag { Value = value };
		}
	}

	public class NetQualifiedPortName : TypeAlias<string>
	{
		public static implicit operator NetQualifiedPortName(string value)
		{
			return Equals(value, null) ? null : new NetQualifiedPortName { Value = value };
		}
	}

	public class NetbiosName : TypeAlias<string>
	{
		public static implicit operator NetbiosName(string value)
		{
			return Equals(value, null) ? null : new NetbiosName { Value = value };
		}
	}

	/// <summary>
	/// Either form is kept as text; no conversion between mask and prefix length happens here.
	/// </summary>
	public class NetmaskOrPrefix : TypeAlias<string>
	{
		public static implicit operator NetmaskOrPrefix(string value)
		{
			return Equals(value, null) ? null : new NetmaskOrPrefix { Value = value };
		}
	}

	/// <summary>
	/// undefined is just another listed string; a null input gives a null reference, not an
	/// instance holding "undefined".
	/// </summary>
	public class NetworkType : TypeAlias<string>
	{
		public const string wan = "wan";
		public const string lan = "lan";
		public const string undefined = "undefined";

		public static implicit operator NetworkType(string value)
		{
			return Equals(value, null) ? null : new NetworkType { Value = value };
		}
	}

	/// <summary>
	/// use_export_policy holds the hyphenated "use-export-policy".
	/// </summary>
	public class Nfschownmode : TypeAlias<string>
	{
		public const string restricted = "restricted";
		public const string unrestricted = "unrestricted";
		public const string use_export_policy = "use-export-policy";

		public static implicit operator Nfschownmode(string value)
		{
			return Equals(value, null) ? null : new Nfschownmode { Value = value };
		}
	}

	public class NisDomain : TypeAlias<string>
	{
		public static implicit operator NisDomain(string value)
		{
			return Equals(value, null) ? null : new NisDomain { Value = value };
		}
	}

	/// <summary>
	/// Two constants, file and ldap; Nsswitch below adds nis, and NssSourceType spells the file
	/// source as "files".
	/// </summary>
	public class Nmswitch : TypeAlias<string>
	{
		public const string file = "file";
		public const string ldap = "ldap";

		public static implicit operator Nmswitch(string value)
		{
			return Equals(value, null) ? null : new Nmswitch { Value = value };
		}
	}

	public class NodeName : TypeAlias<string>
	{
		public static implicit operator NodeName(string value)
		{
			return Equals(value, null) ? null : new NodeName { Value = value };
		}
	}

	public class NodeSerialNumber : TypeAlias<string>
	{
		public static implicit operator NodeSerialNumber(string value)
		{
			return Equals(value, null) ? null : new NodeSerialNumber { Value = value };
		}
	}

	/// <summary>
	/// Three constants; back_out holds "back-out".
	/// </summary>
	public class NonDisruptiveUpdateHistoryStatus : TypeAlias<string>
	{
		public const string successful = "successful";
		public const string canceled = "canceled";
		public const string back_out = "back-out";

		public static implicit operator NonDisruptiveUpdateHistoryStatus(string value)
		{
			return Equals(value, null) ? null : new NonDisruptiveUpdateHistoryStatus { Value = value };
		}
	}

	/// <summary>
	/// Nine log-status constants; this set has started where NonDisruptiveUpdateStatus has
	/// in-progress, and the rest overlap in text.
	/// </summary>
	public class NonDisruptiveUpdateLogStatus : TypeAlias<string>
	{
		public const string waiting = "waiting";
		public const string started = "started";
		public const string completed = "completed";
		public const string paused_on_error = "paused-on-error";
		public const string paused_by_user = "paused-by-user";
		public const string pause_pending = "pause-pending";
		public const string cancel_pending = "cancel-pending";
		public const string canceled = "canceled";
		public const string failed = "failed";

		public static implicit operator NonDisruptiveUpdateLogStatus(string value)
		{
			return Equals(value, null) ? null : new NonDisruptiveUpdateLogStatus { Value = value };
		}
	}

	/// <summary>
	/// Two constants, none and all.
	/// </summary>
	public class NonDisruptiveUpdatePauseAfter : TypeAlias<string>
	{
		public const string none = "none";
		public const string all = "all";

		public static implicit operator NonDisruptiveUpdatePauseAfter(string value)
		{
			return Equals(value, null) ? null : new NonDisruptiveUpdatePauseAfter { Value = value };
		}
	}

	/// <summary>
	/// Five phase constants, hyphenated except validation.
	/// </summary>
	public class NonDisruptiveUpdatePhase : TypeAlias<string>
	{
		public const string validation = "validation";
		public const string prereq_updates = "prereq-updates";
		public const string ontap_updates = "ontap-updates";
		public const string package_management = "package-management";
		public const string default_phase = "default-phase";

		public static implicit operator NonDisruptiveUpdatePhase(string value)
		{
			return Equals(value, null) ? null : new NonDisruptiveUpdatePhase { Value = value };
		}
	}

	/// <summary>
	/// Nine constants; in_progress holds "in-progress", and paused_by_user and paused_on_error are
	/// hyphenated the same way as in the log status set.
	/// </summary>
	public class NonDisruptiveUpdateStatus : TypeAlias<string>
	{
		public const string in_progress = "in-progress";
		public const string waiting = "waiting";
		public const string paused_by_user = "paused-by-user";
		public const string paused_on_error = "paused-on-error";
		public const string completed = "completed";
		public const string canceled = "canceled";
		public const string failed = "failed";
		public const string pause_pending = "pause-pending";
		public const string cancel_pending = "cancel-pending";

		public static implicit operator NonDisruptiveUpdateStatus(string value)
		{
			return Equals(value, null) ? null : new NonDisruptiveUpdateStatus { Value = value };
		}
	}

	public class NonReposVserverName : TypeAlias<string>
	{
		public static implicit operator NonReposVserverName(string value)
		{
			return Equals(value, null) ? null : new NonReposVserverName { Value = value };
		}
	}

	/// <summary>
	/// Five database constants whose text equals their names.
	/// </summary>
	public class NssDbType : TypeAlias<string>
	{
		public const string hosts = "hosts";
		public const string group = "group";
		public const string passwd = "passwd";
		public const string netgroup = "netgroup";
		public const string namemap = "namemap";

		public static implicit operator NssDbType(string value)
		{
			return Equals(value, null) ? null : new NssDbType { Value = value };
		}
	}

	/// <summary>
	/// Four source constants; files is plural here, unlike file in Nmswitch and Nsswitch.
	/// </summary>
	public class NssSourceType : TypeAlias<string>
	{
		public const string files = "files";
		public const string dns = "dns";
		public const string ldap = "ldap";
		public const string nis = "nis";

		public static implicit operator NssSourceType(string value)
		{
			return Equals(value, null) ? null : new NssSourceType { Value = value };
		}
	}

	/// <summary>
	/// Three constants, nis, file and ldap, with file singular as in Nmswitch.
	/// </summary>
	public class Nsswitch : TypeAlias<string>
	{
		public const string nis = "nis";
		public const string file = "file";
		public const string ldap = "ldap";

		public static implicit operator Nsswitch(string value)
		{
			return Equals(value, null) ? null : new Nsswitch { Value = value };
		}
	}

	/// <summary>
	/// Three constants: propagate, ignore and replace.
	/// </summary>
	public class NtfsPropagationMode : TypeAlias<string>
	{
		public const string propagate = "propagate";
		public const string ignore = "ignore";
		public const string replace = "replace";

		public static implicit operator NtfsPropagationMode(string value)
		{
			// Same conversion as every class in this file: null maps to null, and any other
			// string, whether listed above or not, is wrapped in a new NtfsPropagationMode.
			return Equals(value, null) ? null : new NtfsPropagationMode { Value = value };
		}
	}
}
