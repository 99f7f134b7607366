using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// AutogenzapiCreate request object
    /// </summary>
    [XmlRoot("autogenzapi-create")]
    public class AutogenzapiCreate : IxraRix<AutogenzapiCreateResult>
    {
        /// <summary>
        /// Id is a plain long with no Specified partner, so it is always written, as 0 if never
        /// set.
        /// </summary>
        private long _id;
        private string _name;
        /// <summary>
        /// Kept as text so the flag can be absent. ReturnRecord converts to and from this string.
        /// </summary>
        private string _returnRecord;

        /// <summary>
        /// id of object
        /// </summary>
        [XmlElement("id")]
        [Description("id of object")]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// name of object
        /// </summary>
        [XmlElement("name")]
        [Description("name of object")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// If set to true, returns the autogenzapi on successful creation. Default: false
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the autogenzapi on successful creation. Default: false")]
        public string ReturnRecordAsString
        {
            // This is the form XmlSerializer reads and writes. Setting it directly skips the bool
            // conversion in ReturnRecord.
            get { return _returnRecord; }
            set { _returnRecord = value; }
        }

        /// <summary>
        /// If set to true, returns the autogenzapi on successful creation. Default: false
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the autogenzapi on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            // Reads the stored text each time, so the value always reflects the latest string set
            // by either property.
            get { return Optional<bool>.FromString(ReturnRecordAsString); }
            // Setting null stores whatever Optional<bool>.ToString gives for null, and that in
            // turn drives ReturnRecordSpecified.
            set { ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer uses this Specified pattern to decide whether "return-record" is emitted.
        /// False leaves the element out, so the server default applies.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // Goes through the parsed bool, not the raw string. Text that does not parse to a bool
            // can therefore suppress the element.
            get { return ReturnRecord != null; }
        }
    }

    /// <summary>
    /// AutogenzapiCreateResult object from AutogenzapiCreate request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.AutogenzapiCreateResult")]
    public class AutogenzapiCreateResult : ApiResult
    {
        /// <summary>
        /// Wrapped in "result"/"autogenzapi-info". Per the description, it holds only keys unless
        /// the full record was requested.
        /// </summary>
        private Nested<AutogenzapiInfo> _result;

        /// <summary>
        /// The autogenzapi created (keys or the entire object if requested)
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("autogenzapi-info")]
        [Description("The autogenzapi created (keys or the entire object if requested)")]
        public Nested<AutogenzapiInfo> Result
        {
            get { return _result; }
            set { _result = value; }
        }
    }
}
