/*
 * Requests one vserver's attributes through a vserver-get root and receives them in
 * VserverGetResult. Both sides wrap the data in vserver-info items: the request's
 * desired-attributes is a template of wanted fields, and the reply's attributes carries the
 * values.
 */
namespace ValriVik.Api.Cluster.Vserver
{
    ///<summary>Get information about a specific vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-get")]
    public class VserverGet : IxraRix<VserverGetResult>
    {
        /// <summary>
        /// Leaving this null omits desired-attributes, which by the description returns every
        /// available attribute; setting it narrows the reply to the fields filled in.
        /// </summary>
        private Nested<VserverInfo> desiredAttributes;
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<VserverInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
    }
}

namespace ValriVik.Api.Cluster.Vserver
{


    ///<summary>Get information about a specific vserver.</summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Vserver.VserverGetResult")]
    public class VserverGetResult : ApiResult
    {
        /// <summary>
        /// Stays null if the reply has no attributes element, so read it with a null check.
        /// </summary>
        private Nested<VserverInfo> attributes;
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("vserver-info")]
        [global::System.ComponentModel.Description("The attributes of the vserver.")]
        public Nested<VserverInfo> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }
    }
}
