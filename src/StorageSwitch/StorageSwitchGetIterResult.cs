using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// Results of the <see cref="StorageSwitchGetIter"/> Request.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.StorageSwitch.StorageSwitchGetIterResult")]
    public class StorageSwitchGetIterResult 
        : ApiResult
    {
        /// <summary>
        /// <para>The list of attributes of storage-switch objects.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        private StorageSwitchInfo[] attributesListField;

        /// <summary>
        /// <para>Tag for the next call. Not present when there are no more storage-switch objects
        /// to return.
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// <para>The number of records returned in this call.</para>
        /// <para>
        /// XML Schema Type: long
        /// </para>
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// <para>The list of attributes of storage-switch objects.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-info")]
        [XmlArray("attributes-list")]
        [Description(@"The list of attributes of storage-switch objects.")]
        public StorageSwitchInfo[] AttributesList {
            // This holds one page of results. It can be null when the page has no attributes-list
            // element.
            get { return attributesListField; }
            set {
                attributesListField = value;
            }
        }

        /// <summary>
        /// <para>Tag for the next call. Not present when there are no more storage-switch objects
        /// to return.
        /// </para>
        /// <para>
        /// XML Schema Type: string or null
        /// </para>
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more storage-switch objects
                     to return.")]
        public string NextTag {
            // When this is null there are no more pages. Otherwise pass it back as Tag on the next
            // StorageSwitchGetIter call.
            get { return nextTagField; }
            set {
                nextTagField = value;
            }
        }

        /// <summary>
        /// <para>The number of records returned in this call.</para>
        /// <para>
        /// XML Schema Type: long
        /// </para>
        /// </summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords {
            // This is a plain long, so when the element is absent it reads 0. That is the same
            // value as an empty page.
            get { return numRecordsField; }
            set {
                numRecordsField = value;
            }
        }
    }
}
