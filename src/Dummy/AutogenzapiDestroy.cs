using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// AutogenzapiDestroy request object
    /// </summary>
    [XmlRoot("autogenzapi-destroy")]
    public class AutogenzapiDestroy : IxraRix<AutogenzapiDestroyResult>
    {
        /// <summary>
        /// The only field sent. As a long it is always serialized, so an unset Id goes out as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// id of object
        /// </summary>
        [XmlElement("id")]
        [Description("id of object")]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
    }

    /// <summary>
    /// AutogenzapiDestroyResult object from AutogenzapiDestroy request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.AutogenzapiDestroyResult")]
    public class AutogenzapiDestroyResult : ApiResult
    {
    }
}
