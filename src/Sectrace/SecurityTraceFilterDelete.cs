/*
 * Builds the request that removes one trace filter, identified only by its index. The reply type
 * is named through the IxraRix generic argument.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sectrace
{
    [XmlRoot("security-trace-filter-delete")]
    public class SecurityTraceFilterDelete : IxraRix<SecurityTraceFilterDeleteResult>
    {
        /// <summary>
        /// internally created index for the filter.
        /// </summary>
        /// <field>na:long_integer</field>
        [XmlElement("index")]
        [Description("internally created index for the filter.")]
        public long Index {get; set;}
    }
}
