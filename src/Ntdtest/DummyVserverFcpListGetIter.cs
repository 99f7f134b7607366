/*
 * Builds the request for one page of dummy-vserver-fcp records, which XmlSerializer writes as the
 * dummy-vserver-fcp-list-get-iter element. A caller sets Query to filter the records,
 * DesiredAttributes to trim the returned fields and MaxRecords for the page size. On each later
 * call the caller copies NextTag from the previous DummyVserverFcpListGetIterResult into Tag. The
 * record count is kept as text in one field, so the serializer sees a string while callers work
 * with a nullable long.
 */
using ValriVik.Api;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {

    /// <summary>
    /// Request for the paged dummy-vserver-fcp list. The response binds to
    /// DummyVserverFcpListGetIterResult through the IxraRix type argument.
    /// </summary>
    [XmlRoot("dummy-vserver-fcp-list-get-iter")]
    public class DummyVserverFcpListGetIter : IxraRix<DummyVserverFcpListGetIterResult> {
        
        private Nested<DummyVserverFcpInfo> desiredAttributesField;
        
        /// <summary>
        /// Single backing store for both MaxRecordsAsString and MaxRecords; the typed property
        /// never keeps its own copy of the value.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<DummyVserverFcpInfo> queryField;
        
        private string tagField;
        
        [XmlArrayItem("dummy-vserver-fcp-info")]
        [XmlArray("desired-attributes")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<DummyVserverFcpInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        [XmlIgnore()]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        
        [XmlArrayItem("dummy-vserver-fcp-info")]
        [XmlArray("query")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the dummy-vserver-fcp object. All dummy-vserver-fcp
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<DummyVserverFcpInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
