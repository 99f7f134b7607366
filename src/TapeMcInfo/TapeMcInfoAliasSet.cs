/*
 * Carries an alias set request as a tape-mc-info-alias-set element: the alias name, the mapping it
 * stands for, and the node. Deriving from IxraRix closed over TapeMcInfoAliasSetResult pairs it
 * with that result type.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-alias-set")]
    public class TapeMcInfoAliasSet : IxraRix<TapeMcInfoAliasSetResult>
    {
        /// <summary>
        /// Mapping and name are free-form strings; nothing here checks them, and a null string
        /// leaves its element out of the XML.
        /// </summary>
        private string mapping;
        private string name;
        private NodeName nodeName;
        
        [System.ComponentModel.Description("Mapping for Alias Name")]
        [XmlElement("mapping")]
        public string Mapping
        {
            get
            {
                return this.mapping;
            }
            set
            {
                this.mapping = value;
            }
        }
        
        [System.ComponentModel.Description("Alias Name for Tape Drive or Media Changer")]
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        
        [System.ComponentModel.Description("Node")]
        [XmlElement("node-name")]
        public NodeName NodeName
        {
            get
            {
                return this.nodeName;
            }
            set
            {
                this.nodeName = value;
            }
        }
    }
}
