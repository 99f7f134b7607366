/*
 * Middle level of the nested test structure: a string key, zfield2, plus an array of
 * ThreeLevelsDownList items. The whole thing serializes under two-levels-down-list.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot(ElementName="two-levels-down-list")]
    public class TwoLevelsDownList
    {

        /// <summary>
        /// Written as group3-stats with one three-levels-down-list child per item, matching
        /// ThreeLevelsDownList's own root name. A null array omits group3-stats, while an empty
        /// array writes it with no children.
        /// </summary>
        private ThreeLevelsDownList[] group3Stats;


        [System.ComponentModel.Description("Theree levels deep and of list type")]
        [XmlArray("group3-stats")]
        [XmlArrayItem("three-levels-down-list")]
        public ThreeLevelsDownList[] Group3Stats
        {
            get
            {
                return group3Stats;
            }
            set
            {
                group3Stats = value;
            }
        }

        private string zfield2;


        [XmlElement("zfield2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2
        {
            get
            {
                return zfield2;
            }
            set
            {
                zfield2 = value;
            }
        }


        public TwoLevelsDownList()
        {

        }


    }
}
