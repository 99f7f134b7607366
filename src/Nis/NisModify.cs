namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Modify the attributes of an existing NIS domain configuration.
        ///</summary>
        [XmlRoot("nis-modify")]        
        public class NisModify : IxraRix<NisModifyResult>        {
            /// <summary>
            /// Unlike NisCreate, IsActive here is an optional string. Leaving it unset keeps the
            /// current state, instead of turning the domain off.
            /// </summary>
            private string isActiveField;
            /// <summary>
            /// The domain name picks which configuration is changed. It cannot itself be modified.
            /// </summary>
            private string nisDomainField;
            /// <summary>
            /// A null array leaves out nis-servers, so the server list on the server stays as it
            /// is. A non-null array sends the full list given.
            /// </summary>
            private IpAddress[] nisServersField;

            ///<summary>
            ///Specifies whether the NIS domain configuration is active or inactive.
            ///</summary>
            [XmlElement("is-active")]
            [System.ComponentModel.Description("Specifies whether the NIS domain configuration is active or inactive.")]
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
            ///</summary>
            [XmlIgnore]
            [System.ComponentModel.Description("Specifies whether the NIS domain configuration is active or inactive.")]
            public bool? IsActive {
                get {
                    // Null means the field is not changed. Both false and true are sent
                    // explicitly.
                    return Optional<bool>.FromString(IsActiveAsString);
                }
                set {
                    IsActiveAsString = Optional<bool>.ToString(value);
                }
            }
            ///<remarks/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [XmlIgnore()]
            public bool IsActiveSpecified {
                // The serializer writes is-active only when this returns true, so an unset value
                // never clears the active state.
                get {
                    return IsActive.HasValue;
                }
            }
            ///<summary>
            ///Specifies the NIS domain. For example: 'example.com'
            ///</summary>
            [XmlElement("nis-domain")]
            [System.ComponentModel.Description("Specifies the NIS domain. For example: 'example.com'")]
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
            ///</summary>
            [XmlArray("nis-servers")]
            [XmlArrayItem("ip-address")]            
            [System.ComponentModel.Description("Specifies the IP address of one or more NIS servers in the domain.")]
            public IpAddress[] NisServers {
                get {
                    return this.nisServersField;
                }
                set {
                    this.nisServersField = value;
                }
            }
        }
}
