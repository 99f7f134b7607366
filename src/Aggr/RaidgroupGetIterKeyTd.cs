/*
 * Maps the raidgroup-get-iter-key-td element: three text keys serialized as key-0, key-1 and
 * key-2, documented as the aggregate, plex and RAID group fields. Each property only stores and
 * returns its field, with no parsing or conversion.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    #region Using Directives

    using System.Xml.Serialization;
    using System.ComponentModel;

    #endregion

    [XmlRoot("raidgroup-get-iter-key-td")]
    public class RaidgroupGetIterKeyTd
    {
        /// <summary>
        /// Kept in key order; the class does not check that all three are set or that they relate
        /// to each other.
        /// </summary>
        string key0;
        string key1;
        string key2;

        /// <summary>
        /// Field aggregate
        /// </summary>
        [Description("Field aggregate")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this. key0;
            }
            set
            {
                this. key0 = value;
            }
        }

        /// <summary>
        /// Field plex
        /// </summary>
        [Description("Field plex")]
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this. key1;
            }
            set
            {
                this. key1 = value;
            }
        }

        /// <summary>
        /// Field raidgroup
        /// </summary>
        [Description("Field raidgroup")]
        [XmlElement("key-2")]
        public string Key2
        {
            get
            {
                return this. key2;
            }
            set
            {
                this. key2 = value;
            }
        }
    }
}
