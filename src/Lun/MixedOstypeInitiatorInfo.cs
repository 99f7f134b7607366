/*
 * Pairs one initiator name with two initiator groups and the OS type of each group, as an
 * XML-mapped record. It has no behaviour beyond property access. The numbered properties come in
 * pairs: InitiatorGroupName1 goes with InitiatorGroupOsType1, and likewise for suffix 2, so code
 * that fills or reads them must keep the suffixes matched.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [XmlRoot("mixed-ostype-initiator-info")]
    public class MixedOstypeInitiatorInfo
    {
        /// <summary>
        /// The suffix 1 and 2 fields form two parallel slots, and nothing here requires the two
        /// group names to differ.
        /// </summary>
        private string initiatorGroupName1;
        private string initiatorGroupName2;
        /// <summary>
        /// Unlike the string fields, these are typed as InitiatorGroupOsType, so XmlSerializer
        /// converts between that type and the element text.
        /// </summary>
        private InitiatorGroupOsType initiatorGroupOsType1;
        private InitiatorGroupOsType initiatorGroupOsType2;
        /// <summary>
        /// This name has no suffix, so the record holds a single initiator against both group
        /// slots.
        /// </summary>
        private string initiatorName;
        [XmlElement("initiator-group-name-1")]
        [Description(@"Name of this initiator group.")]
        public string InitiatorGroupName1
        {
            get
            {
                return initiatorGroupName1;
            }
            set
            {
                initiatorGroupName1 = value;
            }
        }
        [XmlElement("initiator-group-name-2")]
        [Description(@"Name of this initiator group.")]
        public string InitiatorGroupName2
        {
            get
            {
                return initiatorGroupName2;
            }
            set
            {
                initiatorGroupName2 = value;
            }
        }
        [XmlElement("initiator-group-os-type-1")]
        [Description(@"OS type of the initiator group")]
        public InitiatorGroupOsType InitiatorGroupOsType1
        {
            get
            {
                return initiatorGroupOsType1;
            }
            set
            {
                initiatorGroupOsType1 = value;
            }
        }
        [XmlElement("initiator-group-os-type-2")]
        [Description(@"OS type of the initiator group")]
        public InitiatorGroupOsType InitiatorGroupOsType2
        {
            get
            {
                return initiatorGroupOsType2;
            }
            set
            {
                initiatorGroupOsType2 = value;
            }
        }
        [XmlElement("initiator-name")]
        [Description(@"Name of the initiator.")]
        public string InitiatorName
        {
            get
            {
                return initiatorName;
            }
            set
            {
                initiatorName = value;
            }
        }
    }
}
