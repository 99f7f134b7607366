namespace ValriVik.Api.Cluster.Cifs
{
    using System;
    using System.CodeDom.Compiler;
    using System.Security.Cryptography;
    using System.Xml.Serialization;
    using System.Security;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    ///<summary>
    ///results for cifs-home-directory-search-path-get-iter
    ///Returns information on each entry in a CIFS home directory search
    ///path. Each entry in the output will contain the path name, wild pattern,
    ///position in the list of home directory search paths, and the name
    ///of the Vserver. If there is no entry in the list matching the
    ///query, an empty list will be returned.
    ///
    ///<p>Attributes</p>
    ///read
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
    {
        /// <summary>
        ///<para>The list of attributes of cifs-home-directory-search-path objects.</para>
        ///</summary>
        private CifsHomeDirectorySearchPath[] attributesList;
        
        /// <summary>
        ///<para>Tag for the next call. Not present when there are no more
        ///cifs-home-directory-search-path objects to return.</para>
        ///</summary>
        private string nextTag;

        /// <summary>
        ///<para>The number of records returned in this call.</para>
        ///</summary>
        private Int64 numRecords;

        /// <summary>
        ///<para>The list of attributes of cifs-home-directory-search-path objects.</para>
        ///</summary>
        [Description(@"The list of attributes of cifs-home-directory-search-path objects.")]
        [XmlArrayItem("cifs-home-directory-search-path")]
        [XmlArray("attributes-list")]
        public CifsHomeDirectorySearchPath[] AttributesList
        {
            // This may be null when the response has no attributes-list element, for example when
            // no search path matched, so callers must check before iterating.
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }

        /// <summary>
        ///<para>Tag for the next call. Not present when there are no more
        ///cifs-home-directory-search-path objects to return.</para>
        ///</summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more
                     cifs-home-directory-search-path objects to return.")]
        public string NextTag
        {
            // A null value means the listing is complete. Otherwise, pass this value as Tag in the
            // next GetIter request to fetch the following page.
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }

        /// <summary>
        ///<para>The number of records returned in this call.</para>
        ///</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public Int64 NumRecords
        {
            // NumRecords counts only this page, not the total. For example, with max-records 20
            // and 45 matching paths, successive pages return 20, 20 and 5.
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }
}
