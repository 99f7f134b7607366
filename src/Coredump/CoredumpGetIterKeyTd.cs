/*
 * Holds four string values that the XML serializer reads from and writes to the elements key-0
 * through key-3 under a coredump-get-iter-key-td root. Each public property passes straight
 * through to its private field, so there is no parsing, no checking and no default beyond null.
 * The Description attributes label the four slots node, type, coreid and corename, in that order.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("coredump-get-iter-key-td")]
    public class CoredumpGetIterKeyTd {
        private string key0;
        
        private string key1;
        
        private string key2;
        
        private string key3;
        
        /// <summary>
        /// Element names are positional, so swapping these attributes between properties would
        /// silently move values between slots in the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        [global::System.ComponentModel.Description("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        [global::System.ComponentModel.Description("Field type")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        [global::System.ComponentModel.Description("Field coreid")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-3")]
        [global::System.ComponentModel.Description("Field corename")]
        public string Key3 {
            get {
                return this.key3;
            }
            set {
                this.key3 = value;
            }
        }
    }
}

#pragma warning restore 1591
