/*
 * Defines the export-policy-create request and its reply as XML-serializable types, where the
 * IxraRix<ExportPolicyCreateResult> base ties the request to the result type it is answered with.
 * The request carries a policy name and an optional return-record flag, which is stored as a
 * string and also exposed as a nullable bool. The reply wraps any returned export-policy-info
 * elements under a result element.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Exports
{
/// <summary>
/// Creates an Export policy for an SVM (vserver).
/// 
/// </summary>
    [XmlRootAttribute("export-policy-create")]
    public class ExportPolicyCreate : IxraRix<ExportPolicyCreateResult>
    {

#region Members
        /// <summary>
        /// Export policy name.
        /// </summary>
		private ExportPolicyName _policyName;
#endregion

#region Properties
        [XmlElement("policy-name")]
        [Description("Export policy name.")]
        public ExportPolicyName PolicyName
        {
            get
            {
                return _policyName;
            }
            set
            {
                _policyName = value;
            }
        }

        /// <summary>
        /// If set to true, returns the Export policy configuration. on successful creation.
        ///                     Default: false
        /// </summary>
		private string _returnRecord;

        /// <summary>
        /// This string is the form that is serialized, and ReturnRecord reads and writes it, so
        /// both views always share one stored value.
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the Export policy configuration. on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return _returnRecord;
            }
            set
            {
                _returnRecord = value;
            }
        }

        [XmlIgnore]
        [Description("If set to true, returns the Export policy configuration. on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                // The conversion runs on every get, so a string set directly through
                // ReturnRecordAsString shows up here with no cached copy in between.
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set
            {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            // Reports whether ReturnRecord currently holds a value, which tells an explicit false
            // apart from unset; EditorBrowsable hides it from IntelliSense.
            get { return this.ReturnRecord.HasValue; }
        }
#endregion

    }

    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Exports.ExportPolicyCreateResult")]
    public class ExportPolicyCreateResult : ApiResult
    {

#region Members
        /// <summary>
        /// The Export policy configuration. created (keys or the entire object if
        ///                     requested)
        /// </summary>
		private Nested<ExportPolicyInfo> _result;
#endregion

#region Properties
        /// <summary>
        /// Each returned policy appears as one export-policy-info item inside the result element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("export-policy-info")]
        [Description("The Export policy configuration. created (keys or the entire object if\r\n                     requested)")]
        public Nested<ExportPolicyInfo> Result
        {
            get
            {
                return _result;
            }
            set
            {
                _result = value;
            }
        }
#endregion

    }
}
