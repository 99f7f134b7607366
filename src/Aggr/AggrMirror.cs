/*
 * Defines the XML request that mirrors an existing aggregate and the XML result returned for it.
 * AggrMirror carries the aggregate name, an optional list of disks and six boolean options. Each
 * option is stored once as a string element, with a nullable bool property that parses and writes
 * that same string and a read-only flag that reports whether a value is present. AggrMirrorResult
 * carries the disks that were not added, a count of disks still needing zeroing, pre-check warning
 * codes and a warning message. Both types only hold values: element names come from the
 * XmlSerializer attributes, and neither type checks what it holds.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Linq;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Serializes with aggr-mirror as the root element name; deriving from
    /// IxraRix&lt;AggrMirrorResult&gt; ties this request type to AggrMirrorResult as its result
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-mirror")]
    public class AggrMirror : IxraRix<AggrMirrorResult>
    {
        /// <summary>
        /// Backing fields keep the raw element text. A null string field leaves its element out of
        /// the XML, so an option that was never set is not sent at all, which is distinct from an
        /// explicit false.
        /// </summary>
        private string aggregateField;
        private string allowMixedRpmField;
        private string allowSameCarrierField;
        private string forceField;
        private string ignorePoolChecksField;
        /// <summary>
        /// Held by reference: changes made to the array after assignment are still seen when the
        /// request is serialized.
        /// </summary>
        private DiskInfo[] mirrorDisksField;
        private string overrideVfilerOwnershipField;
        private string preCheckField;

        /// <summary>
        /// Sent exactly as given; this class does no check on whether it is a name or a UUID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
  [Description("Name of the existing aggregate to be mirrored. UUID can be specified instead of\r\n                     aggregate name. See the synopsis for name/UUID format and restrictions.")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }

        /// <summary>
        /// The serialized form of allow-mixed-rpm. This property and AllowMixedRpm both read and
        /// write allowMixedRpmField, so a write through either one replaces what the other returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
  [Description("Disks in an aggregate are normally required to have the same RPM. This behavior\r\n                     is overridden with this option when it is set to true. Default value is false.")]
        public string AllowMixedRpmAsString {
            get {
                return this.allowMixedRpmField;
            }
            set {
                this.allowMixedRpmField = value;
            }
        }

        /// <summary>
        /// Typed view of the same field. It is excluded from the XML so that the element is written
        /// only once, from the string property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
  [Description("Disks in an aggregate are normally required to have the same RPM. This behavior\r\n                     is overridden with this option when it is set to true. Default value is false.")]
        public bool? AllowMixedRpm {
            // Parses the stored text on every read rather than caching the result, so it always
            // reflects the latest write to AllowMixedRpmAsString.
            get {return Optional<bool>.FromString(AllowMixedRpmAsString);}
            // Setting true, for example, stores Optional<bool>.ToString(true) in
            // allowMixedRpmField, and the next read of AllowMixedRpm parses that text back.
            set {AllowMixedRpmAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Get-only flag derived from the parsed value: it is true only while the stored text
        /// yields a value, and it cannot be set apart from the string. It is hidden from editor
        /// browsing and left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowMixedRpmSpecified {
            get {
                return this.AllowMixedRpm.HasValue;
            }
        }

        /// <summary>
        /// Same string-plus-nullable pattern as allow-mixed-rpm; only this string property is
        /// written as the allow-same-carrier element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
  [Description("Using two disks from one carrier that houses multiple disks in one RAID group is\r\n                     not desirable. If that happens, ValriVik initiates a series of disk copy\r\n                     operations to correct that situation. Sometimes, selection of available spare\r\n                     disks makes it impossible to avoid placing two disks from one carrier in one\r\n                     RAID group. Setting this option to true allows placing two disks from one\r\n                     carrier in one RAID group. This option has an effect only when disks to be used\r\n                     are specified in 'disks'. This option is ignored when 'disk-count' is used.")]
        public string AllowSameCarrierAsString {
            get {
                return this.allowSameCarrierField;
            }
            set {
                this.allowSameCarrierField = value;
            }
        }

  [Description("Using two disks from one carrier that houses multiple disks in one RAID group is\r\n                     not desirable. If that happens, ValriVik initiates a series of disk copy\r\n                     operations to correct that situation. Sometimes, selection of available spare\r\n                     disks makes it impossible to avoid placing two disks from one carrier in one\r\n                     RAID group. Setting this option to true allows placing two disks from one\r\n                     carrier in one RAID group. This option has an effect only when disks to be used\r\n                     are specified in 'disks'. This option is ignored when 'disk-count' is used.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? AllowSameCarrier {
            // Reads and writes allowSameCarrierField through the string property, with no separate
            // storage of its own.
            get {return Optional<bool>.FromString(AllowSameCarrierAsString);}
            set {AllowSameCarrierAsString = Optional<bool>.ToString(value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified {
            get {
                return this.AllowSameCarrier.HasValue;
            }
        }

  /// <summary>
  /// Raw text for the force element. Force and ForceSpecified derive from this same forceField, so
  /// there is one stored value for the option.
  /// </summary>
  [Description("Force the mirroring operation through, past the normal roadblocks that would\r\n                     otherwise cause it to be aborted. For example, disks in a plex are not normally\r\n                     permitted to span spare pools. Also, the victim cannot normally be accepted when\r\n                     it is owned by one or more vfilers. All these safety-driven behaviors are\r\n                     overridden when this option is set to true. This is a deprecated parameter. Use\r\n                     the allow-mixed-rpm and ignore-pool-checks parameters instead.")]
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public string ForceAsString {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }

  [Description("Force the mirroring operation through, past the normal roadblocks that would\r\n                     otherwise cause it to be aborted. For example, disks in a plex are not normally\r\n                     permitted to span spare pools. Also, the victim cannot normally be accepted when\r\n                     it is owned by one or more vfilers. All these safety-driven behaviors are\r\n                     overridden when this option is set to true. This is a deprecated parameter. Use\r\n                     the allow-mixed-rpm and ignore-pool-checks parameters instead.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Force {
            get {return Optional<bool>.FromString(ForceAsString);}
            set {ForceAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// True only while ForceAsString parses to a value; setting Force to a value changes it
        /// indirectly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified {
            get {
                return this.Force.HasValue;
            }
        }

        /// <summary>
        /// Serialized form of ignore-pool-checks. It is independent of force here: setting one does
        /// not set or clear the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
  [Description("Disks in a plex are normally required to come from the same spare pool.\r\n                     Similarly, disks in different plexes of a mirrored aggregate are required to\r\n                     come from different spare pools. This behavior is overridden with this option\r\n                     when it is set to true. Default value is false.")]
        public string IgnorePoolChecksAsString {
            get {
                return this.ignorePoolChecksField;
            }
            set {
                this.ignorePoolChecksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
  [Description("Disks in a plex are normally required to come from the same spare pool.\r\n                     Similarly, disks in different plexes of a mirrored aggregate are required to\r\n                     come from different spare pools. This behavior is overridden with this option\r\n                     when it is set to true. Default value is false.")]
        public bool? IgnorePoolChecks {
            // Parsed view of ignorePoolChecksField; writes go back through
            // IgnorePoolChecksAsString.
            get {return Optional<bool>.FromString(IgnorePoolChecksAsString);}
            set {IgnorePoolChecksAsString = Optional<bool>.ToString(value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified {
            get {
                return this.IgnorePoolChecks.HasValue;
            }
        }

        /// <summary>
        /// Written as a mirror-disks element that wraps one disk-info element per array entry, in
        /// array order. A null array leaves the whole wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
  [Description("Specific list of mirror disks to add. This list must match the number of disks\r\n                     present on the existing aggregate. The specified disks are not permitted to span\r\n                     disk pools unless overridden with the \"force-spare-pool\" option.")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.mirrorDisksField;
            }
            set {
                this.mirrorDisksField = value;
            }
        }

        /// <summary>
        /// Raw text for override-vfiler-ownership, sent only when non-null and otherwise
        /// independent of the other options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("override-vfiler-ownership")]
  [Description("The victim aggregate cannot normally be accepted when it is owned by one or more\r\n                     vfilers. This option may be set to true in order to override that restriction.\r\n                     The option is ignored if 'victim-aggregate' is not specified.")]
        public string OverrideVfilerOwnershipAsString {
            get {
                return this.overrideVfilerOwnershipField;
            }
            set {
                this.overrideVfilerOwnershipField = value;
            }
        }

  [Description("The victim aggregate cannot normally be accepted when it is owned by one or more\r\n                     vfilers. This option may be set to true in order to override that restriction.\r\n                     The option is ignored if 'victim-aggregate' is not specified.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? OverrideVfilerOwnership {
            get {return Optional<bool>.FromString(OverrideVfilerOwnershipAsString);}
            set {OverrideVfilerOwnershipAsString = Optional<bool>.ToString(value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverrideVfilerOwnershipSpecified {
            get {
                return this.OverrideVfilerOwnership.HasValue;
            }
        }

        /// <summary>
        /// Raw text for pre-check. It follows the same single-field pattern as the other options,
        /// with PreCheck and PreCheckSpecified derived from preCheckField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pre-check")]
  [Description("Only check for the warnings without actually mirroring the aggregate. Default\r\n                     value is false.")]
        public string PreCheckAsString {
            get {
                return this.preCheckField;
            }
            set {
                this.preCheckField = value;
            }
        }

  [Description("Only check for the warnings without actually mirroring the aggregate. Default\r\n                     value is false.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PreCheck {
            get {return Optional<bool>.FromString(PreCheckAsString);}
            set {PreCheckAsString = Optional<bool>.ToString(value);}
        }

        /// <summary>
        /// Reports whether PreCheckAsString currently parses to a value; a null string field yields
        /// false here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified {
            get {
                return this.PreCheck.HasValue;
            }
        }
    }

    /// <summary>
    /// Each result type uses the root name results and is told apart only by its namespace, which
    /// matches the class's full name. ApiResult is its base type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrMirrorResult")]
    public class AggrMirrorResult: ApiResult
    {
        /// <summary>
        /// Filled by deserialization; any element absent from the response leaves its field null.
        /// </summary>
        private DiskInfo[] badDisksField;
        private string nonzeroedDisksField;
        private WarningCode[] preCheckResultsField;
        private string warningMessageField;

        /// <summary>
        /// Read from bad-disks/disk-info. It stays null when the response has no bad-disks element,
        /// so callers must check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
  [Description("List of disks that were not added. This is only returned if there are bad disks.")]
        public DiskInfo[] BadDisks {
            get {
                return this.badDisksField;
            }
            set {
                this.badDisksField = value;
            }
        }

        /// <summary>
        /// The count arrives as text. NonzeroedDisks parses it as Int64, and
        /// NonzeroedDisksSpecified is true only when that parse gives a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nonzeroed-disks")]
  [Description("Number of disks that need to be zeroed before being added. This is only returned\r\n                     if there are non-zeroed disks.")]
        public string NonzeroedDisksAsString {
            get {
                return this.nonzeroedDisksField;
            }
            set {
                this.nonzeroedDisksField = value;
            }
        }

  [Description("Number of disks that need to be zeroed before being added. This is only returned\r\n                     if there are non-zeroed disks.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Int64? NonzeroedDisks {
            // Parses on each read. Setting a number writes its text form back into
            // nonzeroedDisksField.
            get {return Optional<Int64>.FromString(NonzeroedDisksAsString);}
            set {NonzeroedDisksAsString = Optional<Int64>.ToString(value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonzeroedDisksSpecified {
            get {
                return this.NonzeroedDisks.HasValue;
            }
        }

        /// <summary>
        /// Each warning-code element under pre-check-results becomes one WarningCode entry, in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
  [Description("Result of the pre-check for possible warnings. <ul> <li> E_WARN_DISK_DOWNSIZE\r\n                     <li> E_WARN_LOW_SPARE <li> E_WARN_NEEDS_PARTITIONING </ul>")]
        public WarningCode[] PreCheckResults {
            get {
                return this.preCheckResultsField;
            }
            set {
                this.preCheckResultsField = value;
            }
        }

        /// <summary>
        /// Plain text with no parsing; it stays null when the response has no warning-message
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("warning-message")]
  [Description("Warning message returned during aggr mirror.")]
        public string WarningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
            }
        }
    }
}
