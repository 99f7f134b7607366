using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// Retrieve the storage switch information. If a query is specified, retrieve all
    /// the switch information being queried.
    /// </summary>
    [XmlRoot("storage-switch-get-iter")]
    public class StorageSwitchGetIter 
        : IxraRix<StorageSwitchGetIterResult>
    {
        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        private Nested<StorageSwitchInfo> desiredAttributesField;

        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        private string maxRecordsField;

        /// <summary>
        /// <para>A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the storage-switch object. All storage-switch
        /// objects matching this query up to 'max-records' will be returned.
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        private Nested<StorageSwitchInfo> queryField;

        /// <summary>
        /// <para>Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        private string tagField;

        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-info")]
        [XmlArray("desired-attributes")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<StorageSwitchInfo> DesiredAttributes {
            // A null value leaves desired-attributes out, so every attribute comes back for each
            // switch. The same holds for each page of the iteration.
            get { return desiredAttributesField; }
            set {
                desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // This raw text is what the serializer writes as max-records. Null leaves the element
            // out, and the documented default of 20 then applies.
            get { return maxRecordsField; }
            set {
                maxRecordsField = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        /// <para>
        /// XML Schema Type: long or null
        /// </para>
        /// </summary>
        [XmlIgnore()]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // This parses and formats through the text field. For example, setting 50 stores "50",
            // and setting null removes the limit element.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value);}
        }

        /// <summary>
        /// Gets a value indicating whether the <see cref="MaxRecords"/> property is specified
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // The serializer reads this to decide whether to write max-records. It is false
            // whenever the stored text does not parse.
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// <para>A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the storage-switch object. All storage-switch
        /// objects matching this query up to 'max-records' will be returned.
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-info")]
        [XmlArray("query")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the storage-switch object. All storage-switch
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<StorageSwitchInfo> Query {
            // The query filters which switches come back. Null means no filter, and matches are
            // still capped by max-records per call.
            get { return queryField; }
            set {
                queryField = value;
            }
        }

        /// <summary>
        /// <para>Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            // Leave this null on the first call. On each later call, copy in the NextTag from the
            // previous result to continue the same iteration.
            get { return tagField; }
            set {
                tagField = value;
            }
        }
    }
}
