/*
 * Describes the request that changes an external NTP server's settings, paired through IxraRix's
 * type argument with an empty result. XmlSerializer handles only the string members, so the
 * nullable IsPreferred keeps no value of its own and is parsed from, and written back to,
 * IsPreferredAsString on each use.
 */
namespace ValriVik.Api.Cluster.NtpServer
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Sets the configuration of an external NTP time server.
    /// </summary>
    [XmlRoot("ntp-server-modify")]
    public class NtpServerModify: IxraRix<NtpServerModifyResult>
    {
        /// <summary>
        /// Raw text of the is-preferred element; this, not IsPreferred, is what XmlSerializer
        /// writes, and a null value leaves the element out.
        /// </summary>
        [Description(@"Specifies whether the server is preferred as a time source. By default, this
                     value is false. Only one NTP server may be preferred. All other servers will
                     have preferred set to false when this is set.")]
        [XmlElement("is-preferred")]
		public string IsPreferredAsString { get; set; }
        
        [Description(@"Specifies whether the server is preferred as a time source. By default, this
                     value is false. Only one NTP server may be preferred. All other servers will
                     have preferred set to false when this is set.")]
        [XmlIgnore]
        public bool? IsPreferred 
		{ 
			get
			{ 
				return Optional<bool>.FromString(this.IsPreferredAsString);
			}
			
			set
			{
				this.IsPreferredAsString = Optional<bool>.ToString(value);
        	} 
		}

        /// <summary>
        /// Read-only flag that is true just when the text parses to a value; EditorBrowsable keeps
        /// it out of editor member lists.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsPreferredSpecified { get { return IsPreferred != null; } }

        /// <summary>
        /// Host name, IPv4 address or IPv6 address for the external NTP time server
        /// </summary>
        [XmlElement("server-name")]
        [Description(@"Host name, IPv4 address or IPv6 address for the external NTP time server")]
        public string ServerName { get; set; }

        /// <summary>
        /// Sent as free text; this class does not check it against the listed values.
        /// </summary>
        [Description(@"NTP protocol version which can be '3', '4' or 'auto'. The 'auto' value uses Data
                     ONTAP's best practice value.")]
        [XmlElement("version")]
        public string Version { get; set; }
    }
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.NtpServer.NtpServerModifyResult")]
    public class NtpServerModifyResult: ApiResult
    {
    }
}
