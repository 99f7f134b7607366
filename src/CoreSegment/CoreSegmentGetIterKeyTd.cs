/*
 * Maps a three-part key for core-segment-get-iter to the key-0, key-1 and key-2 elements. Each
 * part is held as a plain string with no parsing. Per the descriptions, the positions hold node,
 * segment and owner node, in that order.
 */
namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-get-iter-key-td")]
    public class CoreSegmentGetIterKeyTd
    {
        
        private string key0Field;
        
        /// <summary>
        /// The second key slot holds the segment, not the owner node. This differs from the node,
        /// owner-node, segment order used in CoreSegmentGet.
        /// </summary>
        private string key1Field;
        
        /// <summary>
        /// The third slot carries the owner node. Swapping key-1 and key-2 would make the key refer
        /// to a different node and segment.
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
        /// Field segment
        /// </summary>
        [XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute(@"Field segment")]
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
        /// Field owner_node
        /// </summary>
        [XmlElementAttribute("key-2")]
        [System.ComponentModel.DescriptionAttribute(@"Field owner_node")]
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
