/*
 * Holds the reply to the NDMP password request. Its attributes are wrapped in a Nested of
 * NdmpPasswordInfo under a results root namespaced by this class's full name.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ndmp {
using T = NdmpPasswordGenerateResult;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ndmp.NdmpPasswordGenerateResult")]
    public class NdmpPasswordGenerateResult:ApiResult
    {
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndmp-password-info")]
        [System.ComponentModel.DescriptionAttribute("The attributes of the ndmp-password.")]
        public Nested<ValriVik.Api.Cluster.Ndmp.NdmpPasswordInfo> Attributes {
            get { return _Attributes; }
            set { _Attributes = value; }
        }
        private Nested<ValriVik.Api.Cluster.Ndmp.NdmpPasswordInfo> _Attributes;

        /// <summary>
        /// A parameterless constructor, which XmlSerializer needs to build the reply while reading
        /// it.
        /// </summary>
        public NdmpPasswordGenerateResult() {}
    }
}
