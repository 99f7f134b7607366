using System;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    /// <summary>
    /// Paged listing: send without Tag first, then resend with each returned NextTag until the
    /// result has none.
    /// </summary>
    [XmlRootAttribute("cluster-peer-authn-offer-get-iter")]
    public class  ClusterPeerAuthnOfferGetIter : IxraRix<ClusterPeerAuthnOfferGetIterResult>
    {
        private Nested<ClusterPeerAuthnOffer> desiredAttributes;
        
        /// <summary>
        /// Kept as text so an unset value is not written as 0; MaxRecords is the typed view over
        /// this field.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Template offer whose set fields act as filters; matching offers are returned up to
        /// max-records per call.
        /// </summary>
        private Nested<ClusterPeerAuthnOffer> query;
        
        /// <summary>
        /// Paging cursor; copy the previous result's NextTag here unchanged.
        /// </summary>
        private string tag;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-peer-authn-offer")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterPeerAuthnOffer> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElementAttribute("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords
        {
            // Reads through the string field, so a text that Optional<long> cannot turn into a
            // number surfaces as whatever FromString returns.
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            // Setting null stores the result of Optional<long>.ToString(null), which turns
            // MaxRecordsSpecified false.
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer looks for a "&lt;Name&gt;Specified" property by this naming pattern and
        /// writes max-records only when it is true; hidden from IntelliSense because it exists only
        /// for that purpose.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on any number of attributes in the
        /// cluster-peer-authn-offer object. All
        /// cluster-peer-authn-offer objects matching this query
        /// up to 'max-records' will be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-peer-authn-offer")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster-peer-authn-offer object. All\r\n                     cluster-peer-authn-offer objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<ClusterPeerAuthnOffer> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first call. For subsequent calls, copy values from
        /// the 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElementAttribute("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// Results for ClusterPeerAuthnOfferGetIter
    /// </summary>     
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerAuthnOfferGetIterResult")]
    public class  ClusterPeerAuthnOfferGetIterResult : ApiResult
    {
        /// <summary>
        /// Offers of this page; may be null when the reply carries no attributes-list element.
        /// </summary>
        private ClusterPeerAuthnOffer[] attributesList;
        
        /// <summary>
        /// Null once the last page has been returned; ending the paging loop depends on this.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Non-nullable, so a reply without num-records reads as 0.
        /// </summary>
        private long numRecords;
        
        /// <summary>
        /// The list of attributes of cluster-peer-authn-offer objects.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-peer-authn-offer")]
        [System.ComponentModel.Description("The list of attributes of cluster-peer-authn-offer objects.")]
        public ClusterPeerAuthnOffer[] AttributesList
        {
            get
            {
                return this.attributesList;
            }
            set
            {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// cluster-peer-authn-offer objects to return.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more\r\n                     cluster-peer-authn-offer objects to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [System.ComponentModel.Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecords;
            }
            set
            {
                this.numRecords = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the key field of the listing; key-0 maps to the single key field named in its
    /// description.
    /// </summary>
    [XmlRootAttribute("cluster-peer-authn-offer-get-iter-key-td")]
    public class ClusterPeerAuthnOfferGetIterKeyTd
    {
        private string key0;
        
        /// <summary>
        /// Field cluster
        /// </summary>
        [XmlElementAttribute("key-0")]
        [System.ComponentModel.Description("Field cluster")]
        public string Key0
        {
            get
            {
                return this.key0;
            }
            set
            {
                this.key0 = value;
            }
        }
    }
}
