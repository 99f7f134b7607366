using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
    #region NaElement request and response classes
#line hidden

/// <summary>
///Simple Action - Only Doit, no csmode variance
///</summary>

[XmlRoot("ntdtest-action-only-doit")]
public class NtdtestActionOnlyDoit : IxraRix<NtdtestActionOnlyDoitResult>{

        /// <summary>
        /// Dummy/Generic Action Field 1
        /// </summary>
        [XmlElement("field-1")]
        [Description(@"Dummy/Generic Action Field 1")]
        public string Field1
        {
            // Plain pass-through to field-1; the async variant below carries identical inputs.
            get { return this.field1; }
            set { this.field1 = value; }
        }
        /// <summary>
        /// Null omits field-1 from the request.
        /// </summary>
        private string field1;

        /// <summary>
        /// Dummy/Generic Action Field 2
        /// </summary>
        [XmlElement("field-2")]
        [Description(@"Dummy/Generic Action Field 2")]
        public string Field2
        {
            get { return this.field2; }
            set { this.field2 = value; }
        }
        private string field2;

        /// <summary>
        /// Dummy/Generic Action Field 3
        /// </summary>
        [XmlElement("field-3")]
        [Description(@"Dummy/Generic Action Field 3")]
        public string Field3
        {
            get { return this.field3; }
            set { this.field3 = value; }
        }
        private string field3;

        /// <summary>
        /// Dummy/Generic Action Field 4
        /// </summary>
        [XmlElement("field-4")]
        [Description(@"Dummy/Generic Action Field 4")]
        public string Field4
        {
            get { return this.field4; }
            set { this.field4 = value; }
        }
        private string field4;
}

/// <summary>
///Simple Action - Only Doit, no csmode variance
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestActionOnlyDoitResult")]
public class NtdtestActionOnlyDoitResult : ApiResult{
}

/// <summary>
///Simple Action - Only Doit, no csmode variance, asynchronous
///</summary>

[XmlRoot("ntdtest-action-only-doit-async")]
public class NtdtestActionOnlyDoitAsync : IxraRix<NtdtestActionOnlyDoitAsyncResult>{

        /// <summary>
        /// Dummy/Generic Action Field 1
        /// </summary>
        [XmlElement("field-1")]
        [Description(@"Dummy/Generic Action Field 1")]
        public string Field1
        {
            // Same four inputs as the synchronous request; only the root element and result type
            // differ.
            get { return this.field1; }
            set { this.field1 = value; }
        }
        private string field1;

        /// <summary>
        /// Dummy/Generic Action Field 2
        /// </summary>
        [XmlElement("field-2")]
        [Description(@"Dummy/Generic Action Field 2")]
        public string Field2
        {
            get { return this.field2; }
            set { this.field2 = value; }
        }
        private string field2;

        /// <summary>
        /// Dummy/Generic Action Field 3
        /// </summary>
        [XmlElement("field-3")]
        [Description(@"Dummy/Generic Action Field 3")]
        public string Field3
        {
            get { return this.field3; }
            set { this.field3 = value; }
        }
        private string field3;

        /// <summary>
        /// Dummy/Generic Action Field 4
        /// </summary>
        [XmlElement("field-4")]
        [Description(@"Dummy/Generic Action Field 4")]
        public string Field4
        {
            get { return this.field4; }
            set { this.field4 = value; }
        }
        private string field4;
}

/// <summary>
///Simple Action - Only Doit, no csmode variance, asynchronous
///</summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestActionOnlyDoitAsyncResult")]
public class NtdtestActionOnlyDoitAsyncResult : ApiResult{

        /// <summary>
        /// Dummy/Generic Action Field 5
        /// </summary>
        [XmlElement("field-5")]
        [Description(@"Dummy/Generic Action Field 5")]
        public string Field5
        {
            get { return this.field5; }
            set { this.field5 = value; }
        }
        private string field5;

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-code")]
        [Description(@"Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString{
            // Raw text of result-error-code as it appears on the wire; ResultErrorCode reads and
            // writes through this string.
            get;
            set;
        }
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlIgnore]
        [Description(@"Error code, if the operation caused an error.")]
        public long? ResultErrorCode{
            get{
            // Parses the stored text on every read, so a missing element gives null instead of
            // zero.
            return Optional<long>.FromString(this.ResultErrorCodeAsString);
            }

            set{
            // Setting null clears the string, which then drops the element when serialized.
            this.ResultErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Follows the XmlSerializer "Specified" naming pattern; it has no setter and is true only
        /// when the parsed code is non-null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified{
            get{
                // Re-parses the string each time it is read, so it always follows
                // ResultErrorCodeAsString.
                return this.ResultErrorCode != null;
            }
            }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("result-error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ResultErrorMessage
        {
            get { return this.resultErrorMessage; }
            set { this.resultErrorMessage = value; }
        }
        private string resultErrorMessage;

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlElement("result-jobid")]
        [Description(@"Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString{
            // Job id kept as text; ResultJobid exposes it as a decimal.
            get;
            set;
        }
        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [XmlIgnore]
        [Description(@"Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid{
            get{
            // A decimal holds large job ids without losing precision; a missing element yields
            // null.
            return Optional<decimal>.FromString(this.ResultJobidAsString);
            }

            set{
            // Writing null removes the text and with it the result-jobid element.
            this.ResultJobidAsString = Optional<decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResultJobidSpecified{
            get{
                // True only when a job id is present, for example once the operation ran through a
                // job.
                return this.ResultJobid != null;
            }
            }

        /// <summary>
        /// The operation status. Possible values: "succeeded", "in_progress",
        /// "failed".
        /// </summary>
        [XmlElement("result-status")]
        [Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
        public string ResultStatus
        {
            // Plain string with no enum check, so any status text the server sends is kept
            // unchanged.
            get { return this.resultStatus; }
            set { this.resultStatus = value; }
        }
        private string resultStatus;
}

#line default

    #endregion

}
