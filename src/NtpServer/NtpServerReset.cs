/*
 * Describes the request that puts the NTP configuration back to defaults, whose only input is the
 * use-public flag, and its empty result type.
 */
namespace ValriVik.Api.Cluster.NtpServer
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Replaces the existing NTP configuration with the default configuration.
    /// </summary>
    [XmlRoot("ntp-server-reset")]
    public class NtpServerReset: IxraRix<NtpServerResetResult>
    {
        [Description("Reset server list to public identified defaults")]
        [XmlElement("use-public")]
		public string UsePublicAsString { get; set; }
        
        [Description("Reset server list to public identified defaults")]
		[XmlIgnore]
        public bool? UsePublic 
		{ 
			get
			{ 
				// Computed from UsePublicAsString on each read, so a value set in either form is
				// seen by the other.
				return Optional<bool>.FromString(this.UsePublicAsString);
			}
			
			set
			{
				this.UsePublicAsString = Optional<bool>.ToString(value);
        	} 
		}

        /// <summary>
        /// True exactly when UsePublic yields a value, and hidden from editor member lists.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsePublicSpecified { get { return UsePublic != null; } }
    }
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.NtpServer.NtpServerResetResult")]
    public class NtpServerResetResult: ApiResult
    {
    }
}
