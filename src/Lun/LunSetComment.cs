/*
 * Request setting the comment on one LUN; Comment and Path are sent as comment and path elements
 * under lun-set-comment and answered by LunSetCommentResult.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    [XmlRoot("lun-set-comment")]
    public class LunSetComment : IxraRix<LunSetCommentResult>
    {
        /// <summary>
        /// A null comment omits the element entirely, whereas an empty string is sent as an empty
        /// comment element.
        /// </summary>
        private string comment;
        /// <summary>
        /// Path is likewise omitted from the request when it is null.
        /// </summary>
        private string path;
        
        /// <summary>
        /// Comment to set for given LUN.
        /// </summary>
        [XmlElement("comment")]
        [Description("Comment to set for given LUN.")]
        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path
        {
            get
            {
                return this.path;
            }
            set
            {
                this.path = value;
            }
        }
    }
}
