using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Quality of Service (QoS) attributes associated with a volume. These
    /// attributes optionally specify the QoS policy group to apply to the volume.
    /// </summary>
    [XmlRoot("volume-qos-attributes")]
    public class VolumeQosAttributes
    {
        /// <summary>
        /// This is the only QoS field.
        /// </summary>
        private string policyGroupName;
        /// <summary>
        /// The QoS policy group associated with this volume. <p> This optionally specifies
        /// which QoS policy group to apply to the volume. This policy group defines
        /// measurable service level objectives (SLOs) that apply to the storage objects
        /// with which the policy group is associated. If you do not assign a policy group
        /// to a volume, the system will not monitor and control the traffic to it. This
        /// parameter is not supported on Infinite Volumes. <p> Attributes:
        /// optional-for-create, modifiable
        /// </summary>
        [Description(@"The QoS policy group associated with this volume. <p> This optionally specifies
                     which QoS policy group to apply to the volume. This policy group defines
                     measurable service level objectives (SLOs) that apply to the storage objects
                     with which the policy group is associated. If you do not assign a policy group
                     to a volume, the system will not monitor and control the traffic to it. This
                     parameter is not supported on Infinite Volumes. <p> Attributes:
                     optional-for-create, modifiable")]
        [XmlElement("policy-group-name")]
        public string PolicyGroupName
        {
            // A null value leaves out policy-group-name, so no policy group is sent. The summary
            // says policy groups are not supported on Infinite Volumes.
            get { return this.policyGroupName; }
            set { this.policyGroupName = value; }
        }
    }
}
