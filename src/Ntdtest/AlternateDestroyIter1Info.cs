/*
 * Describes one entry in the success-list and failure-list arrays of AlternateDestroyIter1Result.
 * An entry holds the key of the object the deletion applied to, plus an optional error code and
 * error message. The error code travels as text in error-code and is also exposed as a nullable
 * long through Optional<long>. A Specified flag is true only when that conversion yields a value.
 */
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <exclude/>
    [System.Xml.Serialization.XmlRootAttribute("alternate-destroy-iter-1-info")]
    public class AlternateDestroyIter1Info 
    {
        #region Member Variables
        /// <summary>
        /// Kept as the raw element text so the string form survives a round trip unchanged.
        /// ErrorCode converts on every get and set instead of caching, so the text and numeric
        /// views always read from this one field.
        /// </summary>
        private string errorCode;
        private string errorMessage;
        /// <summary>
        /// Reuses the NtdtestMultipleGroupInfo type to hold the key, under the element name
        /// ntdtest-multiple-with-default-key.
        /// </summary>
        private NtdtestMultipleGroupInfo ntdtestMultipleWithDefaultKey;
        #endregion
        #region Properties
        /// <summary>
        /// <para>
        /// Error code, if the
        ///             deletion operation caused an error.</para></summary>
        [XmlElement("error-code")]
        [System.ComponentModel.Description(@"Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return errorCode; }
            set { errorCode = value; }
        }
        /// <summary>
        /// For example, setting ErrorCode to 5 stores Optional&lt;long&gt;.ToString(5) in the
        /// string field, and reading ErrorCode back parses that stored text again.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"Error code, if the deletion operation caused an error.")]
        public long? ErrorCode
        {
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value);  }
        }

        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get { return ErrorCode.HasValue; }
        }
        /// <summary>
        /// <para>
        /// Error description, if the operation caused an error.</para></summary>
        [XmlElement("error-message")]
        [System.ComponentModel.Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }
        /// <summary>
        /// <para>
        /// The keys for the
        ///         ntdtest-multiple-with-default object
        ///         to which the deletion applies.</para></summary>
        [XmlElement("ntdtest-multiple-with-default-key")]
        [System.ComponentModel.Description("The keys for the ntdtest-multiple-with-default object to which the deletion\r\n                     applies.")]
        public NtdtestMultipleGroupInfo NtdtestMultipleWithDefaultKey
        {
            get { return ntdtestMultipleWithDefaultKey; }
            set { ntdtestMultipleWithDefaultKey = value; }
        }
        #endregion
        #region Constructors
        public AlternateDestroyIter1Info() {}

        #endregion
    }
}
