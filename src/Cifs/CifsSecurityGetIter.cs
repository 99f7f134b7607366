/*
 * Builds one page of a cifs-security listing request, paired through IxraRix with
 * CifsSecurityGetIterResult. A caller puts a CifsSecurity template in Query to filter on, a
 * template of the wanted fields in DesiredAttributes, and a page cap in MaxRecords. To page, the
 * caller copies the previous result's next-tag into Tag and repeats until no next-tag comes back.
 */
namespace ValriVik.Api.Cluster.Cifs
{
    #region Using Directives

    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Linq;
    using System;
    using System.ComponentModel;
    using ValriVik.Api;
    using System.Xml.Serialization;
    using log4net;
    #endregion
    
    [XmlRootAttribute("cifs-security-get-iter")]
    public class CifsSecurityGetIter : IxraRix<CifsSecurityGetIterResult>
    {
        /// <summary>
        /// Wraps CifsSecurity templates in Nested and writes them as cifs-security items under
        /// desired-attributes. Its description says that leaving it out returns every available
        /// attribute.
        /// </summary>
        private Nested<CifsSecurity> desiredAttributes;
        /// <summary>
        /// The only stored copy of max-records. MaxRecords converts to and from it through
        /// Optional&lt;long&gt; on each access.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<CifsSecurity> query;
        private string tag;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-security")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CifsSecurity> DesiredAttributes { get => desiredAttributes; set => desiredAttributes = value; }
        
        [XmlElementAttribute("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get => maxRecordsAsString; set => maxRecordsAsString = value; }
        
        /// <summary>
        /// The description gives a default of 20 when unset. Setting null passes null to
        /// Optional&lt;long&gt;.ToString and stores whatever text that returns.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }
        
        /// <summary>
        /// True exactly when MaxRecords parses to a value. It reparses on every read and has no
        /// setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        
        /// <summary>
        /// Shares the Nested&lt;CifsSecurity&gt; layout with DesiredAttributes. Here the filled
        /// fields act as match conditions, for example a Vserver name.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-security")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-security object. All cifs-security objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<CifsSecurity> Query { get => query; set => query = value; }
        
        /// <summary>
        /// Null on the first call. On each later call it is set to the previous result's next-tag.
        /// </summary>
        [XmlElementAttribute("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get => tag; set => tag = value; }
    }
}
