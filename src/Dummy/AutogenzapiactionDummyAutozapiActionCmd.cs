/*
 * Serializes a request under the root element autogenzapiaction-dummy-autozapi-action-cmd with an
 * id and a name, paired with an empty result class whose results root is bound to its own XML
 * namespace. The generic IxraRix argument links the request to the result type its response is
 * read into.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// AutogenzapiactionDummyAutozapiActionCmd request object
    /// </summary>
    [XmlRoot("autogenzapiaction-dummy-autozapi-action-cmd")]
    public class AutogenzapiactionDummyAutozapiActionCmd : IxraRix<AutogenzapiactionDummyAutozapiActionCmdResult>
    {
        /// <summary>
        /// A plain long with no Specified companion, so the id element is always written, as 0 when
        /// never set.
        /// </summary>
        private long _id;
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
        /// some field
        /// </summary>
        [XmlElement("name")]
        [Description("some field")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }

    /// <summary>
    /// AutogenzapiactionDummyAutozapiActionCmdResult object from AutogenzapiactionDummyAutozapiActionCmd request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.AutogenzapiactionDummyAutozapiActionCmdResult")]
    public class AutogenzapiactionDummyAutozapiActionCmdResult : ApiResult
    {
    }
}
