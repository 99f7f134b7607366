/*
 * Builds the request that pages through netgroup file entries. It is serialized as
 * netgroups-file-get-iter and paired through IxraRix with NetgroupsFileGetIterResult. Query and
 * DesiredAttributes both hold NetgroupsFileConfigInfo templates. MaxRecords wraps the string form
 * that goes on the wire, and Tag takes the NextTag of the previous page so that calls continue
 * where the last one stopped.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Netgroup {
using T = NetgroupsFileGetIter;

    [System.Xml.Serialization.XmlRootAttribute("netgroups-file-get-iter")]
    public class NetgroupsFileGetIter:IxraRix<NetgroupsFileGetIterResult>
    {
        /// <summary>
        /// The wrapper element is desired-attributes, and each template inside it is a
        /// netgroups-file-config-info element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netgroups-file-config-info")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> DesiredAttributes {
            get { return _DesiredAttributes; }
            set { _DesiredAttributes = value; }
        }
        private Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> _DesiredAttributes;

        /// <summary>
        /// The record limit reaches the XML only in this string form; MaxRecords is a typed view
        /// over it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// Keeps no value of its own: reads parse MaxRecordsAsString through
        /// Optional&lt;long&gt;.FromString each time, and writes store
        /// Optional&lt;long&gt;.ToString of the new value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Read-only and derived from MaxRecords, so it follows MaxRecordsAsString; hidden from
        /// editor completion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return MaxRecords != null; }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netgroups-file-config-info")]
        [System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the Netgroups file configuration object. All
                     Netgroups file configuration objects matching this query up to 'max-records'
                     will be returned.")]
        public Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> Query {
            get { return _Query; }
            set { _Query = value; }
        }
        private Nested<ValriVik.Api.Cluster.Netgroup.NetgroupsFileConfigInfo> _Query;

        /// <summary>
        /// When Tag is null, XmlSerializer omits the tag element, which is the form a first call
        /// takes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }
}
