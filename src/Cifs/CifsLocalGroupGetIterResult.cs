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
    using System.Collections.Generic;
    
    ///<summary>
    ///results for cifs-local-group-get-iter
    ///List all local groups.
    ///
    ///<p>Attributes</p>
    ///read
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalGroupGetIterResult")]
    public class CifsLocalGroupGetIterResult : ApiResult
    {
        /// <summary>
        ///<para>The list of attributes of cifs-local-group objects.</para>
        ///</summary>
        private CifsLocalGroup[] attributesList;
        
        /// <summary>
        ///<para>Tag for the next call. Not present when there are no more cifs-local-group
        ///objects to return.</para>
        ///</summary>
        private string nextTag;

        /// <summary>
        ///<para>The number of records returned in this call.</para>
        ///</summary>
        private Int64 numRecords;

        /// <summary>
        ///<para>The list of attributes of cifs-local-group objects.</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-local-group")]
        [Description("The list of attributes of cifs-local-group objects.")]
        public CifsLocalGroup[] AttributesList
        {
            // This may be null when no groups matched. Check it before enumerating.
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }

        /// <summary>
        ///<para>Tag for the next call. Not present when there are no more cifs-local-group
        ///objects to return.</para>
        ///</summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more cifs-local-group
                     objects to return.")]
        public string NextTag
        {
            // A null value signals the last page has been reached. Otherwise, feed this value back
            // as Tag.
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
            // The count covers this page only. For example, 25 groups with max-records 20 return
            // 20, then 5.
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
    }
}
