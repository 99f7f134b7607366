namespace ValriVik.Api.Cluster.SecurityCertificate
{
    using System.Xml.Serialization;

    /// <summary>
    /// Deletes a security certificate.
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.SecurityCertificate.SecurityCertificateDeleteResult")
    ]
    public class SecurityCertificateDeleteResult : ApiResult
    {
    }
}
