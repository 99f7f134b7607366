using ValriVik.Api;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.ComponentModel;
using Nested1 = ValriVik.Api.Nested<ValriVik.Api.Cluster.Ntdtest.NtdtestInfo>;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Dummy Group Information<br />
    /// </summary>
    [XmlRoot("ntdtest-group-info")]
    public class NtdtestGroupInfo
    {
        /// <summary>
        /// Output only: the server marks this list non-creatable and non-modifiable, so values set
        /// here are ignored on create and modify.
        /// </summary>
        private NtdtestInfo[] _Ntdtestlist;
        /// <summary>
        /// Dummy Initiators accepts any string Attributes: non-creatable, non-modifiable<br></br>
        /// </summary>
        [XmlArray("ntdtestlist")]
        [XmlArrayItem("ntdtest-info")]
        [Description("Dummy Initiators accepts any string Attributes: non-creatable, non-modifiable")]
        public NtdtestInfo[] Ntdtestlist { get { return _Ntdtestlist; } set { _Ntdtestlist = value; } }

        /// <summary>
        /// The only key field of the group, so it is the attribute to set in a query that targets
        /// one group.
        /// </summary>
        private string _TestGroupName;
        /// <summary>
        /// Dummy Group Name accepts any string Attributes: key, non-creatable,
        ///                     non-modifiable<br></br>
        /// </summary>
        [XmlElement("test-group-name")]
        [Description(@"Dummy Group Name accepts any string Attributes: key, non-creatable,
                     non-modifiable")]
        public string TestGroupName { get { return _TestGroupName; } set { _TestGroupName = value; } }

        /// <summary>
        /// Reported by the server, not settable by the client; filled only when requested or when
        /// desired-attributes is left null.
        /// </summary>
        private string _TestGroupOsType;
        /// <summary>
        /// Dummy OS Type accepts any string Attributes: non-creatable, non-modifiable<br></br>
        /// </summary>
        [XmlElement("test-group-os-type")]
        [Description("Dummy OS Type accepts any string Attributes: non-creatable, non-modifiable")]
        public string TestGroupOsType { get { return _TestGroupOsType; } set { _TestGroupOsType = value; } }

        /// <summary>
        /// Like the OS type, read-only; a value placed here on a request can act only as a query
        /// filter.
        /// </summary>
        private string _TestGroupType;
        /// <summary>
        /// Dummy Group Type accepts any string Attributes: non-creatable, non-modifiable<br></br>
        /// </summary>
        [XmlElement("test-group-type")]
        [Description("Dummy Group Type accepts any string Attributes: non-creatable, non-modifiable")]
        public string TestGroupType { get { return _TestGroupType; } set { _TestGroupType = value; } }

    }

    /// <summary>
    /// Dummy Test Information<br />
    /// </summary>
    [XmlRoot("ntdtest-info")]
    public class NtdtestInfo
    {
        /// <summary>
        /// No Specified companion, so a null name is left out of the XML while any set string is
        /// always written.
        /// </summary>
        private string _NtdtestName;
        [XmlElement("ntdtest-name")]
        public string NtdtestName { get { return _NtdtestName; } set { _NtdtestName = value; } }

    }
}
