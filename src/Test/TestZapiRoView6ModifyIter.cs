using System;
using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
    ///<summary>
    ///Helper class for TestZapiRoView6ModifyIter.
    ///</summary>
    [XmlRoot("test-zapi-ro-view-6-modify-iter")]
    public class TestZapiRoView6ModifyIter: IxraRix<TestZapiRoView6ModifyIterResult>
        {
        ///<summary>
        ///Specify at least one modifiable element. Do not specify any other element.
        ///</summary>
        [Description("Specify at least one modifiable element. Do not specify any other element."),
         XmlArray("attributes"),
         XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Attributes {get; set;}
        ///<summary>
        ///This input element is useful when multiple test-zapi-ro-view-6 objects match a
        ///given query. If set to true, the API will continue modifying the next matching
        ///test-zapi-ro-view-6 even when modification of a previous test-zapi-ro-view-6
        ///fails. If set to false, the API will return on the first failure. Default: false
        ///</summary>
        [Description("This input element is useful when multiple test-zapi-ro-view-6 objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     test-zapi-ro-view-6 even when modification of a previous test-zapi-ro-view-6\r\n                     fails. If set to false, the API will return on the first failure. Default: false"),
         XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable boolean
        ///</summary>
        [XmlIgnore()]
        [Description("This input element is useful when multiple test-zapi-ro-view-6 objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     test-zapi-ro-view-6 even when modification of a previous test-zapi-ro-view-6\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
        public Nullable<bool> ContinueOnFailure
        {
            // Null means the element is omitted and the server default of false applies, which is
            // different from sending false explicitly.
            get
            {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer pairs this with ContinueOnFailureAsString by name; keep the names aligned
        /// or the element is always written.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }
        ///<summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///element may be provided to limit the number of failed modify operations before
        ///the server gives up and returns. If set, the API will continue modifying the
        ///next matching test-zapi-ro-view-6 even when the modification of a previous
        ///matching test-zapi-ro-view-6 fails, and do so until the total number of objects
        ///failed to be modified reaches the maximum specified. If set to the maximum or
        ///not provided, then there will be no limit on the number of failed modify
        ///operations. Only applicable if 'continue-on-failure' is set to true. Default:
        ///2^32-1
        ///</summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching test-zapi-ro-view-6 even when the modification of a previous\r\n                     matching test-zapi-ro-view-6 fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1"),
         XmlElement("max-failure-count")]
        public string MaxFailureCountAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int64?
        ///</summary>
        [XmlIgnore()]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching test-zapi-ro-view-6 even when the modification of a previous\r\n                     matching test-zapi-ro-view-6 fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public Nullable<long> MaxFailureCount
        {
            // Held as Int64 because the documented default 2^32-1 is 4294967295, which is above
            // Int32.MaxValue of 2147483647 and would overflow an int.
            get
            {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            // Only takes effect when ContinueOnFailure is true; the value is still serialized
            // whenever set, whatever that flag holds.
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Leaving MaxFailureCount null omits the element, which the server treats as no limit on
        /// failures.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }
        ///<summary>
        ///The maximum number of objects to be modified in this call. Default: 20
        ///</summary>
        [Description("The maximum number of objects to be modified in this call. Default: 20"),
         XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable integer types since the xml serializer can't handle Int64?
        ///</summary>
        [XmlIgnore()]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public Nullable<long> MaxRecords
        {
            // Caps objects changed per call at a default of 20; for more, repeat the call with Tag
            // set to the previous NextTag.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Omitting max-records lets the server default of 20 apply, rather than sending zero.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }
        ///<summary>
        ///If modifying a specific test-zapi-ro-view-6, this input element must specify all
        ///keys. If modifying test-zapi-ro-view-6 objects based on query, this input
        ///element must specify a query.
        ///</summary>
        [Description("If modifying a specific test-zapi-ro-view-6, this input element must specify all\r\n                     keys. If modifying test-zapi-ro-view-6 objects based on query, this input\r\n                     element must specify a query."),
         XmlArray("query"),
         XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Query {get; set;}
        ///<summary>
        ///If set to true, the API will return the list of test-zapi-ro-view-6 objects
        ///(just keys) that were not modified due to some error. If set to false, the list
        ///of test-zapi-ro-view-6 objects not modified will not be returned. Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of test-zapi-ro-view-6 objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of test-zapi-ro-view-6 objects not modified will not be returned. Default: true"),
         XmlElement("return-failure-list")]
        public string ReturnFailureListAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable boolean
        ///</summary>
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of test-zapi-ro-view-6 objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of test-zapi-ro-view-6 objects not modified will not be returned. Default: true")]
        public Nullable<bool> ReturnFailureList
        {
            // Null leaves return-failure-list out, so the server default of true applies and
            // FailureList may still come back filled.
            get
            {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Pairs with ReturnFailureListAsString by name for XmlSerializer's conditional output.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }
        ///<summary>
        ///If set to true, the API will return the list of test-zapi-ro-view-6 objects
        ///(just keys) that were successfully updated. If set to false, the list of
        ///test-zapi-ro-view-6 objects modified will not be returned. Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of test-zapi-ro-view-6 objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     test-zapi-ro-view-6 objects modified will not be returned. Default: true"),
         XmlElement("return-success-list")]
        public string ReturnSuccessListAsString { get; set; }

        ///<summary>
        ///Helper property for handling nillable boolean
        ///</summary>
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of test-zapi-ro-view-6 objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     test-zapi-ro-view-6 objects modified will not be returned. Default: true")]
        public Nullable<bool> ReturnSuccessList
        {
            // Null leaves return-success-list out, so the default of true applies; set false to
            // shrink large bulk replies.
            get
            {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Pairs with ReturnSuccessListAsString by name for XmlSerializer's conditional output.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }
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
