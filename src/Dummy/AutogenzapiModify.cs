using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// AutogenzapiModify request object
    /// </summary>
    [XmlRoot("autogenzapi-modify")]
    public class AutogenzapiModify : IxraRix<AutogenzapiModifyResult>
    {
        /// <summary>
        /// Both values are always taken as given. An unset Id is serialized as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Per the info attributes, name is the modifiable field. A null Name is simply not
        /// written.
        /// </summary>
        private string _name;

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

        /// <summary>
        /// name of object
        /// </summary>
        [XmlElement("name")]
        [Description("name of object")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }

    /// <summary>
    /// AutogenzapiModifyResult object from AutogenzapiModify request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.AutogenzapiModifyResult")]
    public class AutogenzapiModifyResult : ApiResult
    {
    }
}
