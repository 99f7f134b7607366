/*
 * Builds the request that asks for a generated NDMP password for one user. It is serialized as
 * ndmp-password-generate and paired through IxraRix with NdmpPasswordGenerateResult. The reply
 * carries the password inside NdmpPasswordInfo, and DesiredAttributes uses that same type as a
 * template of the fields to return.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ndmp {
using T = NdmpPasswordGenerate;

    [System.Xml.Serialization.XmlRootAttribute("ndmp-password-generate")]
    public class NdmpPasswordGenerate:IxraRix<NdmpPasswordGenerateResult>
    {
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndmp-password-info")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<ValriVik.Api.Cluster.Ndmp.NdmpPasswordInfo> DesiredAttributes {
            get { return _DesiredAttributes; }
            set { _DesiredAttributes = value; }
        }
        private Nested<ValriVik.Api.Cluster.Ndmp.NdmpPasswordInfo> _DesiredAttributes;

        /// <summary>
        /// When UserName is null, XmlSerializer leaves the user-name element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [System.ComponentModel.DescriptionAttribute("The user for which the password is to be generated.")]
        public string UserName { get; set; }
    }
}
