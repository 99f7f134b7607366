/*
 * Wraps plain strings in distinct cluster API types, each derived from TypeAlias<string> and given
 * an implicit conversion from string. The conversion turns a null string into a null reference and
 * any other string into a new instance whose Value holds it unchanged. Many types also publish
 * const strings for the values they expect, but these are ordinary strings: they pass through the
 * same conversion and are matched against Value. No type checks its input against its constants,
 * changes case or trims, and no type keeps shared state, so construction order never matters.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Free-form wrapper with no listed values: any non-null string is accepted as is, so a caller
    /// that needs a particular format must check Value itself.
    /// </summary>
    public class Externaldevice : TypeAlias<string>
    {
        public static implicit operator Externaldevice(string value)
        {
            // Object.Equals(value, null) is true only for a null reference; a non-null string,
            // even an empty one, goes to string.Equals(null) and yields false. So
            // (Externaldevice)null gives null rather than an instance with a null Value, and
            // reading .Value on that result throws NullReferenceException.
            return Object.Equals(value, null) ? null : new Externaldevice
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Holds a group name as an unchecked string. To turn a string taken from another of these
    /// wrappers into a FailoverGroup, pass that wrapper's Value through this conversion.
    /// </summary>
    public class FailoverGroup : TypeAlias<string>
    {
        public static implicit operator FailoverGroup(string value)
        {
            return Object.Equals(value, null) ? null : new FailoverGroup
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// The speeds are strings, not numbers: FcpAdapterSpeed._8 is "8". A caller that wants a number
    /// must parse Value, and int.Parse on "auto" throws FormatException, so test for auto before
    /// parsing.
    /// </summary>
    public class FcpAdapterSpeed : TypeAlias<string>
    {
        /// <summary>
        /// The underscore prefix exists because a C# identifier can't start with a digit; the
        /// stored value is the bare digit string "1".
        /// </summary>
        public const string _1 = "1";
        public const string _2 = "2";
        public const string _4 = "4";
        public const string _8 = "8";
        public const string _10 = "10";
        public const string _16 = "16";
        /// <summary>
        /// The one non-numeric constant. Because it is lower case and string comparison is ordinal
        /// by default, a Value of "Auto" won't equal this constant.
        /// </summary>
        public const string auto = "auto";

        /// <summary>
        /// Each call builds a new object, so converting "8" twice gives two separate instances.
        /// Compare their Value strings, not the references.
        /// </summary>
        public static implicit operator FcpAdapterSpeed(string value)
        {
            return Object.Equals(value, null) ? null : new FcpAdapterSpeed
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two expected values, loop and ptp. The conversion still takes any other string, so code that
    /// branches on Value needs a default case.
    /// </summary>
    public class FcpConnection : TypeAlias<string>
    {
        public const string loop = "loop";
        public const string ptp = "ptp";

        public static implicit operator FcpConnection(string value)
        {
            return Object.Equals(value, null) ? null : new FcpConnection
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// The C# names swap hyphens for underscores because identifiers can't contain '-', but the
    /// values keep the hyphens: not_used is "not-used". Compare Value with the constant, never with
    /// the name spelled out.
    /// </summary>
    public class FeatureUsageState : TypeAlias<string>
    {
        /// <summary>
        /// Value comparisons are exact: "not_used" with an underscore won't match this "not-used"
        /// constant.
        /// </summary>
        public const string not_used = "not-used";
        public const string configured = "configured";
        public const string in_use = "in-use";
        public const string not_available = "not-available";

        public static implicit operator FeatureUsageState(string value)
        {
            return Object.Equals(value, null) ? null : new FeatureUsageState
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Unconstrained wrapper. The string is stored exactly as given, so whether it carries a
    /// leading dot is up to the caller; nothing here adds or removes one.
    /// </summary>
    public class FileExtension : TypeAlias<string>
    {
        public static implicit operator FileExtension(string value)
        {
            return Object.Equals(value, null) ? null : new FileExtension
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Stores the path text verbatim. No separator is normalised and no file-system check is made,
    /// so the instance may name a path that does not exist.
    /// </summary>
    public class FilePath : TypeAlias<string>
    {
        public static implicit operator FilePath(string value)
        {
            return Object.Equals(value, null) ? null : new FilePath
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Three scope values, all lower case with underscores. Unlike several neighbouring types, name
    /// and value are spelled the same here.
    /// </summary>
    public class FileScope : TypeAlias<string>
    {
        public const string metadata_only = "metadata_only";
        public const string data_only = "data_only";
        public const string data_and_metadata = "data_and_metadata";

        public static implicit operator FileScope(string value)
        {
            return Object.Equals(value, null) ? null : new FileScope
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Holds the descriptor as opaque text. No parsing happens here, so a malformed descriptor
    /// surfaces only where Value is read and used.
    /// </summary>
    public class FileSecurityNtfsSd : TypeAlias<string>
    {
        public static implicit operator FileSecurityNtfsSd(string value)
        {
            return Object.Equals(value, null) ? null : new FileSecurityNtfsSd
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Unchecked name wrapper; an empty string becomes a valid instance, because only null maps to
    /// null.
    /// </summary>
    public class FileSecurityPolicyName : TypeAlias<string>
    {
        public static implicit operator FileSecurityPolicyName(string value)
        {
            return Object.Equals(value, null) ? null : new FileSecurityPolicyName
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two format constants, pkcs12 and pem. Value keeps whatever case the caller supplied, so
    /// "PEM" won't match pem under ordinal comparison.
    /// </summary>
    public class Fileformat : TypeAlias<string>
    {
        public const string pkcs12 = "pkcs12";
        public const string pem = "pem";

        public static implicit operator Fileformat(string value)
        {
            return Object.Equals(value, null) ? null : new Fileformat
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Distinct type from FilePath and FileExtension even though all three hold a bare string; to
    /// build one from another, pass the other's Value through this conversion.
    /// </summary>
    public class Filename : TypeAlias<string>
    {
        public static implicit operator Filename(string value)
        {
            return Object.Equals(value, null) ? null : new Filename
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Names turn hyphens into underscores, so cifs_nfs4_only holds "cifs-nfs4-only". nfs3_only
    /// keeps its underscore in the value, so don't derive values from names by rule.
    /// </summary>
    public class FileopProfile : TypeAlias<string>
    {
        public const string cifs_nfs4_only = "cifs-nfs4-only";
        public const string nfs3_only = "nfs3_only";
        public const string multi_proto_standard = "multi-proto-standard";
        public const string multi_proto_strict = "multi-proto-strict";

        public static implicit operator FileopProfile(string value)
        {
            return Object.Equals(value, null) ? null : new FileopProfile
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Identifier held as plain text with no format check; two FilerId objects made from the same
    /// string are separate instances, so match on Value.
    /// </summary>
    public class FilerId : TypeAlias<string>
    {
        public static implicit operator FilerId(string value)
        {
            return Object.Equals(value, null) ? null : new FilerId
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Free-form filter text. The string is stored unchanged, so any quoting or escaping it needs
    /// must already be present when the conversion runs.
    /// </summary>
    public class Filter : TypeAlias<string>
    {
        public static implicit operator Filter(string value)
        {
            return Object.Equals(value, null) ? null : new Filter
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Companion wrapper that holds the data for a filter as plain text; nothing here links it to a
    /// Filter instance or checks the two against each other.
    /// </summary>
    public class FilterData : TypeAlias<string>
    {
        public static implicit operator FilterData(string value)
        {
            return Object.Equals(value, null) ? null : new FilterData
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// The three administrative states: stopped, started and paused. stopped and paused also appear
    /// in FliOperationalStateEnum with the same strings, but the two classes are distinct types.
    /// </summary>
    public class FliAdminStateEnum : TypeAlias<string>
    {
        public const string stopped = "stopped";
        public const string started = "started";
        public const string paused = "paused";

        public static implicit operator FliAdminStateEnum(string value)
        {
            return Object.Equals(value, null) ? null : new FliAdminStateEnum
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two operation values, import and verify. Any other string is still accepted, so a switch
    /// over Value should handle the unexpected case.
    /// </summary>
    public class FliOperationEnum : TypeAlias<string>
    {
        public const string import = "import";
        public const string verify = "verify";

        public static implicit operator FliOperationEnum(string value)
        {
            return Object.Equals(value, null) ? null : new FliOperationEnum
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Five operational states. The strings "stopped" and "paused" equal those in
    /// FliAdminStateEnum, so comparing Values across the two types succeeds even though the types
    /// differ.
    /// </summary>
    public class FliOperationalStateEnum : TypeAlias<string>
    {
        public const string in_progress = "in_progress";
        public const string failed = "failed";
        public const string completed = "completed";
        public const string stopped = "stopped";
        public const string paused = "paused";

        public static implicit operator FliOperationalStateEnum(string value)
        {
            return Object.Equals(value, null) ? null : new FliOperationalStateEnum
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Filter values are lower case with underscores and match their names exactly, so nameof on a
    /// constant gives the same text as its value.
    /// </summary>
    public class FpolicyFilter : TypeAlias<string>
    {
        public const string monitor_ads = "monitor_ads";
        public const string close_with_modification = "close_with_modification";
        public const string close_without_modification = "close_without_modification";
        public const string first_read = "first_read";
        public const string first_write = "first_write";
        public const string offline_bit = "offline_bit";
        public const string open_with_delete_intent = "open_with_delete_intent";
        public const string open_with_write_intent = "open_with_write_intent";
        public const string write_with_size_change = "write_with_size_change";

        public static implicit operator FpolicyFilter(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicyFilter
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Operation names, with separate directory variants (create_dir, delete_dir, rename_dir). A
    /// Value of "create" won't match create_dir, because the comparison is exact.
    /// </summary>
    public class FpolicyOperation : TypeAlias<string>
    {
        public const string close = "close";
        public const string create = "create";
        public const string create_dir = "create_dir";
        public const string delete = "delete";
        public const string delete_dir = "delete_dir";
        public const string getattr = "getattr";
        public const string link = "link";
        public const string lookup = "lookup";
        public const string open = "open";
        public const string read = "read";
        public const string write = "write";
        public const string rename = "rename";
        public const string rename_dir = "rename_dir";
        public const string setattr = "setattr";
        public const string symlink = "symlink";

        public static implicit operator FpolicyOperation(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicyOperation
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two connection states. A status string that is neither connected nor disconnected still
    /// converts without error.
    /// </summary>
    public class FpolicyPassthruConnStatus : TypeAlias<string>
    {
        public const string connected = "connected";
        public const string disconnected = "disconnected";

        public static implicit operator FpolicyPassthruConnStatus(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicyPassthruConnStatus
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Disconnect reasons, with none as an explicit value. A Value of "none" is a real instance,
    /// unlike a null string, which gives a null reference.
    /// </summary>
    public class FpolicyPassthruDisconnectReason : TypeAlias<string>
    {
        public const string none = "none";
        public const string control_conn_closed = "control_conn_closed";
        public const string pipe_client_close = "pipe_client_close";
        public const string pipe_server_close = "pipe_server_close";
        public const string no_control_packet = "no_control_packet";
        public const string control_conn_vserver_ip_changed = "control_conn_vserver_ip_changed";
        public const string fpolicy_process_restart = "fpolicy_process_restart";

        public static implicit operator FpolicyPassthruDisconnectReason(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicyPassthruDisconnectReason
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Protocol values separate nfsv3 from nfsv4. They are lower case, so "NFSv3" won't match nfsv3
    /// under ordinal comparison.
    /// </summary>
    public class FpolicyProto : TypeAlias<string>
    {
        public const string cifs = "cifs";
        public const string nfsv3 = "nfsv3";
        public const string nfsv4 = "nfsv4";

        public static implicit operator FpolicyProto(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicyProto
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Four server states, including the transitional connecting and disconnecting. Code that
    /// checks only for connected treats both transitional values as not connected.
    /// </summary>
    public class FpolicyServerStatus : TypeAlias<string>
    {
        public const string connected = "connected";
        public const string disconnected = "disconnected";
        public const string connecting = "connecting";
        public const string disconnecting = "disconnecting";

        public static implicit operator FpolicyServerStatus(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicyServerStatus
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two roles, primary and secondary. The conversion doesn't restrict Value to these, so a third
    /// string passes through.
    /// </summary>
    public class FpolicyServerType : TypeAlias<string>
    {
        public const string primary = "primary";
        public const string secondary = "secondary";

        public static implicit operator FpolicyServerType(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicyServerType
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Names use underscores, values use hyphens: no_auth is "no-auth". Build comparisons from the
    /// constants, not from hand-typed names.
    /// </summary>
    public class FpolicySslOpts : TypeAlias<string>
    {
        public const string no_auth = "no-auth";
        public const string server_auth = "server-auth";
        public const string mutual_auth = "mutual-auth";

        public static implicit operator FpolicySslOpts(string value)
        {
            return Object.Equals(value, null) ? null : new FpolicySslOpts
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Access control list held as opaque text, with no parsing or validation at conversion time.
    /// </summary>
    public class FsecurityAcl : TypeAlias<string>
    {
        public static implicit operator FsecurityAcl(string value)
        {
            return Object.Equals(value, null) ? null : new FsecurityAcl
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Service name wrapper with no listed values; any non-null string is accepted as the name.
    /// </summary>
    public class FwService : TypeAlias<string>
    {
        public static implicit operator FwService(string value)
        {
            return Object.Equals(value, null) ? null : new FwService
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Four audit settings. both is its own value, not a combination of success and failure, so a
    /// check for success alone won't match "both".
    /// </summary>
    public class GpoEvtAudit : TypeAlias<string>
    {
        public const string none = "none";
        public const string success = "success";
        public const string failure = "failure";
        public const string both = "both";

        public static implicit operator GpoEvtAudit(string value)
        {
            return Object.Equals(value, null) ? null : new GpoEvtAudit
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Plain path string. Like FilePath it is stored verbatim, but the two are separate types, so
    /// move a value between them through Value.
    /// </summary>
    public class GpoFileSecurityPath : TypeAlias<string>
    {
        public static implicit operator GpoFileSecurityPath(string value)
        {
            return Object.Equals(value, null) ? null : new GpoFileSecurityPath
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Values are capitalised (Local, Site, Domain, OrganizationalUnit, RSOP). Under ordinal
    /// comparison a lower-case "local" doesn't equal Local.
    /// </summary>
    public class GpoLink : TypeAlias<string>
    {
        public const string Local = "Local";
        public const string Site = "Site";
        public const string Domain = "Domain";
        public const string OrganizationalUnit = "OrganizationalUnit";
        public const string RSOP = "RSOP";

        public static implicit operator GpoLink(string value)
        {
            return Object.Equals(value, null) ? null : new GpoLink
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Holds the group name as given, with no format or existence check when converted.
    /// </summary>
    public class GpoUserGroup : TypeAlias<string>
    {
        public static implicit operator GpoUserGroup(string value)
        {
            return Object.Equals(value, null) ? null : new GpoUserGroup
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Three policy values, none among them. A Value of "none" is a real instance and must be told
    /// apart from a null reference, which only a null string produces.
    /// </summary>
    public class HaPolicyType : TypeAlias<string>
    {
        public const string cfo = "cfo";
        public const string sfo = "sfo";
        public const string none = "none";

        public static implicit operator HaPolicyType(string value)
        {
            return Object.Equals(value, null) ? null : new HaPolicyType
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two mode values; non_ha keeps its underscore in the stored string, so compare with
    /// Hamode.non_ha rather than a hyphenated literal.
    /// </summary>
    public class Hamode : TypeAlias<string>
    {
        public const string ha = "ha";
        public const string non_ha = "non_ha";

        public static implicit operator Hamode(string value)
        {
            return Object.Equals(value, null) ? null : new Hamode
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Three publication modes. all_shares and per_share are separate strings, so code that tests
    /// for one must handle the other on its own.
    /// </summary>
    public class HashPublicationMode : TypeAlias<string>
    {
        public const string per_share = "per_share";
        public const string disabled = "disabled";
        public const string all_shares = "all_shares";

        public static implicit operator HashPublicationMode(string value)
        {
            return Object.Equals(value, null) ? null : new HashPublicationMode
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// all_versions is its own value, not a combination of version1 and version2, so code that
    /// tests Value for version1 won't match it.
    /// </summary>
    public class HashVersion : TypeAlias<string>
    {
        public const string version1 = "version1";
        public const string version2 = "version2";
        public const string all_versions = "all_versions";

        public static implicit operator HashVersion(string value)
        {
            return Object.Equals(value, null) ? null : new HashVersion
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Three hash names, all lower case. Value is not normalised, so "SHA256" won't match sha256
    /// under ordinal comparison.
    /// </summary>
    public class Hashfunction : TypeAlias<string>
    {
        public const string sha1 = "sha1";
        public const string sha256 = "sha256";
        public const string md5 = "md5";

        public static implicit operator Hashfunction(string value)
        {
            return Object.Equals(value, null) ? null : new Hashfunction
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Holds hexadecimal text as given. No character or length check runs, so a string with non-hex
    /// characters still makes an instance.
    /// </summary>
    public class HexString : TypeAlias<string>
    {
        public static implicit operator HexString(string value)
        {
            return Object.Equals(value, null) ? null : new HexString
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Alert categories as lower-case words joined by underscores. Each name equals its value, so
    /// the constant and nameof of it give the same text.
    /// </summary>
    public class HmAlertType : TypeAlias<string>
    {
        public const string other = "other";
        public const string communications = "communications";
        public const string quality_of_service = "quality_of_service";
        public const string processing_error = "processing_error";
        public const string device = "device";
        public const string environmental = "environmental";
        public const string model_change = "model_change";
        public const string security = "security";
        public const string nondisruptive_upgrade = "nondisruptive_upgrade";

        public static implicit operator HmAlertType(string value)
        {
            return Object.Equals(value, null) ? null : new HmAlertType
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Three event kinds: rm_add, rm_del and rm_mod. Any other string still converts, so callers
    /// branching on Value need a fallback.
    /// </summary>
    public class HmEventType : TypeAlias<string>
    {
        public const string rm_add = "rm_add";
        public const string rm_del = "rm_del";
        public const string rm_mod = "rm_mod";

        public static implicit operator HmEventType(string value)
        {
            return Object.Equals(value, null) ? null : new HmEventType
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two notification kinds, each ending in _type in both name and value.
    /// </summary>
    public class HmNotifyType : TypeAlias<string>
    {
        public const string dsmf_type = "dsmf_type";
        public const string fptr_type = "fptr_type";

        public static implicit operator HmNotifyType(string value)
        {
            return Object.Equals(value, null) ? null : new HmNotifyType
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Severity names are capitalised, and the order in which they are declared gives no ranking:
    /// to compare severities, Value must be mapped to an order elsewhere, since these are bare
    /// strings.
    /// </summary>
    public class HmPerceivedSev : TypeAlias<string>
    {
        public const string Unknown = "Unknown";
        public const string Other = "Other";
        public const string Information = "Information";
        public const string Degraded = "Degraded";
        public const string Minor = "Minor";
        public const string Major = "Major";
        public const string Critical = "Critical";
        public const string Fatal = "Fatal";

        public static implicit operator HmPerceivedSev(string value)
        {
            return Object.Equals(value, null) ? null : new HmPerceivedSev
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Long list of cause strings, each name equal to its value. Capitalisation varies, as in
    /// Version_misMatch and the lower-case hardware_degrading, so match these strings exactly as
    /// declared.
    /// </summary>
    public class HmProbableCause : TypeAlias<string>
    {
        public const string Unknown = "Unknown";
        public const string Other = "Other";
        public const string Adapter_error = "Adapter_error";
        public const string Application_subsystem_failure = "Application_subsystem_failure";
        public const string Bandwidth_reduced = "Bandwidth_reduced";
        public const string Connection_establishment_error = "Connection_establishment_error";
        public const string Communications_protocol_error = "Communications_protocol_error";
        public const string Communications_subsystem_failure = "Communications_subsystem_failure";
        public const string Configuration_error = "Configuration_error";
        public const string Congestion = "Congestion";
        public const string Corrupt_data = "Corrupt_data";
        public const string CPU_cycles_limit_exceeded = "CPU_cycles_limit_exceeded";
        public const string Dataset_error = "Dataset_error";
        public const string Degraded_signal = "Degraded_signal";
        public const string DTE_DCE_interface_error = "DTE_DCE_interface_error";
        public const string Enclosure_door_open = "Enclosure_door_open";
        public const string Equipment_malfunction = "Equipment_malfunction";
        public const string Excessive_vibration = "Excessive_vibration";
        public const string File_format_error = "File_format_error";
        public const string Fire_detected = "Fire_detected";
        public const string Flood_detected = "Flood_detected";
        public const string Framing_error = "Framing_error";
        public const string HVAC_problem = "HVAC_problem";
        public const string Humidity_unacceptable = "Humidity_unacceptable";
        public const string IO_device_error = "IO_device_error";
        public const string Input_device_error = "Input_device_error";
        public const string LAN_error = "LAN_error";
        public const string Non_toxic_leak_detected = "Non_toxic_leak_detected";
        public const string Local_node_transmission_error = "Local_node_transmission_error";
        public const string Loss_of_frame = "Loss_of_frame";
        public const string Loss_of_signal = "Loss_of_signal";
        public const string Material_supply_exhausted = "Material_supply_exhausted";
        public const string Multiplexer_problem = "Multiplexer_problem";
        public const string Out_of_memory = "Out_of_memory";
        public const string Output_device_error = "Output_device_error";
        public const string Performance_degraded = "Performance_degraded";
        public const string Power_problem = "Power_problem";
        public const string Pressure_unacceptable = "Pressure_unacceptable";
        public const string Processor_problem = "Processor_problem";
        public const string Pump_failure = "Pump_failure";
        public const string Queue_size_exceeded = "Queue_size_exceeded";
        public const string Receive_failure = "Receive_failure";
        public const string Receiver_failure = "Receiver_failure";
        public const string Remote_node_transmission_error = "Remote_node_transmission_error";
        public const string Resource_at_or_nearing_capacity = "Resource_at_or_nearing_capacity";
        public const string Response_time_excessive = "Response_time_excessive";
        public const string Retransmission_rate_excessive = "Retransmission_rate_excessive";
        public const string Software_error = "Software_error";
        public const string Software_program_abnormally_terminated = "Software_program_abnormally_terminated";
        public const string Software_program_error = "Software_program_error";
        public const string Storage_capacity_problem = "Storage_capacity_problem";
        public const string Temperature_unacceptable = "Temperature_unacceptable";
        public const string Threshold_crossed = "Threshold_crossed";
        public const string Timing_problem = "Timing_problem";
        public const string Toxic_leak_detected = "Toxic_leak_detected";
        public const string Transmit_failure = "Transmit_failure";
        public const string Transmitter_failure = "Transmitter_failure";
        public const string Underlying_resource_unavailable = "Underlying_resource_unavailable";
        public const string Version_misMatch = "Version_misMatch";
        public const string Previous_alert_cleared = "Previous_alert_cleared";
        public const string Login_attempts_failed = "Login_attempts_failed";
        public const string Software_virus_detected = "Software_virus_detected";
        public const string Hardware_security_breached = "Hardware_security_breached";
        public const string Denial_of_service_detected = "Denial_of_service_detected";
        public const string Security_credential_misMatch = "Security_credential_misMatch";
        public const string Unauthorized_access = "Unauthorized_access";
        public const string Alarm_received = "Alarm_received";
        public const string Loss_of_pointer = "Loss_of_pointer";
        public const string Payload_mismatch = "Payload_mismatch";
        public const string Transmission_error = "Transmission_error";
        public const string Excessive_error_rate = "Excessive_error_rate";
        public const string Trace_problem = "Trace_problem";
        public const string Element_unavailable = "Element_unavailable";
        public const string Element_missing = "Element_missing";
        public const string Loss_of_multi_frame = "Loss_of_multi_frame";
        public const string Broadcast_channel_failure = "Broadcast_channel_failure";
        public const string Invalid_message_received = "Invalid_message_received";
        public const string Routing_failure = "Routing_failure";
        public const string Backplane_failure = "Backplane_failure";
        public const string Identifier_duplication = "Identifier_duplication";
        public const string Protection_path_failure = "Protection_path_failure";
        public const string Sync_loss_or_mismatch = "Sync_loss_or_mismatch";
        public const string Terminal_problem = "Terminal_problem";
        public const string Real_time_clock_failure = "Real_time_clock_failure";
        public const string Antenna_failure = "Antenna_failure";
        public const string Battery_charging_failure = "Battery_charging_failure";
        public const string Disk_failure = "Disk_failure";
        public const string Frequency_hopping_failure = "Frequency_hopping_failure";
        public const string Loss_of_redundancy = "Loss_of_redundancy";
        public const string Power_supply_failure = "Power_supply_failure";
        public const string Signal_quality_problem = "Signal_quality_problem";
        public const string Battery_discharging = "Battery_discharging";
        public const string Battery_failure = "Battery_failure";
        public const string Commercial_power_problem = "Commercial_power_problem";
        public const string Fan_failure = "Fan_failure";
        public const string Engine_failure = "Engine_failure";
        public const string Sensor_failure = "Sensor_failure";
        public const string Fuse_failure = "Fuse_failure";
        public const string Generator_failure = "Generator_failure";
        public const string Low_battery = "Low_battery";
        public const string Low_fuel = "Low_fuel";
        public const string Low_water = "Low_water";
        public const string Explosive_gas = "Explosive_gas";
        public const string High_winds = "High_winds";
        public const string Ice_buildup = "Ice_buildup";
        public const string Smoke = "Smoke";
        public const string Memory_mismatch = "Memory_mismatch";
        public const string Out_of_CPU_cycles = "Out_of_CPU_cycles";
        public const string Software_environment_problem = "Software_environment_problem";
        public const string Software_download_failure = "Software_download_failure";
        public const string Element_reinitialized = "Element_reinitialized";
        public const string Timeout = "Timeout";
        public const string Logging_problems = "Logging_problems";
        public const string Leak_detected = "Leak_detected";
        public const string Protection_mechanism_failure = "Protection_mechanism_failure";
        public const string Protecting_resource_failure = "Protecting_resource_failure";
        public const string Database_inconsistency = "Database_inconsistency";
        public const string Authentication_failure = "Authentication_failure";
        public const string Breach_of_confidentiality = "Breach_of_confidentiality";
        public const string Cable_tamper = "Cable_tamper";
        public const string Delayed_information = "Delayed_information";
        public const string Duplicate_information = "Duplicate_information";
        public const string Information_missing = "Information_missing";
        public const string Information_modification = "Information_modification";
        public const string Information_out_of_sequence = "Information_out_of_sequence";
        public const string Key_expired = "Key_expired";
        public const string Non_repudiation_failure = "Non_repudiation_failure";
        public const string Out_of_hours_activity = "Out_of_hours_activity";
        public const string Out_of_service = "Out_of_service";
        public const string Procedural_error = "Procedural_error";
        public const string DIMM_End_Of_Life = "DIMM_End_Of_Life";
        public const string hardware_degrading = "hardware_degrading";
        public const string hardware_degradation = "hardware_degradation";

        /// <summary>
        /// Same conversion as the other types. Because nothing checks Value against the list above,
        /// a cause string not declared here still converts into an instance.
        /// </summary>
        public static implicit operator HmProbableCause(string value)
        {
            return Object.Equals(value, null) ? null : new HmProbableCause
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two scope values, node_context and cluster_context, stored with underscores as named.
    /// </summary>
    public class HmScope : TypeAlias<string>
    {
        public const string node_context = "node_context";
        public const string cluster_context = "cluster_context";

        public static implicit operator HmScope(string value)
        {
            return Object.Equals(value, null) ? null : new HmScope
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Five status strings. ok_with_suppressed is distinct from ok, so a check for Value equal to
    /// ok alone won't match it.
    /// </summary>
    public class HmStatus : TypeAlias<string>
    {
        public const string ok = "ok";
        public const string ok_with_suppressed = "ok_with_suppressed";
        public const string degraded = "degraded";
        public const string unreachable = "unreachable";
        public const string unknown = "unknown";

        public static implicit operator HmStatus(string value)
        {
            return Object.Equals(value, null) ? null : new HmStatus
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Values mix hyphens, underscores and case: SAS_connect holds "SAS-connect" but
    /// Metrocluster_Node keeps its underscore, and metrocluster is lower case. Compare only through
    /// the constants.
    /// </summary>
    public class HmSubsystem : TypeAlias<string>
    {
        public const string SAS_connect = "SAS-connect";
        public const string Environment = "Environment";
        public const string Memory = "Memory";
        public const string Service_Processor = "Service-Processor";
        public const string Switch_Health = "Switch-Health";
        public const string CIFS_NDO = "CIFS-NDO";
        public const string Motherboard = "Motherboard";
        public const string IO = "IO";
        public const string example_subsystem = "example-subsystem";
        public const string metrocluster = "metrocluster";
        public const string example_external_subsystem = "example-external-subsystem";
        public const string Metrocluster_Node = "Metrocluster_Node";
        public const string Unknown = "Unknown";
        public const string FHM_Switch = "FHM-Switch";
        public const string FHM_Bridge = "FHM-Bridge";

        public static implicit operator HmSubsystem(string value)
        {
            return Object.Equals(value, null) ? null : new HmSubsystem
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Discovery states, as lower-case strings with underscores. They are bare strings, so code
    /// that needs them in a sequence must set that order itself.
    /// </summary>
    public class HmSubsystemDiscoveryState : TypeAlias<string>
    {
        public const string invalid = "invalid";
        public const string initializing = "initializing";
        public const string initialized = "initialized";
        public const string start_discovery = "start_discovery";
        public const string start_rediscovery = "start_rediscovery";
        public const string discovered_partially = "discovered_partially";
        public const string discovery_done = "discovery_done";
        public const string discovery_max = "discovery_max";

        public static implicit operator HmSubsystemDiscoveryState(string value)
        {
            return Object.Equals(value, null) ? null : new HmSubsystemDiscoveryState
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Seven type values. node_connect and system_connect are distinct from system, so a test for
    /// Value equal to system won't match either.
    /// </summary>
    public class HmType : TypeAlias<string>
    {
        public const string node_connect = "node_connect";
        public const string system_connect = "system_connect";
        public const string system = "system";
        public const string controller = "controller";
        public const string chassis = "chassis";
        public const string cluster_switch = "cluster_switch";
        public const string example = "example";

        public static implicit operator HmType(string value)
        {
            return Object.Equals(value, null) ? null : new HmType
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Holds the path information as a plain string; no path syntax is enforced by the conversion.
    /// </summary>
    public class HomedirPathInfo : TypeAlias<string>
    {
        public static implicit operator HomedirPathInfo(string value)
        {
            return Object.Equals(value, null) ? null : new HomedirPathInfo
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Host name stored verbatim. No case folding takes place, so two names that differ only in
    /// case give different Values under ordinal comparison.
    /// </summary>
    public class HostName : TypeAlias<string>
    {
        public static implicit operator HostName(string value)
        {
            return Object.Equals(value, null) ? null : new HostName
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Address text with no format check; any non-null string, including one that is not an
    /// address, converts.
    /// </summary>
    public class Hostaddr : TypeAlias<string>
    {
        public static implicit operator Hostaddr(string value)
        {
            return Object.Equals(value, null) ? null : new Hostaddr
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Both ostype and os_type are listed as separate values, so a Value of one won't equal the
    /// other under string comparison.
    /// </summary>
    public class IgroupAttributeEnum : TypeAlias<string>
    {
        public const string alua = "alua";
        public const string ostype = "ostype";
        public const string os_type = "os_type";
        public const string throttle_borrow = "throttle_borrow";
        public const string throttle_reserve = "throttle_reserve";

        public static implicit operator IgroupAttributeEnum(string value)
        {
            return Object.Equals(value, null) ? null : new IgroupAttributeEnum
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Operating system values in lower case. InitiatorGroupOsType lists the same strings plus
    /// "default"; it is a separate type, so move a value across through Value.
    /// </summary>
    public class IgroupOsEnum : TypeAlias<string>
    {
        public const string solaris = "solaris";
        public const string windows = "windows";
        public const string hpux = "hpux";
        public const string aix = "aix";
        public const string linux = "linux";
        public const string netware = "netware";
        public const string vmware = "vmware";
        public const string openvms = "openvms";
        public const string xen = "xen";
        public const string hyper_v = "hyper_v";

        public static implicit operator IgroupOsEnum(string value)
        {
            return Object.Equals(value, null) ? null : new IgroupOsEnum
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two constants, default and current. The @ prefix only lets the C# keyword default serve as a
    /// field name; the stored value is the plain word.
    /// </summary>
    public class Image : TypeAlias<string>
    {
        /// <summary>
        /// Verbatim identifier: Image.@default holds "default", and code reads it as
        /// Image.@default.
        /// </summary>
        public const string @default = "default";
        public const string current = "current";

        public static implicit operator Image(string value)
        {
            return Object.Equals(value, null) ? null : new Image
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Two values, include and exclude. Any other string still converts, so a caller treating
    /// anything not equal to include as exclude should do so on purpose.
    /// </summary>
    public class IncludeExclude : TypeAlias<string>
    {
        public const string include = "include";
        public const string exclude = "exclude";

        public static implicit operator IncludeExclude(string value)
        {
            return Object.Equals(value, null) ? null : new IncludeExclude
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Address text with no parsing; turning it into a System.Net.IPAddress would need
    /// IPAddress.Parse or TryParse on Value, and Parse throws FormatException on bad input.
    /// </summary>
    public class InetAddress : TypeAlias<string>
    {
        public static implicit operator InetAddress(string value)
        {
            return Object.Equals(value, null) ? null : new InetAddress
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Values use hyphens where names use underscores: this_folder holds "this-folder".
    /// </summary>
    public class InheritanceLevel : TypeAlias<string>
    {
        public const string this_folder = "this-folder";
        public const string sub_folders = "sub-folders";
        public const string files = "files";

        public static implicit operator InheritanceLevel(string value)
        {
            return Object.Equals(value, null) ? null : new InheritanceLevel
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Group name held as given, with no length or character check at conversion.
    /// </summary>
    public class InitiatorGroupName : TypeAlias<string>
    {
        public static implicit operator InitiatorGroupName(string value)
        {
            return Object.Equals(value, null) ? null : new InitiatorGroupName
            {
                Value = value
            };
        }
    }
    public class InitiatorGroupOsType : TypeAlias<string>
    {
        public const string aix = "aix";
        public const string @default = "default";
        public const string hpux = "hpux";
        public const string hyper_v = "hyper_v";
        public const string linux = "linux";
        public const string netware = "netware";
        public const string openvms = "openvms";
        public const string solaris = "solaris";
        public const string vmware = "vmware";
        public const string windows = "windows";
        public const string xen = "xen";

        public static implicit operator InitiatorGroupOsType(string value)
        {
            return Object.Equals(value, null) ? null : new InitiatorGroupOsType
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Free-form instance string with no listed values; only null is turned away, and it gives
    /// null.
    /// </summary>
    public class Instance : TypeAlias<string>
    {
        public static implicit operator Instance(string value)
        {
            return Object.Equals(value, null) ? null : new Instance
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Holds the identifier as text. No Guid parsing happens, so Guid.Parse on Value throws
    /// FormatException if the text is not a valid GUID.
    /// </summary>
    public class InstanceUuid : TypeAlias<string>
    {
        public static implicit operator InstanceUuid(string value)
        {
            return Object.Equals(value, null) ? null : new InstanceUuid
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Values mix case and punctuation: FC_VI holds "FC-VI", while iWARP keeps its mixed case. Use
    /// the constants when comparing.
    /// </summary>
    public class InterconnectAdapterType : TypeAlias<string>
    {
        public const string unknown = "unknown";
        public const string IB = "IB";
        public const string iWARP = "iWARP";
        public const string FC_VI = "FC-VI";

        public static implicit operator InterconnectAdapterType(string value)
        {
            return Object.Equals(value, null) ? null : new InterconnectAdapterType
            {
                Value = value
            };
        }
    }
    public class InterimLicensedFeature : TypeAlias<string>
    {
        /// <summary>
        /// Verbatim identifier: the field is written InterimLicensedFeature.@base in code, and its
        /// stored value is the plain word base.
        /// </summary>
        public const string @base = "base";
        public const string mirror = "mirror";
        public const string flexvol_hpo = "flexvol_hpo";
        public const string cifs = "cifs";
        public const string snaprestore = "snaprestore";
        public const string flexclone = "flexclone";
        public const string nfs = "nfs";
        public const string snapmirror_dp = "snapmirror_dp";
        public const string iscsi = "iscsi";
        public const string striped_volume = "striped_volume";
        public const string fcp = "fcp";
        public const string snapmanager_suite = "snapmanager_suite";
        public const string spa = "spa";
        public const string insight_balance = "insight_balance";

        public static implicit operator InterimLicensedFeature(string value)
        {
            return Object.Equals(value, null) ? null : new InterimLicensedFeature
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Unknown is capitalised while the other values are lower case. A check for "unknown" in lower
    /// case won't match Unknown under ordinal comparison.
    /// </summary>
    public class IomTypeEnum : TypeAlias<string>
    {
        public const string Unknown = "Unknown";
        public const string iom3 = "iom3";
        public const string iom6 = "iom6";
        public const string iom6e = "iom6e";

        public static implicit operator IomTypeEnum(string value)
        {
            return Object.Equals(value, null) ? null : new IomTypeEnum
            {
                Value = value
            };
        }
    }
    /// <summary>
    /// Address text with no validation; an IPv4 and an IPv6 string both convert, and so does one
    /// that is not an address.
    /// </summary>
    public class IpAddress : TypeAlias<string>
    {
        public static implicit operator IpAddress(string value)
        {
            return Object.Equals(value, null) ? null : new IpAddress
            {
                Value = value
            };
        }
    }
}
