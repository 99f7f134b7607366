namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Create and configure a new NIS domain. In order to use a NIS server, data
        ///                     lifs must be configured to provide the NIS domain. The NIS lookups are
        ///                     performed by the lifs and not the management lifs. Hence, if no lifs are
        ///                     configured on a specified Vserver to provide the specified NIS domain, the
        ///                     NIS lookups will fail. Note: 1. Data lifs are also referred to as 'user
        ///                     lifs'. 2. If the Vserver is a node-scoped Vserver then its data lifs can
        ///                     only provide the node-scoped Vserver's NIS domain.
        ///</summary>
        [XmlRoot("nis-create")]        
        public class NisCreate : IxraRix<NisCreateResult>        {
            /// <summary>
            /// IsActive is a plain bool with no Specified partner, so it is always serialized. A
            /// default object sends is-active false, which switches the domain off.
            /// </summary>
            private bool isActiveField;
            /// <summary>
            /// The domain name is sent exactly as given. A null value leaves the element out, and
            /// the server requires it.
            /// </summary>
            private string nisDomainField;
            /// <summary>
            /// Each server is sent as an ip-address item inside nis-servers. A null array leaves
            /// the whole list out.
            /// </summary>
            private IpAddress[] nisServersField;
            /// <summary>
            /// ReturnRecord is kept as a string so that leaving it unset leaves the element out,
            /// and the server default of false applies.
            /// </summary>
            private string returnRecordField;

            ///<summary>
            ///Specifies whether the NIS domain configuration is active or inactive.
            ///</summary>
            [XmlElement("is-active")]
            [System.ComponentModel.Description("Specifies whether the NIS domain configuration is active or inactive.")]
            public bool IsActive {
                // Both false and true are sent. The only way to leave is-active out would be to
                // change this property's type.
                get {
                    return this.isActiveField;
                }
                set {
                    this.isActiveField = value;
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
            [XmlArrayItem("ip-address")]            
            [XmlArray("nis-servers")]
            [System.ComponentModel.Description("Specifies the IP address of one or more NIS servers in the domain.")]
            public IpAddress[] NisServers {
                get {
                    return this.nisServersField;
                }
                set {
                    this.nisServersField = value;
                }
            }
            ///<summary>
            ///If set to true, returns the NIS domain configuration on successful creation.
            ///                     Default: false
            ///</summary>
            [XmlElement("return-record")]
            [System.ComponentModel.Description("If set to true, returns the NIS domain configuration on successful creation.\r\n                     Default: false")]
            public string ReturnRecordAsString {
                get {
                    return this.returnRecordField;
                }
                set {
                    this.returnRecordField = value;
                }
            }
            ///<summary>
            ///If set to true, returns the NIS domain configuration on successful creation.
            ///                     Default: false
            ///</summary>
            [XmlIgnore]
            [System.ComponentModel.Description("If set to true, returns the NIS domain configuration on successful creation.\r\n                     Default: false")]
            public bool? ReturnRecord {
                // A missing or empty element reads as null. That leaves it to the server to choose
                // the default, rather than sending an explicit false.
                get {
                    return Optional<bool>.FromString(ReturnRecordAsString);
                }
                set {
                    ReturnRecordAsString = Optional<bool>.ToString(value);
                }
            }
            ///<remarks/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [XmlIgnore()]
            public bool ReturnRecordSpecified {
                // The serializer writes return-record only when this returns true. That happens
                // only when the stored string parses to a bool.
                get {
                    return ReturnRecord.HasValue;
                }
            }
        }
}
