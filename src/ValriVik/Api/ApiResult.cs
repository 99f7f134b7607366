using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api
{
    /// <summary>
    /// Represents the core &lt;results&gt; element that is
    /// at the root of any api response. This falls short
    /// of providing a typed result model in that the
    /// implied subclass just contains a primitive
    /// xml element rather than a typed object.
    /// </summary>
    public class ApiResult
    {
        private string statusField;

        /// <summary>
        /// Declared as int, so an errno attribute that is missing from the reply deserializes as 0
        /// rather than null.
        /// </summary>
        private int errnoField;

        private string reasonField;

        /// <summary>
        /// "passed" or "failed" depending on the success of the roundtrip
        /// exchange between client and ontap filer.
        /// </summary>
        [XmlAttribute("status")]
        public string APIStatus
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <summary>
        /// Holds a numeric error for the purposes of identifying the exception class
        /// to instantiate.
        /// </summary>
        [XmlAttribute("errno")]
        public int Errno
        {
            get
            {
                return this.errnoField;
            }
            set
            {
                this.errnoField = value;
            }
        }

        /// <summary>
        /// Descriptive statement about the failure.
        /// </summary>
        [XmlAttribute("reason")]
        public string FailureReason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }

        /// <summary>
        /// Looks up the exception type registered for the reply's errno and hands it the failure
        /// reason. Only meaningful when APIStatus is "failed"; on a passed reply Errno stays at its
        /// default of 0.
        /// </summary>
        public static NaErrnoException CreateErrnoException(ApiResult result)
        {
            // The exception factory is a shared singleton, so every result type maps errno values
            // through the same table.
            return NaExceptionService.Instance.CreateException(result.FailureReason, result.Errno);
        }

    }
}
