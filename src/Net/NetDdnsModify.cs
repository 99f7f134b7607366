#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Changes dynamic DNS settings. Only the fields that are set get sent, and any field left
    /// unset stays unchanged on the server.
    /// </summary>
    [XmlRoot("net-ddns-modify")]
    public class NetDdnsModify : IxraRix<NetDdnsModifyResult>
    {
        /// <summary>
        /// This request has no vserver field, so it cannot name which vserver's record to change.
        /// </summary>
        private string domainNameField;
        private string isEnabledField;
        /// <summary>
        /// Null leaves "ttl" out and keeps the current TTL.
        /// </summary>
        private TimeInterval ttlField;
        private string useSecureField;

        /// <summary>
        /// Gets or sets DomainName as string
        /// <para>Optional</para>
        /// <para>FQDN to Be Used for DNS Updates</para>
        /// </summary>       
        [XmlElement("domain-name")]
        [Description("FQDN to Be Used for DNS Updates")]
        public string DomainName
        {
            // Null leaves out "domain-name" and keeps the current domain.
            get { return this.domainNameField; }
            set { this.domainNameField = value; }
        }

        /// <summary>
        /// Gets or sets IsEnabledAsString as string
        /// <para>Optional</para>
        /// <para>Is Dynamic DNS Update Enabled?</para>
        /// </summary>       
        [XmlElement("is-enabled")]
        [Description("Is Dynamic DNS Update Enabled?")]
        public string IsEnabledAsString
        {
            get { return this.isEnabledField; }
            set { this.isEnabledField = value; }
        }

        /// <summary>
        /// Gets or sets IsEnabled as bool?
        /// <para>Optional</para>
        /// <para>Is Dynamic DNS Update Enabled?</para>
        /// </summary>       
        [XmlIgnore]
        [Description("Is Dynamic DNS Update Enabled?")]
        public bool? IsEnabled
        {
            get
            {
                // Null when the element is unset or its text does not parse.
                return Optional<bool>.FromString(this.IsEnabledAsString);
            }

            set
            {
                // Null removes the element, so the enabled state is not changed.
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
            // Decides whether "is-enabled" is written to the request.
            get { return this.IsEnabled != null; }
        }

        /// <summary>
        /// Gets or sets Ttl as TimeInterval
        /// <para>Optional</para>
        /// <para>TTL For the Dynamically Updated DNS Records. Default:
        ///                     24h.</para>
        /// </summary>       
        [XmlElement("ttl")]
        [Description("TTL For the Dynamically Updated DNS Records. Default: 24h.")]
        public TimeInterval Ttl
        {
            // Null leaves the element out.
            get { return this.ttlField; }
            set { this.ttlField = value; }
        }

        /// <summary>
        /// Gets or sets UseSecureAsString as string
        /// <para>Optional</para>
        /// <para>Use Secure Dynamic DNS Updates?</para>
        /// </summary>       
        [XmlElement("use-secure")]
        [Description("Use Secure Dynamic DNS Updates?")]
        public string UseSecureAsString
        {
            get { return this.useSecureField; }
            set { this.useSecureField = value; }
        }

        /// <summary>
        /// Gets or sets UseSecure as bool?
        /// <para>Optional</para>
        /// <para>Use Secure Dynamic DNS Updates?</para>
        /// </summary>       
        [XmlIgnore]
        [Description("Use Secure Dynamic DNS Updates?")]
        public bool? UseSecure
        {
            get
            {
                // Null when the element is unset or its text does not parse.
                return Optional<bool>.FromString(this.UseSecureAsString);
            }

            set
            {
                // Null leaves the secure-update setting unchanged.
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
    }

    /// <summary>
    /// The empty result means success is signalled only by the base ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDdnsModifyResult")]
    public class NetDdnsModifyResult : ApiResult
    {
    }
}
#pragma warning restore 1591
