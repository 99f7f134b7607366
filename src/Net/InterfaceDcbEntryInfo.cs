/*
 * Maps one interface-dcb-entry-info element: a priority group with its application, its bandwidth
 * share and the DCB priorities it contains. Unlike the string-backed settings in
 * InterfaceConfigInfo, its numbers are plain ints.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Net
{
    [System.Xml.Serialization.XmlRootAttribute("interface-dcb-entry-info")]
    public class InterfaceDcbEntryInfo
    {
        [System.Xml.Serialization.XmlElementAttribute("application")]
        [Description("Application assigned to the specified priority group.")]
        public string Application { get; set; }

        /// <summary>
        /// A non-nullable int is always written and reads back as 0 when the element is missing.
        /// The setter accepts any int, not just 0..100.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bandwidth-percentage")]
        [Description("Bandwidth assigned to the specified priority group. Range: [0..100]")]
        public int BandwidthPercentage { get; set; }

        /// <summary>
        /// Each priority becomes a &lt;priority-entry-info&gt; child under
        /// &lt;priority-entries&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("priority-entry-info")]
        [System.Xml.Serialization.XmlArrayAttribute("priority-entries")]
        [Description("A list of DCB priorities associated to the specified priority group.")]
        public PriorityEntryInfo[] PriorityEntries { get; set; }

        /// <summary>
        /// Also always written, and 0 when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priority-group-id")]
        [Description("The Priority Group ID. A priority group is a group of priorities bound together\r\n                     by management for the purpose of bandwidth allocation. All priorities in a\r\n                     single group are expected to have similar traffic handling requirements (e.g.\r\n                     latency or frame loss). Range: [0..15]")]
        public int PriorityGroupId { get; set; }
    }
}
