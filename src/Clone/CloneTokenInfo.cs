namespace ValriVik.Api.Cluster.Clone
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// clone token info
    /// </summary>
    
    [XmlRoot("clone-token-info")]
    public class CloneTokenInfo
    {
        

        /// <summary>
        /// The node is required when creating a token and cannot be changed afterward.
        /// </summary>
        private NodeName nodeField;

        /// <summary>
        /// Node name on which split load is reserved.
        /// 
        /// <p/>                      Attributes: key, required-for-create,
        /// non-modifiable
        /// </summary>
        [XmlElement("node"), Description(@"Node name on which split load is reserved. Attributes: key, required-for-create,
                     non-modifiable")]
        public NodeName Node
        {
            get { return nodeField; }
            set { nodeField = value; }
        }

        /// <summary>
        /// The limit is held as text so that an absent value stays null instead of reading as 0
        /// seconds. It can be changed through CloneTokenModifyExpiryLimit.
        /// </summary>
        private string reservationdurationlimitField;

        /// <summary>
        /// The duration (in seconds) for which the reserved token
        /// is valid.                     Attributes: non-creatable,
        /// modifiable
        /// 
        /// </summary>
        [XmlElement("reservation-duration-limit"), Description(@"The duration (in seconds) for which the reserved token is valid. Attributes:
                     non-creatable, modifiable")]
        public string ReservationDurationLimitAsString
        {
            get 
            { 
                return reservationdurationlimitField; 
            }
            set
            {
                reservationdurationlimitField = value;
            }
        }
        /// <summary>
        /// The duration (in seconds) for which the reserved token
        /// is valid.                     Attributes: non-creatable,
        /// modifiable
        /// 
        /// </summary>
        [XmlIgnore, Description(@"The duration (in seconds) for which the reserved token is valid. Attributes:
                     non-creatable, modifiable")]
        public Nullable<long> ReservationDurationLimit
        {
	        get 
	        { 
		        // A null string gives null, which means the limit was not reported, not that it is
		        // zero.
		        return Optional<long>.FromString(ReservationDurationLimitAsString); 
	        }
            set
            {
                ReservationDurationLimitAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The serializer emits reservation-duration-limit only when this returns true, so an unset
        /// limit is never sent.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReservationDurationLimitSpecified
        {
            get
            {
                return this.ReservationDurationLimit.HasValue;
            }
        }
        

        /// <summary>
        /// The cluster counts this down; for example, with a 60 second limit and 15 seconds
        /// elapsed, the remaining time is 45.
        /// </summary>
        private string reservationdurationremainingField;

        /// <summary>
        /// The remaining duration (in seconds) for which the
        /// reserved token is valid.                     Attributes:
        /// non-creatable, non-modifiable
        /// 
        /// </summary>
        [XmlElement("reservation-duration-remaining"), Description(@"The remaining duration (in seconds) for which the reserved token is valid.
                     Attributes: non-creatable, non-modifiable")]
        public string ReservationDurationRemainingAsString
        {
            get 
            { 
                return reservationdurationremainingField; 
            }
            set
            {
                reservationdurationremainingField = value;
            }
        }
        /// <summary>
        /// The remaining duration (in seconds) for which the
        /// reserved token is valid.                     Attributes:
        /// non-creatable, non-modifiable
        /// 
        /// </summary>
        [XmlIgnore, Description(@"The remaining duration (in seconds) for which the reserved token is valid.
                     Attributes: non-creatable, non-modifiable")]
        public Nullable<long> ReservationDurationRemaining
        {
	        get 
	        { 
		        return Optional<long>.FromString(ReservationDurationRemainingAsString); 
	        }
            set
            {
                // Setting this to null removes the element from the serialized output.
                ReservationDurationRemainingAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The serializer writes the element only when a remaining time is present.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReservationDurationRemainingSpecified
        {
            get
            {
                return this.ReservationDurationRemaining.HasValue;
            }
        }
        

        /// <summary>
        /// The size is in bytes, is fixed at creation, and cannot be modified afterward.
        /// </summary>
        private Size reservesizeField;

        /// <summary>
        /// Available reserve in split load reserved by token where
        /// split load is the number                     of bytes
        /// reserved for creation of clones.
        /// 
        /// <p/>                      Attributes: required-for-create,
        /// non-modifiable
        /// </summary>
        [XmlElement("reserve-size"), Description(@"Available reserve in split load reserved by token where split load is the number
                     of bytes reserved for creation of clones. Attributes: required-for-create,
                     non-modifiable")]
        public Size ReserveSize
        {
            get { return reservesizeField; }
            set { reservesizeField = value; }
        }
        
        /// <summary>
        /// The UUID is assigned by the cluster, which is why it cannot be supplied on create.
        /// </summary>
        private string tokenuuidField;
        
        /// <summary>
        /// Token UUID for which the split load is reserved.
        /// 
        /// <p/>                      Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("token-uuid"), Description(@"Token UUID for which the split load is reserved. Attributes: non-creatable,
                     non-modifiable")]
        public string TokenUuid
        {
            get { return tokenuuidField; }
            set { tokenuuidField = value; }
        }
    }
}
