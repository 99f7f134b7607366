/*
 * Builds the request that pages through nsswitch configuration records. It is serialized as the
 * nameservice-nsswitch-get-iter element and tied through IxraRix to
 * NameserviceNsswitchGetIterResult as its reply type. DesiredAttributes and Query both hold
 * NamserviceNsswitchConfigInfo templates. MaxRecords is a typed view over the string that is
 * actually serialized, and Tag carries the paging position taken from the previous reply's
 * NextTag.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Nameservice {
using T = NameserviceNsswitchGetIter;

    [System.Xml.Serialization.XmlRootAttribute("nameservice-nsswitch-get-iter")]
    public class NameserviceNsswitchGetIter:IxraRix<NameserviceNsswitchGetIterResult>
    {
        /// <summary>
        /// Serialized as a desired-attributes wrapper whose children are named
        /// namservice-nsswitch-config-info, spelled as written here; renaming either changes the
        /// XML sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo> DesiredAttributes {
            get { return _DesiredAttributes; }
            set { _DesiredAttributes = value; }
        }
        private Nested<ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo> _DesiredAttributes;

        /// <summary>
        /// This string is the only form of the record limit that reaches the XML; MaxRecords reads
        /// and writes it rather than keeping a value of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// Parsed through Optional&lt;long&gt;.FromString on every read, so there is no separate
        /// stored number; assigning a value writes Optional&lt;long&gt;.ToString of it back into
        /// MaxRecordsAsString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Computed from MaxRecords and has no setter, so it changes only when MaxRecordsAsString
        /// changes; hidden from editor completion.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return MaxRecords != null; }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the nsswitch object. All nsswitch objects matching
                     this query up to 'max-records' will be returned.")]
        [System.Xml.Serialization.XmlArrayItemAttribute("namservice-nsswitch-config-info")]
        public Nested<ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo> Query {
            get { return _Query; }
            set { _Query = value; }
        }
        private Nested<ValriVik.Api.Cluster.Nameservice.NamserviceNsswitchConfigInfo> _Query;

        /// <summary>
        /// When Tag is null, XmlSerializer leaves the tag element out of the request, which is how
        /// a first call goes without one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get; set; }
    }
}
