namespace ValriVik.Api.Cluster.StorageArray
{
    /// <summary>
    /// Lists information about each array port including connection type,
    /// maximum port queue depth, WWnn/WWpn, etc.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("storage-array-ports-list-info")]
    public class StorageArrayPortsListInfo
        : IxraRix<StorageArrayPortsListInfoResult>
    {
        /// <summary>
        /// When this is null the element is omitted and all array ports are listed.
        /// </summary>
        private string arrayName;
        /// <summary>
        /// When supplied, only port records for the named array are returned. (28
        /// chars)
        /// </summary>
        [System.Xml.Serialization.XmlElement("array-name")]
        [System.ComponentModel.Description("When supplied, only port records for the named array are returned. (28 chars)")]
        public string ArrayName
        {
            get
            {
                return arrayName;
            }
            set
            {
                arrayName = value;
            }
        }
    }

    /// <summary>
    /// The root is named "results", and the namespace tells this result type apart from other
    /// results with the same root name.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.StorageArray.StorageArrayPortsListInfoResult")]
    public class StorageArrayPortsListInfoResult : ApiResult
    {
        /// <summary>
        /// Each entry is a storage-array-port element inside the array-ports wrapper. The list may
        /// be null when the reply contains no ports.
        /// </summary>
        private StorageArrayPort[] arrayPorts;
        /// <summary>
        /// A list of all array ports, or just the ports for the named array
        /// </summary>
        [System.Xml.Serialization.XmlArray("array-ports")]
        [System.Xml.Serialization.XmlArrayItem("storage-array-port")]
        [System.ComponentModel.Description("A list of all array ports, or just the ports for the named array")]
        public StorageArrayPort[] ArrayPorts
        {
            get
            {
                return arrayPorts;
            }
            set
            {
                arrayPorts = value;
            }
        }
    }
}
