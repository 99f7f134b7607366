namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// Create a new test-intrinsic-apis-1 object. The command will fail if it already exists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-intrinsic-apis-1-create")]
    public class TestIntrinsicApis1Create : IxraRix<TestIntrinsicApis1CreateResult>
    {
        /// <summary>
        /// If set to true, returns the test-intrinsic-apis-1 on successful creation.
        /// Default: false
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        [global::System.ComponentModel.Description("If set to true, returns the test-intrinsic-apis-1 on successful creation.\r\n                     Default: false")]
        public string ReturnRecordAsString { get; set; }
        /// <summary>
        /// If set to true, returns the test-intrinsic-apis-1 on successful creation.
        /// Default: false
        ///
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("If set to true, returns the test-intrinsic-apis-1 on successful creation.\r\n                     Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                // Null here means return-record was not given; the server then uses its stated
                // default of false.
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set
            {
                // Writing null leaves the element out of the request, which is not the same as
                // sending false explicitly.
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer finds this by name and skips return-record when ReturnRecord is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get { return ReturnRecord != null; }
        }
    }
}
