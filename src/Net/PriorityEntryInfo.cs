using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net
{
    ///     <param name="Priority">"The priority associated with the specified priority group. Range: [0..7]"</param>
    /// 
    [XmlRoot("priority-entry-info")]
    public class PriorityEntryInfo
    {
        /// <summary>
        /// Priority is a plain int, so zero is written when unset; zero is also a valid priority in
        /// the 0..7 range.
        /// </summary>
        [Description("The priority associated with the specified priority group. Range: [0..7]")]
        [XmlElement("priority")]
        public int Priority { get; set; }
    }
}
