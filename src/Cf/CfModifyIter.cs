/*
 * Bulk modify request under a cf-modify-iter root. Query selects the objects and Attributes holds
 * the new values, both as lists of options-related-info-modify items. Each flag and limit is
 * stored once as a string that XmlSerializer reads and writes. Beside each string sits a bool? or
 * long? view that converts through Optional<T>, and a read-only Specified flag derived from that
 * view. Tag carries paging state between calls, and the base is closed over CfModifyIterResult.
 */
using ValriVik.Api;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    [XmlRoot("cf-modify-iter")]
    public class CfModifyIter : IxraRix<CfModifyIterResult>
    {
        /// <summary>
        /// Every scalar is kept as text, so an unset value stays null and, being null, is not
        /// written as an element; only the typed properties below convert it.
        /// </summary>
        private Nested<OptionsRelatedInfoModify> attributes;
        private string continueOnFailure;
        private string maxFailureCount;
        private string maxRecords;
        private Nested<OptionsRelatedInfoModify> query;
        private string returnFailureList;
        private string returnSuccessList;
        private string tag;
        /// <summary>
        /// Written as an &lt;attributes&gt; wrapper whose children are options-related-info-modify
        /// elements. Query uses the same item name under a &lt;query&gt; wrapper, so the two lists
        /// are told apart only by their wrapper names.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("options-related-info-modify")]
        [Description(@"Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<OptionsRelatedInfoModify> Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
        
        /// <summary>
        /// This is the text the serializer writes for continue-on-failure. Assign through
        /// ContinueOnFailure to get text produced by Optional&lt;bool&gt;.ToString rather than
        /// hand-written text.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple cf objects match a given query. If
                     set to true, the API will continue modifying the next matching cf even when
                     modification of a previous cf fails. If set to false, the API will return on the
                     first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return this.continueOnFailure;
            }
            set
            {
                this.continueOnFailure = value;
            }
        }

        /// <summary>
        /// No storage of its own: get passes the string above through
        /// Optional&lt;bool&gt;.FromString on each read, and set writes
        /// Optional&lt;bool&gt;.ToString(value) into it, so the two properties always show the same
        /// state.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This input element is useful when multiple cf objects match a given query. If
                     set to true, the API will continue modifying the next matching cf even when
                     modification of a previous cf fails. If set to false, the API will return on the
                     first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ValriVik.Api.Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Derived from ContinueOnFailure and has no setter; EditorBrowsable(Never) hides it from
        /// completion lists. MaxFailureCountSpecified, MaxRecordsSpecified and the two list flags
        /// follow the same pattern.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return ContinueOnFailure.HasValue;
            }
        }
        /// <summary>
        /// The description limits this to the case where ContinueOnFailure is true, but the class
        /// sends it whenever it is set, whatever ContinueOnFailure holds.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching cf even when the modification of a previous matching cf fails, and
                     do so until the total number of objects failed to be modified reaches the
                     maximum specified. If set to the maximum or not provided, then there will be no
                     limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return this.maxFailureCount;
            }
            set
            {
                this.maxFailureCount = value;
            }
        }

        /// <summary>
        /// Typed as long?, which can hold the described default 2^32-1 = 4294967295, a value above
        /// int.MaxValue (2147483647). Setting MaxFailureCount = 4294967295 stores
        /// Optional&lt;long&gt;.ToString(4294967295) in MaxFailureCountAsString.
        /// </summary>
        [XmlIgnore()]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching cf even when the modification of a previous matching cf fails, and
                     do so until the total number of objects failed to be modified reaches the
                     maximum specified. If set to the maximum or not provided, then there will be no
                     limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                return ValriVik.Api.Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// True only when MaxFailureCount yields a value, and re-parsed on every read.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return MaxFailureCount.HasValue;
            }
        }
        [XmlElement("max-records")]
        [Description(@"The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }

        /// <summary>
        /// Same string-backed conversion as MaxFailureCount: a value of 20 is stored as
        /// Optional&lt;long&gt;.ToString(20) in MaxRecordsAsString and parsed back on each read.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return ValriVik.Api.Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// A null Query is left out of the XML, just like a null string. Query and Attributes are
        /// separate fields, so filling one never changes the other.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("options-related-info-modify")]
        [Description(@"If modifying a specific cf, this input element must specify all keys. If
                     modifying cf objects based on query, this input element must specify a query.")]
        public Nested<OptionsRelatedInfoModify> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Because the described default is true, leaving this null writes nothing and still yields
        /// the list; only an explicit false turns it off.
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of cf objects (just keys) that were
                     not modified due to some error. If set to false, the list of cf objects not
                     modified will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get
            {
                return this.returnFailureList;
            }
            set
            {
                this.returnFailureList = value;
            }
        }

        /// <summary>
        /// Converts through Optional&lt;bool&gt; on each access, with ReturnFailureListAsString as
        /// its only storage.
        /// </summary>
        [XmlIgnore()]
        [Description(@"If set to true, the API will return the list of cf objects (just keys) that were
                     not modified due to some error. If set to false, the list of cf objects not
                     modified will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                return ValriVik.Api.Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return ReturnFailureList.HasValue;
            }
        }
        /// <summary>
        /// Works like ReturnFailureListAsString, with the same true default, but for the list of
        /// objects that were changed.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of cf objects (just keys) that were
                     successfully updated. If set to false, the list of cf objects modified will not
                     be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return this.returnSuccessList;
            }
            set
            {
                this.returnSuccessList = value;
            }
        }

        [XmlIgnore()]
        [Description(@"If set to true, the API will return the list of cf objects (just keys) that were
                     successfully updated. If set to false, the list of cf objects modified will not
                     be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ValriVik.Api.Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return ReturnSuccessList.HasValue;
            }
        }
        /// <summary>
        /// Stored as given with no parsing. Paging state lives only in this string, so each
        /// follow-up request object must have Tag set by the caller.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }
    }
}
