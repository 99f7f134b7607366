/*
 * Maps a three-part coredump key to the key-0, key-1 and key-2 elements. Each part is kept as a
 * plain string with no parsing. Per the descriptions, the slots hold node, coreid and corename, in
 * that order.
 */
namespace ValriVik.Api.Cluster.Coredump
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("coredump-save-core-iter-key-td")]
    public class CoredumpSaveCoreIterKeyTd
    {
        
        private string key0Field;
        
        /// <summary>
        /// The core id is kept as text. Unlike CoredumpUploadCore.CoreId, it is not parsed into a
        /// long, so any string passes through unchanged.
        /// </summary>
        private string key1Field;
        
        /// <summary>
        /// The core name fills the third slot. Keep the node, coreid, corename order, because each
        /// value is bound to its key-N element by position.
        /// </summary>
        private string key2Field;
        
        /// <summary>
        /// Field node
        /// </summary>
        [XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute(@"Field node")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }
        
        /// <summary>
        /// Field coreid
        /// </summary>
        [XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute(@"Field coreid")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }
        
        /// <summary>
        /// Field corename
        /// </summary>
        [XmlElementAttribute("key-2")]
        [System.ComponentModel.DescriptionAttribute(@"Field corename")]
        public string Key2
        {
            get
            {
                return this.key2Field;
            }
            set
            {
                this.key2Field = value;
            }
        }
    }
}
