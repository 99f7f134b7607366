#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Table of ddns for a vserver
    /// </summary>
    [XmlRoot("net-ddns-info")]
    public class NetDdnsInfo
    {
        /// <summary>
        /// One dynamic DNS record, keyed by its vserver.
        /// </summary>
        private string domainNameField;
        /// <summary>
        /// Nullable bools are stored as text so an unset value can leave its element out.
        /// </summary>
        private string isEnabledField;
        /// <summary>
        /// Holds a TimeInterval reference, so null leaves "ttl" out. The description gives the
        /// default as 24h.
        /// </summary>
        private TimeInterval ttlField;
        private string useSecureField;
        /// <summary>
        /// Key field that cannot be created or modified. It identifies the record and is not a
        /// setting to change.
        /// </summary>
        private VserverName vserverNameField;

        /// <summary>
        /// Gets or sets DomainName as string
        /// <para>Optional</para>
        /// <para>FQDN to Be Used for DNS Updates
        ///                     Attributes: non-creatable, modifiable</para>
        /// </summary>       
        [XmlElement("domain-name")]
        [Description("FQDN to Be Used for DNS Updates Attributes: non-creatable, modifiable")]
        public string DomainName
        {
            // Null when the attribute was not asked for or not returned.
            get { return this.domainNameField; }
            set { this.domainNameField = value; }
        }

        /// <summary>
        /// Gets or sets IsEnabledAsString as string
        /// <para>Optional</para>
        /// <para>Is Dynamic DNS Update Enabled? 
        ///                     Attributes: non-creatable, modifiable</para>
        /// </summary>       
        [XmlElement("is-enabled")]
        [Description("Is Dynamic DNS Update Enabled? Attributes: non-creatable, modifiable")]
        public string IsEnabledAsString
        {
            get { return this.isEnabledField; }
            set { this.isEnabledField = value; }
        }

        /// <summary>
        /// Gets or sets IsEnabled as bool?
        /// <para>Optional</para>
        /// <para>Is Dynamic DNS Update Enabled? 
        ///                     Attributes: non-creatable, modifiable</para>
        /// </summary>       
        [XmlIgnore]
        [Description("Is Dynamic DNS Update Enabled? Attributes: non-creatable, modifiable")]
        public bool? IsEnabled
        {
            get
            {
                // Null when the element is absent or its text does not parse as a bool.
                return Optional<bool>.FromString(this.IsEnabledAsString);
            }

            set
            {
                // Null removes the element, which leaves the existing setting unchanged in a query
                // or desired-attributes template.
                this.IsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether <see cref="IsEnabled"/> was set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsEnabledSpecified
        {
            // Decides whether "is-enabled" is written. It is false for unparsable text as well as
            // for null.
            get { return this.IsEnabled != null; }
        }

        /// <summary>
        /// Gets or sets Ttl as TimeInterval
        /// <para>Optional</para>
        /// <para>TTL For the Dynamically Updated DNS Records. Default: 24h.
        ///                     Attributes: non-creatable, modifiable</para>
        /// </summary>       
        [XmlElement("ttl")]
        [Description("TTL For the Dynamically Updated DNS Records. Default: 24h. Attributes:\r\n                     non-creatable, modifiable")]
        public TimeInterval Ttl
        {
            // Null when the element is absent.
            get { return this.ttlField; }
            set { this.ttlField = value; }
        }

        /// <summary>
        /// Gets or sets UseSecureAsString as string
        /// <para>Optional</para>
        /// <para>Use Secure Dynamic DNS Updates? 
        ///                     Attributes: non-creatable, modifiable</para>
        /// </summary>       
        [XmlElement("use-secure")]
        [Description("Use Secure Dynamic DNS Updates? Attributes: non-creatable, modifiable")]
        public string UseSecureAsString
        {
            get { return this.useSecureField; }
            set { this.useSecureField = value; }
        }

        /// <summary>
        /// Gets or sets UseSecure as bool?
        /// <para>Optional</para>
        /// <para>Use Secure Dynamic DNS Updates? 
        ///                     Attributes: non-creatable, modifiable</para>
        /// </summary>       
        [XmlIgnore]
        [Description("Use Secure Dynamic DNS Updates? Attributes: non-creatable, modifiable")]
        public bool? UseSecure
        {
            get
            {
                // Parses on every read, so it always matches UseSecureAsString.
                return Optional<bool>.FromString(this.UseSecureAsString);
            }

            set
            {
                // Null clears the text, and the element is then left out.
                this.UseSecureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether <see cref="UseSecure"/> was set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool UseSecureSpecified
        {
            // Decides whether "use-secure" is written.
            get { return this.UseSecure != null; }
        }

        /// <summary>
        /// Gets or sets VserverName as VserverName
        /// <para>Optional</para>
        /// <para>Vserver
        ///                     Attributes: key, non-creatable,
        ///                     non-modifiable</para>
        /// </summary>       
        [XmlElement("vserver-name")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName VserverName
        {
            // In a query, setting this limits the results to one vserver.
            get { return this.vserverNameField; }
            set { this.vserverNameField = value; }
        }
    }
}
#pragma warning restore 1591
