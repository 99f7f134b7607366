/*
 * Innermost item of a three-level test structure. It holds one string key, zfield3, written under
 * three-levels-down-list, and TwoLevelsDownList carries arrays of these.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="three-levels-down-list")]
    public class ThreeLevelsDownList
    {

        private string zfield3;


        [XmlElement("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield3
        {
            get
            {
                return zfield3;
            }
            set
            {
                zfield3 = value;
            }
        }


        public ThreeLevelsDownList()
        {

        }


    }
}
