namespace ValriVik.Api.Cluster.Vscan
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Resets all the Vscan configuration and deletes all Vscan servers, scanner pools and on-access policies.
    /// </summary>
    [XmlRoot("vscan-reset")]
    public class VscanReset : IxraRix<VscanResetResult>
    {
    }
}
