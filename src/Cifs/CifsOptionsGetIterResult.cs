/*
 * Declares the reply shape for a cifs-options page request, plus a one-field key type, both mapped
 * to XML by attributes. After a request completes, the caller reads the returned records, the
 * continuation tag and the record count from the reply.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Cifs
{
    /// <summary>
    /// Results for the cifs-options-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsOptionsGetIterResult")]        
    public class CifsOptionsGetIterResult : ApiResult
    {
        private CifsOptions[] attributesList;
        private string nextTag;
        /// <summary>
        /// A non-nullable long, so it reads 0 both when the reply reports zero records and when the
        /// num-records element is absent.
        /// </summary>
        private long numRecords;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-options")]
        [Description(@"The list of attributes of cifs-options objects.")]
        public CifsOptions[] AttributesList
        {
            get
            {
                return attributesList;
            }
            set {
                attributesList = value;
            }
        }


        /// <summary>
        /// A null value means the listing is finished; otherwise it is passed as Tag on the next
        /// request to fetch the following page.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more cifs-options objects
                     to return.")]
        public string NextTag
        {
            get
            {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }

        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return numRecords;
            }
            set {
                numRecords = value;
            }
        }


    }
    /// <summary>
    /// Key type for cifs-options-get-iter
    /// </summary>
    [XmlRoot("cifs-options-get-iter-key-td")]
    public class CifsOptionsGetIterKeyTd
    {
        /// <summary>
        /// Serialized through Key0 as the key-0 element, and null until assigned.
        /// </summary>
        String key0;

        /// <summary>
        /// Name: Key0, Type: string
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }
    }
}
