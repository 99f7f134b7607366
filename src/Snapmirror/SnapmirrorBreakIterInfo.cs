using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror
{
    ///<summary>
    ///This is an element type returned by the API method 'SnapmirrorBreakIter'.<br>Break the relationship between the given source and destination, destination should have been fully synchronized<br>
    ///</summary>
    [XmlRoot("snapmirror-break-iter-info")]
    public class SnapmirrorBreakIterInfo
    {
        /// <summary>
        /// The error code is kept as wire text. ErrorCode parses it and returns null when no code
        /// is present.
        /// </summary>
        private string snapErrorCodeField;
        private string snapErrorMessageField;
        private Uuid snapResultOperationIdField;
        /// <summary>
        /// The key identifies which relationship this entry refers to. It uses the same
        /// SnapmirrorInfo type that the request query uses.
        /// </summary>
        private SnapmirrorInfo snapSnapmirrorKeyField;

        ///<summary>
        /// 'error-code'.
        ///<para>
        ///Error code, if the operation caused an error.
        ///</para>
        ///</summary>
        [Description(@"Error code, if the operation caused an error.")]
        [XmlElement(ElementName="error-code")]
        public string ErrorCodeAsString
        {
            get { return snapErrorCodeField; }
            set { snapErrorCodeField = value; }
        }

        /// <summary>
        ///<para>
        ///Error code, if the operation caused an error.
        ///</para>
        /// 'error-code'
        /// </summary>
        [Description(@"Error code, if the operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            // This is parsed on every read. A missing or unparseable code gives null rather than
            // zero.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// 'error-code'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ErrorCodeSpecified
        {
            // The element is serialized only when a code parses, so success entries carry no
            // error-code element.
            get { return ErrorCode != null; }
        }

        ///<summary>
        /// 'error-message'.
        ///<para>
        ///Error description, if the operation caused an error.
        ///</para>
        ///</summary>
        [Description(@"Error description, if the operation caused an error.")]
        [XmlElement(ElementName="error-message")]
        public string ErrorMessage
        {
            get { return snapErrorMessageField; }
            set { snapErrorMessageField = value; }
        }

        ///<summary>
        /// 'result-operation-id'.
        ///<para>
        ///Result Operation Id
        ///</para>
        ///</summary>
        [Description(@"Result Operation Id")]
        [XmlElement(ElementName="result-operation-id")]
        public Uuid ResultOperationId
        {
            get { return snapResultOperationIdField; }
            set { snapResultOperationIdField = value; }
        }

        ///<summary>
        /// 'snapmirror-key'.
        ///<para>
        ///The keys for the snapmirror object to which the operation applies.
        ///</para>
        ///</summary>
        [Description(@"The keys for the snapmirror object to which the operation applies.")]
        [XmlElement(ElementName="snapmirror-key")]
        public SnapmirrorInfo SnapmirrorKey
        {
            get { return snapSnapmirrorKeyField; }
            set { snapSnapmirrorKeyField = value; }
        }

        /// <summary>
        /// The entry starts with every element null. Only elements present in the response are
        /// filled in.
        /// </summary>
        public SnapmirrorBreakIterInfo() : base(){}
    }
}
