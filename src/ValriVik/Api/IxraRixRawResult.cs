/*
 * Result type for a raw request, holding the reply as an XmlDocument under the results root
 * element.
 */
namespace ValriVik.Api {
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.IxraRixRawResult")]
	public class IxraRixRawResult : ApiResult {
		
		private System.Xml.XmlDocument _response;
		
		public System.Xml.XmlDocument Response {
			get {
				return this._response;
			}
			set {
				this._response = value;
			}
		}
	}
}
