/*
 * Runs a query-driven bulk modify. Query selects the target objects, Attributes carries the new
 * values, and the result reports success and failure counts, plus optional lists of
 * NtdtestIterfromDupeModifyIterInfo entries holding keys and error details. The work is paged: a
 * caller copies NextTag from each result into Tag of the next request and stops once NextTag comes
 * back null. Every flag and counter is held as a string for the XML, with a nullable typed
 * property parsed over it through Optional. A read-only Specified property is true exactly when
 * that typed value is non-null. NtdtestIterfromDupeModifyIterKeyTd holds a single key-0 string,
 * and the other types here do not reference it.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest {
    // IterFromDupeModifyIter -- Update atrributes in zero or more iter from dupe objects. Multiple updates are sequentially processed and individual update outcomes can be determined via the API output. Note that there are lots of items available, but there are some like name which are treated specially.
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-dupe-modify-iter")]
    public class NtdtestIterfromDupeModifyIter : IxraRix<NtdtestIterfromDupeModifyIterResult> {

        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<NtdtestIterfromInfo> Attributes {
            // Attributes and Query share the NtdtestIterfromInfo item type but play opposite
            // roles: this one holds new values, Query picks targets, so mixing them up changes
            // which objects get modified.
            get { return attributes; } set { attributes = value; }
        } Nested<NtdtestIterfromInfo> attributes;

        /// <remarks/>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple iter from dupe objects match a given
                     query. If set to true, the API will continue modifying the next matching iter
                     from dupe even when modification of a previous iter from dupe fails. If set to
                     false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            // Leaving this null keeps continue-on-failure out of the request, so the server
            // default of false applies.
            get { return continueOnFailureAsString; } set { continueOnFailureAsString = value; }
        } string continueOnFailureAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple iter from dupe objects match a given
                     query. If set to true, the API will continue modifying the next matching iter
                     from dupe even when modification of a previous iter from dupe fails. If set to
                     false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            // Parsed from ContinueOnFailureAsString on each read; ContinueOnFailureSpecified is
            // derived from this value.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            // Replaces ContinueOnFailureAsString; there is no separate typed storage.
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return this.ContinueOnFailure != null; } }

        /// <remarks/>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching iter from dupe even when the modification of a previous matching
                     iter from dupe fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            // Nothing in this class ties this to ContinueOnFailure; setting a failure limit alone
            // does not enable continue-on-failure, and the limit only takes effect when that flag
            // is true.
            get { return maxFailureCountAsString; } set { maxFailureCountAsString = value; }
        } string maxFailureCountAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching iter from dupe even when the modification of a previous matching
                     iter from dupe fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            // Typed as long because the documented default 2^32-1 = 4294967295 is above
            // int.MaxValue (2147483647), so an int? could not carry it.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            // Same string round trip as the other typed properties, through Optional<long>.
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return this.MaxFailureCount != null; } }

        /// <remarks/>
        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 22")]
        public string MaxRecordsAsString {
            // Caps how many objects one call modifies; any further matches are reached by sending
            // the returned NextTag as the next Tag.
            get { return maxRecordsAsString; } set { maxRecordsAsString = value; }
        } string maxRecordsAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description("The maximum number of objects to be modified in this call. Default: 22")]
        public long? MaxRecords
        {
            // Read through Optional<long>; MaxRecordsSpecified is true only while this is
            // non-null.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // Writing here replaces MaxRecordsAsString, the only form that reaches the XML.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return this.MaxRecords != null; } }

        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iterfrom-info")]
        [Description(@"If modifying a specific iter from dupe, this input element must specify all
                     keys. If modifying iter from dupe objects based on query, this input element
                     must specify a query.")]
        public Nested<NtdtestIterfromInfo> Query {
            // To target one object, fill every key field of the single query item; otherwise fill
            // whichever fields should act as the filter.
            get { return query; } set { query = value; }
        } Nested<NtdtestIterfromInfo> query;

        /// <remarks/>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of iter from dupe objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     iter from dupe objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            // Controls whether the result's FailureList is filled; because the server default is
            // true, leaving this null still returns the list.
            get { return returnFailureListAsString; } set { returnFailureListAsString = value; }
        } string returnFailureListAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of iter from dupe objects (just
                     keys) that were not modified due to some error. If set to false, the list of
                     iter from dupe objects not modified will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            // Parsed on each read from ReturnFailureListAsString.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            // Writing replaces ReturnFailureListAsString; ReturnFailureListSpecified then follows
            // the new value.
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return this.ReturnFailureList != null; } }

        /// <remarks/>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of iter from dupe objects (just
                     keys) that were successfully updated. If set to false, the list of iter from
                     dupe objects modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            // Controls whether the result's SuccessList is filled; a null value falls back to the
            // server default of true.
            get { return returnSuccessListAsString; } set { returnSuccessListAsString = value; }
        } string returnSuccessListAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of iter from dupe objects (just
                     keys) that were successfully updated. If set to false, the list of iter from
                     dupe objects modified will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            // Parsed on each read from ReturnSuccessListAsString.
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            // Writing replaces ReturnSuccessListAsString and so changes ReturnSuccessListSpecified
            // too.
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return this.ReturnSuccessList != null; } }

        /// <remarks/>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            // Leave null on the first call; afterwards pass the previous result's NextTag
            // unchanged.
            get { return tag; } set { tag = value; }
        } string tag;
    }

    // IterFromDupeModifyIter -- Update atrributes in zero or more iter from dupe objects. Multiple updates are sequentially processed and individual update outcomes can be determined via the API output. Note that there are lots of items available, but there are some like name which are treated specially.
    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeModifyIterResult")]
    public class NtdtestIterfromDupeModifyIterResult : ApiResult
    {

        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("ntdtest-iterfrom-dupe-modify-iter-info")]
        [Description(@"Information about iter from dupe objects that were not modified due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        public NtdtestIterfromDupeModifyIterInfo[] FailureList {
            // Null when the reply has no failure-list element, for example when ReturnFailureList
            // was false, so check before iterating.
            get { return failureList; } set { failureList = value; }
        } NtdtestIterfromDupeModifyIterInfo[] failureList;

        /// <remarks/>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching iter from
                     dupe objects to be modified.")]
        public string NextTag {
            // Null here is the signal to stop the paging loop; otherwise send it back as Tag.
            get { return nextTag; } set { nextTag = value; }
        } string nextTag;

        /// <remarks/>
        [XmlElement("num-failed")]
        [Description(@"Number of iter from dupe objects that matched the query, but were not modified
                     due to some error.")]
        public string NumFailedAsString {
            // Raw text of num-failed; NumFailed parses it.
            get { return numFailedAsString; } set { numFailedAsString = value; }
        } string numFailedAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description(@"Number of iter from dupe objects that matched the query, but were not modified
                     due to some error.")]
        public long? NumFailed
        {
            // This counts failures even when FailureList was suppressed; with 5 matches, 3 updated
            // and 2 failed, this reads 2 and NumSucceeded reads 3, while both lists may be null.
            get { return Optional<long>.FromString(NumFailedAsString); }
            // Writing replaces NumFailedAsString.
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return this.NumFailed != null; } }

        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Description(@"The number of iter from dupe objects that matched the query and were
                     successfully updated.")]
        public string NumSucceededAsString {
            // Raw text of num-succeeded; NumSucceeded parses it.
            get { return numSucceededAsString; } set { numSucceededAsString = value; }
        } string numSucceededAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description(@"The number of iter from dupe objects that matched the query and were
                     successfully updated.")]
        public long? NumSucceeded
        {
            // Parsed through Optional<long> on each read; compare it with NumFailed rather than
            // with list lengths, since the lists can be suppressed.
            get { return Optional<long>.FromString(NumSucceededAsString); }
            // Writing replaces NumSucceededAsString.
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return this.NumSucceeded != null; } }

        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("ntdtest-iterfrom-dupe-modify-iter-info")]
        [Description(@"The iter from dupe objects that were successfully updated. This element will be
                     returned only if input element 'return-success-list' is true")]
        public NtdtestIterfromDupeModifyIterInfo[] SuccessList {
            // Uses the same item type as FailureList, so one loop can read the keys from both
            // lists.
            get { return successList; } set { successList = value; }
        } NtdtestIterfromDupeModifyIterInfo[] successList;
    }

    // IterFromDupeModifyIterInfo -- Information about the iter from dupe objects that were not modified along with specific error codes and messages.
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-dupe-modify-iter-info")]
    public class NtdtestIterfromDupeModifyIterInfo {

        /// <remarks/>
        [XmlElement("error-code")]
        [Description("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString {
            // Raw text of error-code; ErrorCode parses it.
            get { return errorCodeAsString; } set { errorCodeAsString = value; }
        } string errorCodeAsString;

        /// <remarks/>
        [XmlIgnore]
        [Description("Error code, if the modify operation caused an error.")]
        public long? ErrorCode
        {
            // Parsed on each read as a long; ErrorCodeSpecified is true only when this is
            // non-null.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            // Writing replaces ErrorCodeAsString.
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <remarks/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return this.ErrorCode != null; } }

        /// <remarks/>
        [XmlElement("error-message")]
        [Description("Error description, if the modify operation caused an error.")]
        public string ErrorMessage {
            // Plain text that stays null when the entry has no error-message element.
            get { return errorMessage; } set { errorMessage = value; }
        } string errorMessage;

        /// <remarks/>
        [XmlElement("ntdtest-iterfrom-dupe-key")]
        [Description("The keys for the iter from dupe object to which the modify operation applies.")]
        public NtdtestIterfromInfo NtdtestIterfromDupeKey {
            // The key is carried as a full NtdtestIterfromInfo under the element name
            // ntdtest-iterfrom-dupe-key rather than as a dedicated key type.
            get { return ntdtestIterfromDupeKey; } set { ntdtestIterfromDupeKey = value; }
        } NtdtestIterfromInfo ntdtestIterfromDupeKey;
    }

    // IterFromDupeModifyIterKeyTd -- Tag type for the keys of an iter from dupe object. Ideally, one would like to use a schema swap to replace all keys in an iter from dupe object with the tag type definition for the keys. But until global schema swapping is provided in the schema language, tag types need to be created explicitly to do schema swaps on a case by case basis.
    /// <remarks/>
    [XmlRoot("ntdtest-iterfrom-dupe-modify-iter-key-td")]
    public class NtdtestIterfromDupeModifyIterKeyTd {

        /// <remarks/>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 {
            // The type's only member, a string written as key-0.
            get { return key0; } set { key0 = value; }
        } string key0;
    }
}
