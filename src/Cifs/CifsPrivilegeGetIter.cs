/*
 * Builds one page of a cifs-privilege listing request, paired through IxraRix with
 * CifsPrivilegeGetIterResult. A caller puts a CifsPrivilege template in Query to filter on, a
 * template of the wanted fields in DesiredAttributes, and a page cap in MaxRecords. Paging works
 * by copying NextTag from each result into Tag for the next call. It ends when a result comes back
 * without a next-tag.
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
    
    [XmlRootAttribute("cifs-privilege-get-iter")]
    public class CifsPrivilegeGetIter : IxraRix<CifsPrivilegeGetIterResult>
    {
        private Nested<CifsPrivilege> desiredAttributes;
        /// <summary>
        /// Backing text for max-records, and the only stored copy of the value. MaxRecords parses
        /// it through Optional&lt;long&gt; on each read and rewrites it on each set.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<CifsPrivilege> query;
        private string tag;
        
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-privilege")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CifsPrivilege> DesiredAttributes { get => desiredAttributes; set => desiredAttributes = value; }
        
        [XmlElementAttribute("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get => maxRecordsAsString; set => maxRecordsAsString = value; }
        
        /// <summary>
        /// Per its description, the server default of 20 applies when this is left unset. Assigning
        /// a number such as 50 stores the text that Optional&lt;long&gt;.ToString gives for 50.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }
        
        /// <summary>
        /// True exactly when MaxRecords yields a value. It reparses MaxRecordsAsString on every
        /// read and has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }
        
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-privilege")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the cifs-privilege object. All cifs-privilege
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<CifsPrivilege> Query { get => query; set => query = value; }
        
        /// <summary>
        /// Usually left null on the first call. On each later call it is set to the NextTag of the
        /// previous result.
        /// </summary>
        [XmlElementAttribute("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get => tag; set => tag = value; }
    }
}
