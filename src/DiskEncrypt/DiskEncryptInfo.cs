/*
 * Describes one self-encrypting drive record: the drive name, its lock-at-power-on setting and a
 * key ID. It also serves as the item type for the query and desired-attributes templates in
 * DiskEncryptGetIter. The power-on lock flag is stored as text and offered as bool? through
 * Optional<Boolean>. Disk and KeyId pass through as plain strings.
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

    [XmlRoot("disk-encrypt-info")]
    public class DiskEncryptInfo
    {
        string _disk;
        [Description("The name of the Self-Encrypting Drives (SEDs). Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("disk")]
        public string Disk { get { return _disk; } set {_disk=value; } }

        /// <summary>
        /// Single stored value for the flag. The typed property below reads and writes through it.
        /// </summary>
        string _isPowerOnLockEnabled;
        [Description("Whether the lock-at-power-on control is enabled. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("is-power-on-lock-enabled")]
        public string IsPowerOnLockEnabledAsString { get { return _isPowerOnLockEnabled; } set {_isPowerOnLockEnabled=value; } }
        [Description("Whether the lock-at-power-on control is enabled. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlIgnore]
        public bool? IsPowerOnLockEnabled
            {
                get
                    {
                        // Parsed on each read, so no typed value is cached next to the string.
                        return Optional<Boolean>.FromString(IsPowerOnLockEnabledAsString);
                    }
                    set
                        {
                            IsPowerOnLockEnabledAsString = Optional<Boolean>.ToString(value); }
                        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPowerOnLockEnabledSpecified
            {
                get
                    {
                        // True only when the parsed flag is non-null; worked out, never stored.
                        return IsPowerOnLockEnabled != null;
                    }
                }

        string _keyId;
        [XmlElement("key-id")]
        [Description("Key ID of the Authentication Key. Attributes: non-creatable, non-modifiable")]
        public string KeyId { get { return _keyId; } set {_keyId=value; } }
    }
}
