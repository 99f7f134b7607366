/*
 * Records one initiator, two initiator groups, and a flag for each group saying whether its
 * members use VSA. It is a plain XML-mapped record: each property reads or writes one private
 * field and maps to one child element of mixed-vsa-initiator-info.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [XmlRoot("mixed-vsa-initiator-info")]
    public class MixedVsaInitiatorInfo
    {
        /// <summary>
        /// Group name 1 pairs with IsVsaEnabled1 and group name 2 with IsVsaEnabled2, so changing
        /// one side of a pair without the other breaks the match.
        /// </summary>
        private string initiatorGroupName1;
        private string initiatorGroupName2;
        /// <summary>
        /// One initiator name covers the whole record.
        /// </summary>
        private string initiatorName;
        /// <summary>
        /// These are plain bools with no Specified companions, so XmlSerializer always emits both
        /// flags. An instance that never set them sends false for each, and that looks the same as
        /// an explicit false.
        /// </summary>
        private bool isVsaEnabled1;
        private bool isVsaEnabled2;
        [XmlElement("initiator-group-name-1")]
        [Description(@"Name of the first initiator group that the initiator is a member of.")]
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
        [Description(@"Name of the second initiator group that the initiator is a member of.")]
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
        [XmlElement("is-vsa-enabled-1")]
        [Description(@"If true, members of the first initiator group, identified by
                     initiator-group-name-1, will use VSA on the filer.")]
        public bool IsVsaEnabled1
        {
            get
            {
                return isVsaEnabled1;
            }
            set
            {
                isVsaEnabled1 = value;
            }
        }
        [XmlElement("is-vsa-enabled-2")]
        [Description(@"If true, members of the second initiator group, identified by
                     initiator-group-name-2, will use VSA on the filer.")]
        public bool IsVsaEnabled2
        {
            get
            {
                return isVsaEnabled2;
            }
            set
            {
                isVsaEnabled2 = value;
            }
        }
    }
}
