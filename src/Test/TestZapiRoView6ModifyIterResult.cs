using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6ModifyIter.
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiRoView6ModifyIterResult")]
    public class TestZapiRoView6ModifyIterResult : ValriVik.Api.ApiResult
        {
        ///<summary>
        ///Information about test-zapi-ro-view-6 objects that were not modified due to some
        ///error. This element will be returned only if input element 'return-failure-list'
        ///is true.
        ///</summary>
        [Description("Information about test-zapi-ro-view-6 objects that were not modified due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true."),
         XmlArray("failure-list",  IsNullable = false),
         XmlArrayItem("test-zapi-ro-view-6-modify-iter-info", IsNullable = false)]
        public TestZapiRoView6ModifyIterInfo[] FailureList {get; set;}
        ///<summary>
        ///Tag for the next call. Not present when there are no more matching
        ///test-zapi-ro-view-6 objects to be modified.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more matching\r\n                     test-zapi-ro-view-6 objects to be modified."),
         XmlElement("next-tag")]
        public string NextTag {get; set;}
        ///<summary>
        ///Number of test-zapi-ro-view-6 objects that matched the query, but were not
        ///modified due to some error.
        ///</summary>
        [Description("Number of test-zapi-ro-view-6 objects that matched the query, but were not\r\n                     modified due to some error."),
         XmlElement("num-failed")]
        public string NumFailedAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int64?
        ///</summary>
        [XmlIgnore()]
        [Description("Number of test-zapi-ro-view-6 objects that matched the query, but were not\r\n                     modified due to some error.")]
        public Nullable<long> NumFailed
        {
            // Null when num-failed is absent from the reply, so callers must not read a missing
            // count as zero failures.
            get
            {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            // Setting null clears the string, and NumFailedSpecified then turns false.
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Controls whether num-failed is written when this result is serialized back out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumFailedSpecified
        {
            get
            {
                return this.NumFailed.HasValue;
            }
        }
        ///<summary>
        ///The number of test-zapi-ro-view-6 objects that matched the query and were
        ///successfully updated.
        ///</summary>
        [Description("The number of test-zapi-ro-view-6 objects that matched the query and were\r\n                     successfully updated."),
         XmlElement("num-succeeded")]
        public string NumSucceededAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int64?
        ///</summary>
        [XmlIgnore()]
        [Description("The number of test-zapi-ro-view-6 objects that matched the query and were\r\n                     successfully updated.")]
        public Nullable<long> NumSucceeded
        {
            // Null when num-succeeded is absent; with max-records in effect this counts only the
            // current page, so totals across pages must be summed by the caller.
            get
            {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            // Setting null clears NumSucceededAsString as well.
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer pairs this with NumSucceededAsString by name.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return this.NumSucceeded.HasValue;
            }
        }
        ///<summary>
        ///The test-zapi-ro-view-6 objects that were successfully updated. This element
        ///will be returned only if input element 'return-success-list' is true
        ///</summary>
        [Description("The test-zapi-ro-view-6 objects that were successfully updated. This element\r\n                     will be returned only if input element 'return-success-list' is true"),
         XmlArray("success-list",  IsNullable = false),
         XmlArrayItem("test-zapi-ro-view-6-modify-iter-info", IsNullable = false)]
        public TestZapiRoView6ModifyIterInfo[] SuccessList {get; set;}




        
    }
}
