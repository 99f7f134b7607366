/*
 * Groups the FlexCache settings of a volume under a volume-flexcache-attributes element. Unlike
 * the string-backed attribute classes, each member here is itself a serializable type. The
 * serializer builds nested objects for cache-policy, fill-policy, min-reserve and origin, and each
 * stays null when its element is absent.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///[ Minimum version: any ]
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-flexcache-attributes")]
    public class VolumeFlexcacheAttributes {
        
        /// <summary>
        /// Both policy fields use the CachePolicy type even though they name different policies.
        /// Only the element name, cache-policy or fill-policy, tells them apart in the XML.
        /// </summary>
        private CachePolicy cachePolicyField;
        
        private CachePolicy fillPolicyField;
        
        /// <summary>
        /// Size object for min-reserve, read and written by the serializer as a child element.
        /// </summary>
        private Size minReserveField;
        
        private VolumeName originField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("cache-policy")]
        [System.ComponentModel.DescriptionAttribute(@"The name of the cache policy. <p> The default policy name is 'default'. <p> This
                     policy applies only to FlexCache volumes and can be created using the
                     'flexcache-cache-policy-create' API. <p> Attributes: optional-for-create,
                     modifiable")]
        public CachePolicy CachePolicy {
            get {
                return cachePolicyField;
            }
            set {
                cachePolicyField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("fill-policy")]
        [System.ComponentModel.DescriptionAttribute(@"The name of the fill policy. <p> The default policy name is 'default'. <p> This
                     policy applies only to FlexCache volumes and can be created using the
                     'flexcache-fill-policy-create' API. <p> Attributes: optional-for-create,
                     modifiable")]
        public CachePolicy FillPolicy {
            get {
                return fillPolicyField;
            }
            set {
                fillPolicyField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("min-reserve")]
        [System.ComponentModel.DescriptionAttribute(@"The amount of space requested to be preallocated in the aggregate hosting the
                     FlexCache volume. <p> Attributes: optional-for-create, modifiable")]
        public Size MinReserve {
            get {
                return minReserveField;
            }
            set {
                minReserveField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("origin")]
        [System.ComponentModel.DescriptionAttribute(@"The name of the origin volume that contains the authoritative data. This field
                     is valid only for a FlexCache volume. The origin volume must belong to the same
                     vserver that owns this volume. <p> Attributes: optional-for-create,
                     non-modifiable")]
        public VolumeName Origin {
            // A plain get and set. Nothing in this class enforces the non-modifiable rule from the
            // description, so that constraint rests with the receiving side.
            get {
                return originField;
            }
            set {
                originField = value;
            }
        }
    }
}
