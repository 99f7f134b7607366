/*
 * Maps the XML element external-cache-policy-modify-iter-key-td to a single string, Key0, which is
 * stored under the child element key-0.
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

    [XmlRoot("external-cache-policy-modify-iter-key-td")]
    public class ExternalCachePolicyModifyIterKeyTd
    {

        private string key_0Field;

        /// <summary>
        /// Nothing is parsed or checked, so the key-0 text is kept exactly as given, and the value
        /// is null when XmlSerializer finds no such element.
        /// </summary>
        [XmlElement("key-0")]
        [DescriptionAttribute("Field external_cache_setting")]
        public string Key0
        {
            get
            {
                return this.key_0Field;
            }
            set
            {
                this.key_0Field = value;
            }
        }
    }
}
