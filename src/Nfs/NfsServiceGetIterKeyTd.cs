namespace ValriVik.Api.Cluster.Nfs
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    // ReSharper disable InconsistentNaming
    
    [XmlRootAttribute("nfs-service-get-iter-key-td")]
    public class NfsServiceGetIterKeyTd
    {
        
        /// <summary>
        /// Maps to key-0, which the Description marks as the vserver field; it has no typed
        /// wrapper, so it stays raw text.
        /// </summary>
        private string key0;
        
        /// <summary>
        /// <para>
        /// Xml Path: /nfs-service-get-iter-key-td/key-0
        /// </para><para>
        /// Maps to/from System.String
        /// </para>
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }
    }
}
