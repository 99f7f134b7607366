/*
 * Maps one interface-dcb-priority-entry-info element: a single DCB priority, its priority group,
 * its application and whether flow control is on for it. All members are plain auto-properties
 * with no conversion layer.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Net
{
    [System.Xml.Serialization.XmlRootAttribute("interface-dcb-priority-entry-info")]
    public class InterfaceDcbPriorityEntryInfo
    {
        [System.Xml.Serialization.XmlElementAttribute("application")]
        [Description("Application assigned to a specified priority group.")]
        public string Application { get; set; }

        /// <summary>
        /// As a plain bool it is always serialized, and a missing element reads back as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-flow-control-enabled")]
        [Description("TRUE: the flow control is enabled on a specific priority.")]
        public bool IsFlowControlEnabled { get; set; }

        /// <summary>
        /// Any int is accepted, and the 0..7 range is only documented.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priority")]
        [Description("The DCB priority. Range: [0..7]")]
        public int Priority { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("priority-group-id")]
        [Description("The priority group ID. A priority group is a group of priorities bound together\r\n                     by management for the purpose of bandwidth allocation. All priorities in a\r\n                     single group are expected to have similar traffic handling requirements (e.g.\r\n                     latency or frame loss). Range: [0..15]")]
        public int PriorityGroupId { get; set; }
    }
}
