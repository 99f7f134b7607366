using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// Message to get destroy an iSCSI service. An iSCSI service is identified by the Vserver
    ///             within the current context. 
    /// </summary>
    [XmlRoot("iscsi-service-destroy")]
    public class IscsiServiceDestroy : IxraRix<IscsiServiceDestroyResult> {
    }
}
