/*
 * Holds two XML-bound record shapes for CIFS data: a user's access rights with user and Unix group
 * names, and the details of one server address. Each public value maps to a named XML element
 * through XmlSerializer attributes and lives in a private backing field. In AddressInfo each
 * boolean flag is kept as its raw element text. A nullable bool property converts that text
 * through Optional<bool> in both directions, and a hidden Specified property reports whether the
 * conversion yields a value, so all three views of a flag share one string field.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cifs {
    #region AccessRightsInfo

    /// <summary>
    /// Record of one set of access rights; the rights text is kept as given, so a Unix-style or an
    /// NT-style value passes through unchecked.
    /// </summary>
    [XmlRoot("access-rights-info")]
    public class AccessRightsInfo {
        /// <summary>
        /// Raw rights text such as a Unix-style combination or an NT-style name; nothing in this
        /// class validates its format.
        /// </summary>
        private string accessRights;
        private string unixGroupName;
        private string userName;

        // User access rights. The format of the rights can be Unix-style combinations of r
        // w x - or NT-style "No Access", "Read", "Change", and "Full Control".
        [XmlElement("access-rights"), Description(@"User access rights. The format of the rights can be Unix-style combinations of r
                     w x - or NT-style ""No Access"", ""Read"", ""Change"", and ""Full Control"".")]
        public string AccessRights {
            get { return accessRights; }
            set { accessRights = value; }
        }

        // Name of the Unix group.
        [XmlElement("unix-group-name"), Description(@"Name of the Unix group.")]
        public string UnixGroupName {
            get { return unixGroupName; }
            set { unixGroupName = value; }
        }

        // Name of the user.
        [XmlElement("user-name"), Description(@"Name of the user.")]
        public string UserName {
            get { return userName; }
            set { userName = value; }
        }
    }
    #endregion

    #region AddressInfo

    /// <summary>
    /// Record describing one server address; its four flags are stored as strings so the element
    /// text is kept exactly as received.
    /// </summary>
    [XmlRoot("address-info")]
    public class AddressInfo {
        /// <summary>
        /// Flag fields hold element text, not bools; read them through the nullable wrappers to get
        /// converted values.
        /// </summary>
        private string hasNossl;
        private string hostname;
        private string ipAddress;
        private string isBroken;
        private string isMultihomed;
        private string isPrimary;

        // If true, the protocol SSL is not supported.
        [XmlElement("has-nossl"), Description(@"If true, the protocol SSL is not supported.")]
        public string HasNosslAsString {
            get { return hasNossl; }
            set { hasNossl = value; }
        }
        /// <summary>
        /// Not serialized itself; reads and writes go through HasNosslAsString via
        /// Optional&lt;bool&gt;, so setting it replaces the stored text with whatever
        /// Optional&lt;bool&gt;.ToString returns for the value, null included.
        /// </summary>
        [XmlIgnore]
        [Description(@"If true, the protocol SSL is not supported.")]
        public bool? HasNossl {
            get {
                return Optional<bool>.FromString(HasNosslAsString);
            }
            set {
                HasNosslAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Hidden from editors; it is true only when HasNossl yields a value, so it follows the
        /// string field and keeps no separate state.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HasNosslSpecified {
            get {
                return HasNossl.HasValue;
            }
        }

        // The resolved hostname of the IP address.
        [XmlElement("hostname"), Description(@"The resolved hostname of the IP address.")]
        public string Hostname {
            // Plain string with no conversion, unlike the flag properties.
            get { return hostname; }
            set { hostname = value; }
        }

        // The IP address in canonical form.
        [XmlElement("ip-address"), Description(@"The IP address in canonical form.")]
        public string IpAddress {
            // Kept as text; no parsing into an address type happens here.
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        // If true, the address is not responding.
        [XmlElement("is-broken"), Description(@"If true, the address is not responding.")]
        public string IsBrokenAsString {
            get { return isBroken; }
            set { isBroken = value; }
        }
        /// <summary>
        /// Same string-backed pattern as HasNossl; if the backing field changes, this wrapper and
        /// IsBrokenSpecified must keep pointing at the same field.
        /// </summary>
        [XmlIgnore]
        [Description(@"If true, the address is not responding.")]
        public bool? IsBroken {
            get {
                return Optional<bool>.FromString(IsBrokenAsString);
            }
            set {
                IsBrokenAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsBrokenSpecified {
            get {
                return IsBroken.HasValue;
            }
        }

        // If true, the address is a multi-homed server.
        [XmlElement("is-multihomed"), Description(@"If true, the address is a multi-homed server.")]
        public string IsMultihomedAsString {
            get { return isMultihomed; }
            set { isMultihomed = value; }
        }
        /// <summary>
        /// Converts IsMultihomedAsString on every get and rewrites it on every set.
        /// </summary>
        [XmlIgnore]
        [Description(@"If true, the address is a multi-homed server.")]
        public bool? IsMultihomed {
            get {
                return Optional<bool>.FromString(IsMultihomedAsString);
            }
            set {
                IsMultihomedAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsMultihomedSpecified {
            get {
                return IsMultihomed.HasValue;
            }
        }

        // If true, the address is a primary server.
        [XmlElement("is-primary"), Description(@"If true, the address is a primary server.")]
        public string IsPrimaryAsString {
            get { return isPrimary; }
            set { isPrimary = value; }
        }
        [XmlIgnore]
        [Description(@"If true, the address is a primary server.")]
        public bool? IsPrimary {
            get {
                return Optional<bool>.FromString(IsPrimaryAsString);
            }
            set {
                IsPrimaryAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Recomputed on each read by converting IsPrimaryAsString again, so every call costs one
        /// conversion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPrimarySpecified {
            get {
                return IsPrimary.HasValue;
            }
        }
    }
    #endregion
}
