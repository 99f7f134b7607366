/*
 * Reads back the tag of the newly created portal group as an int. Passing it to
 * IscsiTpgroupDestroy or IscsiTpgroupAluaSet acts on that group. A missing element reads as 0.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Iscsi.IscsiTpgroupCreateResult")]
    public class IscsiTpgroupCreateResult : ApiResult
    {
        private int tpgroupTagField;

        [XmlElement("tpgroup-tag")]
        [Description("New target portal group tag.")]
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
