/*
 * Holds the reply to a SnapMirror destroy request, deserialized from a "results" root element that
 * must carry the XML namespace given here; on top of ApiResult it adds only a result-operation-id
 * of type Uuid.
 */
namespace ValriVik.Api.Cluster.Snapmirror
{
    #region Using

    using System.ComponentModel;
    using System.Xml.Serialization;

    #endregion


    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Snapmirror.SnapmirrorDestroyResult")]
    public class SnapmirrorDestroyResult : ApiResult {
        private Uuid resultOperationId;

        #region Public Methods and Operators

        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        [Description("Result Operation Id")]
        public Uuid ResultOperationId
        {
            get
            {
                return resultOperationId;
            }
            set
            {
                resultOperationId = value;
            }
        }

        #endregion
    }
}
