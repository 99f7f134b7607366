/*
 * Describes the request body for deleting ntdtest-multiple-with-inout objects in batches,
 * serialized as an alternate-destroy-iter-1-inout element. Each numeric or boolean option is
 * stored once, as a string field, and only that string is written to or read from XML. A nullable
 * typed property parses and formats that same string, and a read-only Specified flag reports
 * whether the parse gives a value. Query picks the objects, MaxRecords bounds one batch, and Tag
 * takes the NextTag of a previous AlternateDestroyIter1InoutResult, so repeated calls can walk
 * through every match.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// Request for deleting matching objects in batches. Its result type is fixed by the generic
    /// argument to IxraRix, so the response is always read as AlternateDestroyIter1InoutResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute ("alternate-destroy-iter-1-inout")]
    public class AlternateDestroyIter1Inout : IxraRix<AlternateDestroyIter1InoutResult>
    {
        /// <summary>
        /// Raw wire text for continue-on-failure; when it is null, XmlSerializer leaves the element
        /// out of the request and the server default applies.
        /// </summary>
        private string continueOnFailure;
        /// <summary>
        /// Raw wire text for max-failure-count; it is read through a long rather than an int, so
        /// the documented 2^32-1 default fits.
        /// </summary>
        private string maxFailureCount;
        /// <summary>
        /// Raw wire text for the batch size; left null, the element is omitted from the request.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// Template whose filled fields form the match criteria, serialized under a query element
        /// as ntdtest-multiple-alt-2 items.
        /// </summary>
        private Nested<NtdtestMultipleAlt2> query;
        /// <summary>
        /// Raw wire text deciding whether the result's FailureList is filled.
        /// </summary>
        private string returnFailureList;
        /// <summary>
        /// Raw wire text deciding whether the result's SuccessList is filled.
        /// </summary>
        private string returnSuccessList;
        /// <summary>
        /// Continuation token, stored and sent exactly as given, with no parsing.
        /// </summary>
        private string tag;

        /// <summary>
        /// This string form is the member XmlSerializer writes and reads; set ContinueOnFailure
        /// instead, so the boolean is formatted the same way every time.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("continue-on-failure")]
        [global::System.ComponentModel.DescriptionAttribute ("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }

        /// <summary>
        /// Typed view with no backing field of its own: every get reparses
        /// ContinueOnFailureAsString, so a change made through either property is seen at once by
        /// the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("This input element is useful when multiple ntdtest-multiple-with-inout objects\r\n                     match a given query. If set to true, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     ntdtest-multiple-with-inout fails. If set to false, the API will return on the\r\n                     first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get { return Optional<bool>.FromString (ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString (value); }
        }

        /// <summary>
        /// Derived on every read rather than stored, so it cannot disagree with
        /// ContinueOnFailureAsString; EditorBrowsableState.Never keeps it out of IntelliSense
        /// listings.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get { return ContinueOnFailure.HasValue; }
        }

        /// <summary>
        /// The class does not check that ContinueOnFailure is true when this limit is set; keeping
        /// that pairing is left to the caller.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("max-failure-count")]
        [global::System.ComponentModel.DescriptionAttribute ("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-inout fails, and do so until the total number of\r\n                     objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public string MaxFailureCountAsString
        {
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }

        /// <summary>
        /// Uses long because the documented default 2^32-1 = 4294967295 is larger than
        /// int.MaxValue, 2147483647.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching ntdtest-multiple-with-inout even when the deletion of a previous\r\n                     matching ntdtest-multiple-with-inout fails, and do so until the total number of\r\n                     objects failed to be deleted reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     deletions. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
        public long? MaxFailureCount
        {
            get { return Optional<long>.FromString (MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString (value); }
        }

        /// <summary>
        /// True only when MaxFailureCountAsString parses to a value; it has no setter and no state
        /// of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get { return MaxFailureCount.HasValue; }
        }

        /// <summary>
        /// Text form of the batch size; it must hold something Optional&lt;long&gt; can parse for
        /// the typed view to give a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("max-records")]
        [global::System.ComponentModel.DescriptionAttribute ("The maximum number of ntdtest-multiple-with-inout objects to delete in this\r\n                     call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        /// <summary>
        /// Typed batch size; setting it replaces MaxRecordsAsString with the value's text form, and
        /// each read parses that text again.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("The maximum number of ntdtest-multiple-with-inout objects to delete in this\r\n                     call. Default: 20")]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString (MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString (value); }
        }

        /// <summary>
        /// Read-only presence flag derived from MaxRecords, hidden from editor browsing like the
        /// other Specified members.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords.HasValue; }
        }

        /// <summary>
        /// One element shape serves both uses: fill every key field to target a single object, or
        /// fill only the fields to match on to target many.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute ("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("ntdtest-multiple-alt-2")]
        [global::System.ComponentModel.DescriptionAttribute ("If deleting a specific ntdtest-multiple-with-inout, this input element must\r\n                     specify all keys. If deleting multiple ntdtest-multiple-with-inout objects based\r\n                     on query, this input element must specify a query.")]
        public Nested<NtdtestMultipleAlt2> Query
        {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// Decides whether failed keys come back in AlternateDestroyIter1InoutResult.FailureList;
        /// left null, the server default of returning them applies.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("return-failure-list")]
        [global::System.ComponentModel.DescriptionAttribute ("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not deleted will not be\r\n                     returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }

        /// <summary>
        /// Typed view over ReturnFailureListAsString, reparsed on every get.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were not deleted due to some error. If set to false,\r\n                     the list of ntdtest-multiple-with-inout objects not deleted will not be\r\n                     returned. Default: true")]
        public bool? ReturnFailureList
        {
            get { return Optional<bool>.FromString (ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString (value); }
        }

        /// <summary>
        /// Read-only presence flag derived from ReturnFailureList.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get { return ReturnFailureList.HasValue; }
        }

        /// <summary>
        /// Decides whether deleted keys come back in AlternateDestroyIter1InoutResult.SuccessList.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("return-success-list")]
        [global::System.ComponentModel.DescriptionAttribute ("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }

        /// <summary>
        /// Typed view over ReturnSuccessListAsString; setting it overwrites that string.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.DescriptionAttribute ("If set to true, the API will return the list of ntdtest-multiple-with-inout\r\n                     objects (just keys) that were successfully deleted. If set to false, the list of\r\n                     ntdtest-multiple-with-inout objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get { return Optional<bool>.FromString (ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString (value); }
        }

        /// <summary>
        /// Read-only presence flag derived from ReturnSuccessList.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get { return ReturnSuccessList.HasValue; }
        }

        /// <summary>
        /// Leave null on the first call and pass the previous result's NextTag afterwards; once a
        /// result carries no NextTag, there is nothing left to delete.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute ("tag")]
        [global::System.ComponentModel.DescriptionAttribute ("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
    }
}
