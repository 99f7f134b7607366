/*
 * Carries one page of the netgroup file get-iter reply under a results root whose namespace is
 * this class's full name. AttributesList is a plain array of NetgroupsFileConfigInfo. NextTag is
 * what goes into the Tag of the next NetgroupsFileGetIter, and NumRecords counts the entries on
 * this page.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileGetIterResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Netgroup.NetgroupsFileGetIterResult")]
    public class NetgroupsFileGetIterResult:ApiResult
    {
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netgroups-file-config-info")]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of Netgroups file configuration objects.")]
        public ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo[] AttributesList {
            get { return _AttributesList; }
            set { _AttributesList = value; }
        }
        private ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo[] _AttributesList;

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more Netgroups file
                     configuration objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// Non-nullable, so if num-records is missing from a reply it reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
