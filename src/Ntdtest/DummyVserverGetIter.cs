/*
 * Builds the paged request for dummy-vserver records, serialized as dummy-vserver-get-iter. It
 * mirrors the dummy-vserver-fcp paging request, with DummyVserver in place of the fcp info type.
 * Query filters, DesiredAttributes limits the returned fields, MaxRecords sets the page size and
 * Tag resumes a listing. A full listing loops: send with Tag null, read DummyVserverGetIterResult,
 * copy its NextTag into Tag, and send again until NextTag comes back null.
 */
using ValriVik.Api;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {

    [XmlRoot("dummy-vserver-get-iter")]
    public class DummyVserverGetIter : IxraRix<DummyVserverGetIterResult> {
        
        private Nested<DummyVserver> desiredAttributesField;
        
        /// <summary>
        /// Shared backing text for MaxRecordsAsString and MaxRecords.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<DummyVserver> queryField;
        
        private string tagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("dummy-vserver")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<DummyVserver> DesiredAttributes {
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
        
        [XmlArray("query")]
        [XmlArrayItem("dummy-vserver")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the dummy-vserver object. All dummy-vserver objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<DummyVserver> Query {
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
