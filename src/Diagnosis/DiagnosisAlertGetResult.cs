/*
 * Serves as the result type that DiagnosisAlertGet names. XmlSerializer reads a results element in
 * its own namespace and fills Attributes from the diagnosis-alert-info items inside the attributes
 * element.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Diagnosis
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Diagnosis.DiagnosisAlertGetResult")]
    public class DiagnosisAlertGetResult : ApiResult
    {

        ///<summary>
        /// The attributes of the Alert Information.
        ///</summary>
        [System.ComponentModel.Description("The attributes of the Alert Information.")]
        [XmlArray("attributes")]
        [XmlArrayItem("diagnosis-alert-info")]
        public Nested<DiagnosisAlertInfo> Attributes
        {
            get
            {
                return _attributes;
            }
            set
            {
                _attributes = value;
            }
        }
        private Nested<DiagnosisAlertInfo> _attributes;
    }
}
