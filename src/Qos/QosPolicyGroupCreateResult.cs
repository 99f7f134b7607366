/*
 * Receives the qos-policy-group-create reply: a results element in its own XML namespace,
 * extending ApiResult. Its result wrapper holds qos-policy-group-info items that are read into a
 * Nested<QosPolicyGroupInfo>.
 */
namespace ValriVik.Api.Cluster.Qos
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Xml;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    using global::ValriVik.Api;
    using global::ValriVik.Api.Cluster;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupCreateResult")]
    public class QosPolicyGroupCreateResult : ApiResult
    {

        /// <summary>
        /// Null when the reply carries no result element; per the description, the items hold only
        /// keys unless the request asked for the full record.
        /// </summary>
        private Nested<QosPolicyGroupInfo> resultField;

        [XmlArrayItem("qos-policy-group-info")]
        [DescriptionAttribute(@"The qos-policy-group created (keys or the entire object if requested)")]
        [XmlArray("result")]
        public Nested<QosPolicyGroupInfo> Result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
    }
}
