namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///A typical NIS (Yellow Pages) configuration.
        ///</summary>
        [XmlRoot("nis-domain-config-info")]        
        public class NisDomainConfigInfo        {
            /// <summary>
            /// Fields that can be optional are kept as strings, so the same type serves as a full
            /// record, a query template, or a desired-attributes mask.
            /// </summary>
            private string isActiveField;
            private string nisDomainField;
            /// <summary>
            /// A null array leaves out nis-servers. In a query or mask, that means the field does
            /// not take part.
            /// </summary>
            private IpAddress[] nisServersField;
            /// <summary>
            /// The Vserver is part of the key but cannot be set on create. It comes from the
            /// context in which the call runs.
            /// </summary>
            private string vserverField;

            ///<summary>
            ///Specifies whether the NIS domain configuration is active or inactive.
            ///                     Attributes: required-for-create, modifiable
            ///</summary>
            [XmlElement("is-active")]
            [System.ComponentModel.Description("Specifies whether the NIS domain configuration is active or inactive.\r\n                     Attributes: required-for-create, modifiable")]
            public string IsActiveAsString {
                get {
                    return this.isActiveField;
                }
                set {
                    this.isActiveField = value;
                }
            }
            ///<summary>
            ///Specifies whether the NIS domain configuration is active or inactive.
            ///                     Attributes: required-for-create, modifiable
            ///</summary>
            [XmlIgnore]
            [System.ComponentModel.Description("Specifies whether the NIS domain configuration is active or inactive.\r\n                     Attributes: required-for-create, modifiable")]
            public bool? IsActive {
                // An element that is absent or empty reads as null. In a query, that means the
                // field does not filter; it does not mean false.
                get {
                    return Optional<bool>.FromString(IsActiveAsString);
                }
                set {
                    // Setting null clears the string, so is-active is left out of the XML and does
                    // not filter a query.
                    IsActiveAsString = Optional<bool>.ToString(value);
                }
            }
            ///<remarks/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [XmlIgnore()]
            public bool IsActiveSpecified {
                // The serializer writes is-active only when this returns true, so a null IsActive
                // is never sent as false.
                get {
                    return IsActive.HasValue;
                }
            }
            ///<summary>
            ///Specifies the NIS domain. For example: 'example.com' Attributes: key,
            ///                     required-for-create, non-modifiable
            ///</summary>
            [XmlElement("nis-domain")]
            [System.ComponentModel.Description("Specifies the NIS domain. For example: 'example.com' Attributes: key,\r\n                     required-for-create, non-modifiable")]
            public string NisDomain {
                get {
                    return this.nisDomainField;
                }
                set {
                    this.nisDomainField = value;
                }
            }
            ///<summary>
            ///Specifies the IP address of one or more NIS servers in the domain.
            ///                     Attributes: required-for-create, modifiable
            ///</summary>
            [XmlArrayItem("ip-address")]            
            [XmlArray("nis-servers")]
            [System.ComponentModel.Description("Specifies the IP address of one or more NIS servers in the domain. Attributes:\r\n                     required-for-create, modifiable")]
            public IpAddress[] NisServers {
                get {
                    return this.nisServersField;
                }
                set {
                    this.nisServersField = value;
                }
            }
            ///<summary>
            ///Specifies the Vserver for the NIS domain configuration. Attributes: key,
            ///                     non-creatable, non-modifiable
            ///</summary>
            [XmlElement("vserver")]
            [System.ComponentModel.Description("Specifies the Vserver for the NIS domain configuration. Attributes: key,\r\n                     non-creatable, non-modifiable")]
            public string Vserver {
                get {
                    return this.vserverField;
                }
                set {
                    this.vserverField = value;
                }
            }
        }
}
