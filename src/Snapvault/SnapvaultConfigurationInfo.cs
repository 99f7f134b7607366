/*
 * Holds one snapvault relationship configuration as properties that XmlSerializer maps to
 * hyphenated element names. Flags and numbers are stored as text in the AsString properties, which
 * are the members the serializer reads and writes. The nullable bool, int and long properties
 * beside them are skipped by the serializer and convert through Optional<T> on every get and set.
 * Each Specified flag is worked out from its typed property being non-null, so an absent value is
 * null rather than false or zero. Paths, the host and the text options are kept exactly as given.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

 

namespace ValriVik.Api.Cluster.Snapvault
{
    /// <summary>
    /// The XmlRoot name applies only when an instance is the document root; when this type is
    /// nested, the containing member's element name is used.
    /// </summary>
    [XmlRoot("snapvault-configuration-info")]
    public class SnapvaultConfigurationInfo
    {
        /// <summary>
        /// Kept as free text with no check against the values the description lists. A null value
        /// leaves the connection-mode element out of the XML, because XmlSerializer skips null
        /// string elements.
        /// </summary>
        [Description(@"This option specifies the mode to be used for establising connection between
                     primary and secondary. If this option is set to ""inet6"", connections between
                     primary and secondary will be established using IPv6 addresses only. If there
                     are no IPv6 addressess configured, then the connection will fail. If the option
                     is set to ""inet"", connections between primary and secondary will be
                     established using IPv4 addresses only. If there are no IPv4 addresses
                     configured, then the connection will fail. When this option is not specified,
                     Connection will be tried using both ""inet6"" and ""inet"". ""inet6"" will have
                     higher precedence than ""inet"". If connection request using ""inet6"" fails,
                     SnapMirror will retry the connection using ""inet"". This argument is not
                     effective when an IP address is specified instead of primary hostname. If the IP
                     address format and connection mode do not match, the operation will fail with
                     proper error message.")]
        [XmlElement("connection-mode")]
        public string ConnectionMode { get; set; }
        /// <summary>
        /// This string is the only stored state for the flag. The bool? property below has no field
        /// of its own, so setting either one changes the same text.
        /// </summary>
        [Description(@"Sets the ignore_atime option in snapvault configuration entry. When set to
                     'true', snapvault primary does not send files with only access time changes
                     during incremental transfers. The default value is 'false'")]
        [XmlElement("is-access-time-change-ignored")]
        public string IsAccessTimeChangeIgnoredAsString { get; set; }
        [Description(@"Sets the ignore_atime option in snapvault configuration entry. When set to
                     'true', snapvault primary does not send files with only access time changes
                     during incremental transfers. The default value is 'false'")]
        [XmlIgnore]
        public bool? IsAccessTimeChangeIgnored
        {
            // The stored string is parsed again on every read, so text set directly, for example
            // by deserialization, shows here with no extra step.
            get { return Optional<bool>.FromString(IsAccessTimeChangeIgnoredAsString); }
            // Whatever text Optional<bool>.ToString returns for the value, null included, replaces
            // the stored string.
            set { IsAccessTimeChangeIgnoredAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Worked out on every read from the parsed value and has no setter. EditorBrowsable hides
        /// it from code completion while it stays public.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAccessTimeChangeIgnoredSpecified { get { return IsAccessTimeChangeIgnored != null;}}
        /// <summary>
        /// Attribute order has no effect on serialization. The element name comes from XmlElement,
        /// and the value follows the same text-backed pattern as the flag above.
        /// </summary>
        [XmlElement("is-open-file-backup-allowed")]
        [Description(@"Sets the back_up_open_files option in the snapvault configuration entry. This
                     option is used to allow or disallow the inclusion of open files on the primary
                     system at the time of the transfer. This option is currently applicable only for
                     OSSV relationships. When set to 'false' the OSSV primary agents will exclude
                     files that are open from the transfer. The default value for this parameter is
                     'true'.")]
        public string IsOpenFileBackupAllowedAsString { get; set; }
        [Description(@"Sets the back_up_open_files option in the snapvault configuration entry. This
                     option is used to allow or disallow the inclusion of open files on the primary
                     system at the time of the transfer. This option is currently applicable only for
                     OSSV relationships. When set to 'false' the OSSV primary agents will exclude
                     files that are open from the transfer. The default value for this parameter is
                     'true'.")]
        [XmlIgnore]
        public bool? IsOpenFileBackupAllowed
        {
            // Parses the stored text on each call, so two reads with no write in between return
            // the same result.
            get { return Optional<bool>.FromString(IsOpenFileBackupAllowedAsString); }
            set { IsOpenFileBackupAllowedAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// True only when parsing the stored text gives a value, so it changes whenever that text
        /// is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOpenFileBackupAllowedSpecified { get { return IsOpenFileBackupAllowed != null;}}
        /// <summary>
        /// Nothing in this class links this flag to PrimaryPath. Setting the path leaves the flag
        /// alone, and the flag never re-encodes the path.
        /// </summary>
        [XmlElement("is-primary-path-utf8-encoded")]
        [Description(@"Specifies encoding format for the primary pathname. A 'true' value indicates
                     that the primary pathname is in UTF8 format. The default encoding format is
                     ASCII/extended ASCII. The default value is 'false'.")]
        public string IsPrimaryPathUtf8EncodedAsString { get; set; }
        [XmlIgnore]
        [Description(@"Specifies encoding format for the primary pathname. A 'true' value indicates
                     that the primary pathname is in UTF8 format. The default encoding format is
                     ASCII/extended ASCII. The default value is 'false'.")]
        public bool? IsPrimaryPathUtf8Encoded
        {
            // The flag is read back from the same string that the serializer fills.
            get { return Optional<bool>.FromString(IsPrimaryPathUtf8EncodedAsString); }
            set { IsPrimaryPathUtf8EncodedAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Presence check for the encoding flag, recomputed from the stored string on each access.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPrimaryPathUtf8EncodedSpecified { get { return IsPrimaryPathUtf8Encoded != null;}}
        /// <summary>
        /// The stated top of the range, 2^31-2, is 2147483646, which fits easily in the long used
        /// below. No range check is made here, so out-of-range numbers reach the string unchanged.
        /// </summary>
        [Description(@"The maximum transfer rate in kilobytes (1024 bytes) per second that will be used
                     for this relationship as well as baseline transfer. The default value for this
                     parameter will allow transfers to proceed as fast as possible. Range:[1..2^31-2]")]
        [XmlElement("max-transfer-rate")]
        public string MaxTransferRateAsString { get; set; }
        [XmlIgnore]
        [Description(@"The maximum transfer rate in kilobytes (1024 bytes) per second that will be used
                     for this relationship as well as baseline transfer. The default value for this
                     parameter will allow transfers to proceed as fast as possible. Range:[1..2^31-2]")]
        public long? MaxTransferRate
        {
            // Optional<long> turns the stored text into a number on each read. No parsed value is
            // cached.
            get { return Optional<long>.FromString(MaxTransferRateAsString); }
            set { MaxTransferRateAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Lets callers test for a configured rate without parsing the text themselves.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxTransferRateSpecified { get { return MaxTransferRate != null;}}
        /// <summary>
        /// Stored exactly as given. How it is read depends on the separate UTF-8 flag, which only
        /// the receiver applies.
        /// </summary>
        [XmlElement("primary-path")]
        [Description(@"The primary path that will be used as the source for this relationship as well
                     as for baseline transfer. This can be either in UTF8 or ASCII/extended ASCII
                     depending on whether or not 'is-primary-path-utf8-encoded' flag is set. If
                     option 'is-primary-path-utf8-encoded' is not specified, then the primary-path
                     considered as in ASCII/extended ASCII.")]
        public string PrimaryPath { get; set; }
        /// <summary>
        /// Kept as plain text. No lookup or format check of the host name is made in this class.
        /// </summary>
        [Description(@"The primary system for this relationship as well as for the baseline transfer.
                     This input will be used by the secondary system to establish contact with the
                     primary. Therefore this input is expected to be a hostname that the primary can
                     resolve.")]
        [XmlElement("primary-system")]
        public string PrimarySystem { get; set; }
        /// <summary>
        /// Kept as plain text. This class cannot check whether the path already exists.
        /// </summary>
        [XmlElement("secondary-path")]
        [Description(@"The secondary path that will be used as destination for this relationship as
                     well as baseline transfer. The secondary path will be created during the
                     baseline transfer and hence it must not exist when issuing this request.")]
        public string SecondaryPath { get; set; }
        /// <summary>
        /// Text form of the retry count. No range check is made, so 0, which makes the relationship
        /// dormant, and values above 120 are both stored as given.
        /// </summary>
        [XmlElement("tries-count")]
        [Description(@"The maximum number of times a transfer will be tried. Transfers that are retried
                     using this mechanism may be capable of restarting from where the previous
                     attempt failed. If a transfer does not succeed even after those many attempts,
                     then the secondary will give up. All the data that was transferred during
                     previous tries for this transfer will be discarded. The default value for this
                     parameter is 2. When set to 0, the relationship will become dormant. In other
                     words no transfers will be allowed to this secondary path. The maximum value
                     accepted for this input is 120. Range:[0..120]")]
        public string TriesCountAsString { get; set; }
        [XmlIgnore]
        [Description(@"The maximum number of times a transfer will be tried. Transfers that are retried
                     using this mechanism may be capable of restarting from where the previous
                     attempt failed. If a transfer does not succeed even after those many attempts,
                     then the secondary will give up. All the data that was transferred during
                     previous tries for this transfer will be discarded. The default value for this
                     parameter is 2. When set to 0, the relationship will become dormant. In other
                     words no transfers will be allowed to this secondary path. The maximum value
                     accepted for this input is 120. Range:[0..120]")]
        public int? TriesCount
        {
            // Converts through Optional<int>. Because the property is nullable, unset can be told
            // apart from an explicit 0.
            get { return Optional<int>.FromString(TriesCountAsString); }
            set { TriesCountAsString = Optional<int>.ToString(value); }
        }
        /// <summary>
        /// Presence flag for the retry count, worked out from the parsed value on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TriesCountSpecified { get { return TriesCount != null;}}
        /// <summary>
        /// The on, off or default choice is kept as free text. A null value leaves the element out,
        /// so the receiver applies its own default or keeps the last setting.
        /// </summary>
        [XmlElement("use-compression")]
        [Description(@"Specifies whether to compress the network data stream. Possible values are 'on',
                     'off', and 'default'. When the value is set to 'on', stream compression will be
                     enabled. When the value is set to 'off', stream compression will be disabled.
                     When the value is set to 'default' then the default value will be used. In case
                     of snapvault create relationship API, when this option is not specified, the
                     default value will be used. In case of snapvault modify API, when this option is
                     not specified, the last configured value for this relationship will be used. The
                     default value for this option is the value of global compression option.")]
        public string UseCompression { get; set; }
    }
}
