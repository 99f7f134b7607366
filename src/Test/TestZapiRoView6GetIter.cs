using System;
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6GetIter.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-get-iter")]
    public class TestZapiRoView6GetIter: IxraRix<TestZapiRoView6GetIterResult>
        {

        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///for which information is available will be returned. If present, only the
        ///desired attributes for which information is available will be returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned."),
         XmlArray("desired-attributes"),
         XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> DesiredAttributes {get; set;}
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 20"),
         XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int64?
        ///</summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords
        {
            // Reads go through MaxRecordsAsString on every call, so a value set as text through
            // the string property shows up here; text that Optional cannot parse is handled by
            // Optional, not here.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            // Setting null clears the string, which makes MaxRecordsSpecified false and leaves
            // max-records out of the request.
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus "Specified" to decide
        /// whether to write that element, so renaming either member silently changes what gets
        /// sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified
        {
            // Tied to the parsed value, not to the string being non-empty, so the element is
            // written only when it holds a number Optional can read.
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        ///<summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///any number of attributes in the test-zapi-ro-view-6 object. All
        ///test-zapi-ro-view-6 objects matching this query up to 'max-records' will be
        ///returned.
        ///</summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the test-zapi-ro-view-6 object. All\r\n                     test-zapi-ro-view-6 objects matching this query up to 'max-records' will be\r\n                     returned."),
         XmlArray("query"),
         XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Query {get; set;}
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///previous call.
        ///</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call."),
         XmlElement("tag")]
        public string Tag {get; set;}




        
    }
}
