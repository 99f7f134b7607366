/*
 * Carries the parameters of an alias clear request, serialized as a tape-mc-info-alias-clear
 * element with clear-scope, name and node-name children. Deriving from IxraRix closed over
 * TapeMcInfoAliasClearResult ties this request type to that result type.
 */
namespace ValriVik.Api.Cluster.TapeMcInfo
{
    using System.Xml.Serialization;
    
    
    [XmlRoot("tape-mc-info-alias-clear")]
    public class TapeMcInfoAliasClear : IxraRix<TapeMcInfoAliasClearResult>
    {
        /// <summary>
        /// Value-type enum, so clear-scope is always written and holds the enum's zero value when
        /// the caller never sets it.
        /// </summary>
        private TapeMcDeviceScopeEnum clearScope;
        private string name;
        private NodeName nodeName;
        
        [System.ComponentModel.Description("Scope of Alias Clear Operation")]
        [XmlElement("clear-scope")]
        public TapeMcDeviceScopeEnum ClearScope
        {
            get
            {
                return this.clearScope;
            }
            set
            {
                this.clearScope = value;
            }
        }
        
        [System.ComponentModel.Description("Alias Name That Is to Be Cleared")]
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
