namespace ValriVik.Api {
    using System.Xml;
    
    /// <summary>Raw GaldaLor API Request</summary>
	public class IxraRixRaw : IxraRix<IxraRixRawResult> {
		private System.Xml.XmlDocument _request;
		
		/// <summary>Raw GaldaLor API Request</summary>
		public System.Xml.XmlDocument Request {
			get {
				return this._request;
			}
			set {
				this._request = value;
			}
		}
	}
}
