/*
 * Request that changes encryption settings on one or more self-encrypting drives, answered by
 * DiskEncryptModifyResult. Disk selects the drives and may hold a wildcard pattern, while
 * IsPowerOnLockEnabled and KeyId carry the new values. The lock flag follows the same
 * string-backed pattern as in DiskEncryptInfo: the XML element is written from the string
 * property, and the bool? view is converted through Optional<Boolean>.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("disk-encrypt-modify")]
    public class DiskEncryptModify : IxraRix<DiskEncryptModifyResult>
    {
        string _disk;
        [Description("The name specifier of the Self-Encrypting Drives (SEDs), possibly with wildcards\r\n                     (*).")]
        [XmlElement("disk")]
        public string Disk { get { return _disk; } set {_disk=value; } }

        string _isPowerOnLockEnabled;
        [Description("Modify the power lock enable control")]
        [XmlElement("is-power-on-lock-enabled")]
        public string IsPowerOnLockEnabledAsString { get { return _isPowerOnLockEnabled; } set {_isPowerOnLockEnabled=value; } }
        [Description("Modify the power lock enable control")]
        [XmlIgnore]
        public bool? IsPowerOnLockEnabled
            {
                get
                    {
                        // Parses the stored text on every read, so setting the string directly
                        // changes what this returns.
                        return Optional<Boolean>.FromString(IsPowerOnLockEnabledAsString);
                    }
                    set
                        {
                            // Writes through to the string field, which is the only state the flag
                            // has.
                            IsPowerOnLockEnabledAsString = Optional<Boolean>.ToString(value); }
                        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPowerOnLockEnabledSpecified
            {
                get
                    {
                        // Taken from the typed getter; true when a value parses out of the stored
                        // text.
                        return IsPowerOnLockEnabled != null;
                    }
                }

        string _keyId;
        [Description("Modify the Authentication Key to the one that corresponds to this key ID")]
        [XmlElement("key-id")]
        public string KeyId { get { return _keyId; } set {_keyId=value; } }
        }
    }
