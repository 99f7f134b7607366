/*
 * Requests removal of the portal group whose tag is TpgroupTag. The int field is always
 * serialized, so a request whose tag was never set targets tag 0.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("iscsi-tpgroup-destroy")]
    public class IscsiTpgroupDestroy : IxraRix<IscsiTpgroupDestroyResult>
    {
        private int tpgroupTagField;

        [XmlElement("tpgroup-tag")]
        [Description("Tag of portal group to destroy.")]
        public int TpgroupTag
        {
            get
            {
                return this.tpgroupTagField;
            }
            set
            {
                this.tpgroupTagField = value;
            }
        }
    }
}
