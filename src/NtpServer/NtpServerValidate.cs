namespace ValriVik.Api.Cluster.NtpServer
{
    using ValriVik.Api;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Receives the NTP configuration and verifies readiness of the external NTP time server. The server is not added until this test
    ///             succeeds.
    /// </summary>
    [XmlRoot("ntp-server-validate")]
    public class NtpServerValidate: IxraRix<NtpServerValidateResult>
    {
        /// <summary>
        /// Host name, IPv4 address or IPv6 address for the NTP external time server
        /// </summary>
        [Description(@"Host name, IPv4 address or IPv6 address for the NTP external time server")]
        [XmlElement("server-name")]
        public string ServerName { get; set; }
    }
    
    /// <summary>
    /// No payload; a server-side failure of the check shows up only through what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.NtpServer.NtpServerValidateResult")]
    public class NtpServerValidateResult: ApiResult
    {
    }
}
