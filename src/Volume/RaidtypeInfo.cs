/*
 * Names one allowed RAID type as an XML-serializable record with a single string element under
 * raidtype-info; a null value is left out when serialized.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("raidtype-info")]
    public class RaidtypeInfo {

        private string raidtype;
        [XmlElement("raidtype")]
        [Description(@"Name of an allowed RAID type. Possible values: raid0, raid4, raid_dp.")]
        public string Raidtype {
            get { return raidtype;  }
            set { raidtype = value;  }
        }
    }
}
