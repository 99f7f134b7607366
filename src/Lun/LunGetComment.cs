/*
 * Requests a LUN's comment: the lun-get-comment element carries only the path, and IxraRix links
 * it to LunGetCommentResult, which maps the reply's comment element onto one string.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// <para>Gets the comment for the specified LUN path.</para>
    /// </summary>

    [XmlRoot("lun-get-comment")]
    public class LunGetComment : IxraRix<LunGetCommentResult>
    {
        /// <summary>
        /// Passed through unchecked; if it is null, no path element is serialized.
        /// </summary>
        private string pathField;




        /// <summary>
        /// Path of the LUN.
        /// </summary>

        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
            }
        }
    }

    /// <summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Lun.LunGetCommentResult")]
    public class LunGetCommentResult : ApiResult
    {
        /// <summary>
        /// Null when the results element has no comment child, so callers cannot assume a non-null
        /// string.
        /// </summary>
        private string commentField;


        /// <summary>
        /// XmlSerializer calls this public parameterless constructor when deserializing.
        /// </summary>
        public LunGetCommentResult()
        {
        }

        /// <summary>
        /// Comment for given LUN.
        /// </summary>

        [Description("Comment for given LUN.")]
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return commentField;
            }
            set
            {
                commentField = value;
            }
        }
    }
}
