/*
 * Response to StorageInitiatorErrorsListInfo. It carries the returned errors as StorageErrorInfo
 * entries, read under its own results namespace.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.StorageInitiator {

    /// <remarks/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.StorageInitiator.StorageInitiatorErrorsListInfoResult")]
    public class StorageInitiatorErrorsListInfoResult : ApiResult {
        /// <summary>
        /// Each item element is named storage-error-info, the same as StorageErrorInfo's XmlRoot.
        /// If the errors wrapper is absent the array is not created, so readers should allow for
        /// null.
        /// </summary>
        private StorageErrorInfo[] errors;

        /// <remarks/>
        [XmlArray("errors")]
        [XmlArrayItem("storage-error-info")]
        [Description("A list of all errors for the requested array/shelf or disks/luns.")]
        public StorageErrorInfo[] Errors {
            get {
                return this.errors;
            }
            set {
                this.errors = value;
            }
        }
    }
}
