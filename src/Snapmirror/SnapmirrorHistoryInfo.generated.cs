using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// <para>The SnapmirrorHistoryInfo data object, used in the History API.</para>
    /// </summary>
    [XmlRoot( "snapmirror-history-info" )]
    public class SnapmirrorHistoryInfo
    {
        /// <summary>
        /// Free text from the response is kept as it arrives, with no length or content check here.
        /// </summary>
        private string additionalInfo;
		/// <summary>
        /// <para>A message describing the cause of the failure or additional information about a
        ///                     successful operation such as if a checkpoint was cleared as part of an abort
        ///                     operation. Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [Description("A message describing the cause of the failure or additional information about a\r\n                     successful operation such as if a checkpoint was cleared as part of an abort\r\n                     operation. Attributes: non-creatable, non-modifiable")]
        [XmlElement( "additional-info" )]
        public string AdditionalInfo
        {
            get
            {
                return additionalInfo;
            }
            set
            {
                additionalInfo = value;
            }
        }

        /// <summary>
        /// The location string is stored unparsed. The vserver and volume parts are not split out
        /// here and are not kept in step with DestinationVserver or DestinationVolume. All three
        /// are set independently.
        /// </summary>
        private string destinationLocation;
		/// <summary>
        /// <para>Specifies the destination endpoint of the SnapMirror relationship in the
        ///                     following format: <ul> <li> &lt;[vserver:]volume&gt; <li> &lt;vserver:&gt;</ul>
        ///                     This format depends on Vserver peering setup between the source and destination
        ///                     Vservers. The destination endpoint can be specified using the location format,
        ///                     or by specifying the parameters for the name of the destination Vserver and the
        ///                     name of the destination volume or the destination Vserver for Vserver SnapMirror
        ///                     relationships. Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [Description("Specifies the destination endpoint of the SnapMirror relationship in the\r\n                     following format: <ul> <li> &lt;[vserver:]volume&gt; <li> &lt;vserver:&gt;</ul>\r\n                     This format depends on Vserver peering setup between the source and destination\r\n                     Vservers. The destination endpoint can be specified using the location format,\r\n                     or by specifying the parameters for the name of the destination Vserver and the\r\n                     name of the destination volume or the destination Vserver for Vserver SnapMirror\r\n                     relationships. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement( "destination-location" )]
        public string DestinationLocation
        {
            get
            {
                return destinationLocation;
            }
            set
            {
                destinationLocation = value;
            }
        }

        /// <summary>
        /// The description asks for the vserver name to be given together with this one, but
        /// neither setter enforces that pairing.
        /// </summary>
        private string destinationVolume;
		/// <summary>
        /// <para>Specifies the name of the destination volume for the SnapMirror relationship.If
        ///                     using this parameter, the following parameter should also be specified: <ul>
        ///                     <li> The name of the destination Vserver. </ul> Attributes: key, non-creatable,
        ///                     non-modifiable</para>
        /// </summary>
        [XmlElement( "destination-volume" )]
        [Description("Specifies the name of the destination volume for the SnapMirror relationship.If\r\n                     using this parameter, the following parameter should also be specified: <ul>\r\n                     <li> The name of the destination Vserver. </ul> Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string DestinationVolume
        {
            get
            {
                return destinationVolume;
            }
            set
            {
                destinationVolume = value;
            }
        }

        private string destinationVserver;
		/// <summary>
        /// <para>Specifies the name of the destination Vserver for the SnapMirror relationship.
        ///                     If using this parameter, the following parameter should also be specified for
        ///                     volume SnapMirror relationships: <ul> <li> The name of destination volume. </ul>
        ///                     Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [Description("Specifies the name of the destination Vserver for the SnapMirror relationship.\r\n                     If using this parameter, the following parameter should also be specified for\r\n                     volume SnapMirror relationships: <ul> <li> The name of destination volume. </ul>\r\n                     Attributes: key, non-creatable, non-modifiable")]
        [XmlElement( "destination-vserver" )]
        public string DestinationVserver
        {
            get
            {
                return destinationVserver;
            }
            set
            {
                destinationVserver = value;
            }
        }

        /// <summary>
        /// The value is stored as the Datetime type named here. Any conversion to or from the XML
        /// text happens in that type, not in this class.
        /// </summary>
        private Datetime endTime;
		/// <summary>
        /// <para>The timestamp of the end time of the operation, in seconds since Jan 1, 1970.
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement( "end-time" )]
        [Description("The timestamp of the end time of the operation, in seconds since Jan 1, 1970.\r\n                     Attributes: non-creatable, non-modifiable")]
        public Datetime EndTime
        {
            get
            {
                return endTime;
            }
            set
            {
                endTime = value;
            }
        }

        /// <summary>
        /// This is described as a key attribute, but the class enforces no uniqueness. Two records
        /// with equal identifiers can exist side by side.
        /// </summary>
        private string operationId;
		/// <summary>
        /// <para>A unique identifier assigned to a SnapMirror operation. Attributes: key,
        ///                     non-creatable, non-modifiable</para>
        /// </summary>
        [Description("A unique identifier assigned to a SnapMirror operation. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement( "operation-id" )]
        public string OperationId
        {
            get
            {
                return operationId;
            }
            set
            {
                operationId = value;
            }
        }

        /// <summary>
        /// The setter stores any string as given. It does not check the value against the operation
        /// names listed in the description, so an unlisted value still round-trips unchanged.
        /// </summary>
        private string operationType;
		/// <summary>
        /// <para>The type of the operation happened on the relationship. Attributes:
        ///                     non-creatable, non-modifiable Possible values: <ul> <li> "create" - Snapmirror
        ///                     Create, <li> "modify" - Snapmirror Modify, <li> "quiesce" - Snapmirror
        ///                     Quiesce, <li> "resume" - Snapmirror Resume, <li> "delete" - Snapmirror
        ///                     Delete, <li> "initialize" - Snapmirror Initialize, <li> "manual_update" -
        ///                     Snapmirror Manual Update, <li> "scheduled_update" - Snapmirror Scheduled
        ///                     Update, <li> "break" - Snapmirror Break, <li> "resync" - Snapmirror Resync,
        ///                     <li> "abort" - Snapmirror Abort, <li> "restore" - Snapmirror Restore </ul></para>
        /// </summary>
        [XmlElement( "operation-type" )]
        [Description("The type of the operation happened on the relationship. Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"create\" - Snapmirror\r\n                     Create, <li> \"modify\" - Snapmirror Modify, <li> \"quiesce\" - Snapmirror\r\n                     Quiesce, <li> \"resume\" - Snapmirror Resume, <li> \"delete\" - Snapmirror\r\n                     Delete, <li> \"initialize\" - Snapmirror Initialize, <li> \"manual_update\" -\r\n                     Snapmirror Manual Update, <li> \"scheduled_update\" - Snapmirror Scheduled\r\n                     Update, <li> \"break\" - Snapmirror Break, <li> \"resync\" - Snapmirror Resync,\r\n                     <li> \"abort\" - Snapmirror Abort, <li> \"restore\" - Snapmirror Restore </ul>")]
        public string OperationType
        {
            get
            {
                return operationType;
            }
            set
            {
                operationType = value;
            }
        }

        /// <summary>
        /// Like OperationType, the listed values ("none", "vserver", "infinitevol", "cg") are not
        /// enforced by this property.
        /// </summary>
        private string relationshipGroupType;
		/// <summary>
        /// <para>For FlexVol relationships, specifies the type of the group relationship that
        ///                     includes this FlexVol. For group relationships, specifies the type of the group
        ///                     relationship. Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                     <li> "none" , <li> "vserver" , <li> "infinitevol" , <li> "cg" </ul></para>
        /// </summary>
        [Description("For FlexVol relationships, specifies the type of the group relationship that\r\n                     includes this FlexVol. For group relationships, specifies the type of the group\r\n                     relationship. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"none\" , <li> \"vserver\" , <li> \"infinitevol\" , <li> \"cg\" </ul>")]
        [XmlElement( "relationship-group-type" )]
        public string RelationshipGroupType
        {
            get
            {
                return relationshipGroupType;
            }
            set
            {
                relationshipGroupType = value;
            }
        }

        /// <summary>
        /// The description says this identifier does not apply to Vserver relationships, so it may
        /// be absent for such records. The getter then returns whatever the field holds, with no
        /// default supplied.
        /// </summary>
        private string relationshipId;
		/// <summary>
        /// <para>A unique identifier assigned to the SnapMirror relationship when it is created.
        ///                     This is not applicable for Vserver SnapMirror relationships. Attributes:
        ///                     non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement( "relationship-id" )]
        [Description("A unique identifier assigned to the SnapMirror relationship when it is created.\r\n                     This is not applicable for Vserver SnapMirror relationships. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string RelationshipId
        {
            get
            {
                return relationshipId;
            }
            set
            {
                relationshipId = value;
            }
        }

        /// <summary>
        /// Only "success" and "failure" are described as possible values. Any other text is still
        /// stored and returned as is, so callers comparing strings should not assume one of the
        /// two.
        /// </summary>
        private string result;
		/// <summary>
        /// <para>Result of the SnapMirror operation. Attributes: non-creatable, non-modifiable
        ///                     Possible values: <ul> <li> "success" - Succesful Operation, <li> "failure" -
        ///                     Failed Operation </ul></para>
        /// </summary>
        [Description("Result of the SnapMirror operation. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"success\" - Succesful Operation, <li> \"failure\" -\r\n                     Failed Operation </ul>")]
        [XmlElement( "result" )]
        public string Result
        {
            get
            {
                return result;
            }
            set
            {
                result = value;
            }
        }

        /// <summary>
        /// Like DestinationLocation, this text is not parsed and is not checked against
        /// SourceVserver or SourceVolume.
        /// </summary>
        private string sourceLocation;
		/// <summary>
        /// <para>Specifies the source endpoint of the SnapMirror relationship in the following
        ///                     format: <ul> <li> &lt;[vserver:]volume&gt; <li> &lt;vserver:&gt; This format
        ///                     depends on Vserver peering setup between the source and destination Vservers.
        ///                     </ul> The source endpoint can be specified using the location format, or by
        ///                     specifying the parameters for the name of the source Vserver and the name of the
        ///                     source volume or the source Vserver for Vserver SnapMirror relationships.
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [Description("Specifies the source endpoint of the SnapMirror relationship in the following\r\n                     format: <ul> <li> &lt;[vserver:]volume&gt; <li> &lt;vserver:&gt; This format\r\n                     depends on Vserver peering setup between the source and destination Vservers.\r\n                     </ul> The source endpoint can be specified using the location format, or by\r\n                     specifying the parameters for the name of the source Vserver and the name of the\r\n                     source volume or the source Vserver for Vserver SnapMirror relationships.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement( "source-location" )]
        public string SourceLocation
        {
            get
            {
                return sourceLocation;
            }
            set
            {
                sourceLocation = value;
            }
        }

        /// <summary>
        /// The pairing with SourceVserver stated in the description is not enforced by this setter.
        /// </summary>
        private string sourceVolume;
		/// <summary>
        /// <para>Specifies the name of the source volume of the SnapMirror relationship. If using
        ///                     this parameter, the following parameter should also be specified: <ul> <li> The
        ///                     name of the source Vserver. </ul> Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement( "source-volume" )]
        [Description("Specifies the name of the source volume of the SnapMirror relationship. If using\r\n                     this parameter, the following parameter should also be specified: <ul> <li> The\r\n                     name of the source Vserver. </ul> Attributes: non-creatable, non-modifiable")]
        public string SourceVolume
        {
            get
            {
                return sourceVolume;
            }
            set
            {
                sourceVolume = value;
            }
        }

        private string sourceVserver;
		/// <summary>
        /// <para>Specifies the name of the source Vserver for the SnapMirror relationship. If
        ///                     using this parameter, the following parameter should also be specified for
        ///                     volume SnapMirror relationships: <ul> <li> The name of source volume. </ul>
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement( "source-vserver" )]
        [Description("Specifies the name of the source Vserver for the SnapMirror relationship. If\r\n                     using this parameter, the following parameter should also be specified for\r\n                     volume SnapMirror relationships: <ul> <li> The name of source volume. </ul>\r\n                     Attributes: non-creatable, non-modifiable")]
        public string SourceVserver
        {
            get
            {
                return sourceVserver;
            }
            set
            {
                sourceVserver = value;
            }
        }

        /// <summary>
        /// Nothing here checks that StartTime is not later than EndTime. Both are stored exactly as
        /// read.
        /// </summary>
        private Datetime startTime;
		/// <summary>
        /// <para>The timestamp of the start time of the operation, in seconds since Jan 1, 1970.
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement( "start-time" )]
        [Description("The timestamp of the start time of the operation, in seconds since Jan 1, 1970.\r\n                     Attributes: non-creatable, non-modifiable")]
        public Datetime StartTime
        {
            get
            {
                return startTime;
            }
            set
            {
                startTime = value;
            }
        }

        private string transferSize;
		/// <summary>
        /// <para>The total number of bytes transferred as part of the transfer operation.
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [Description("The total number of bytes transferred as part of the transfer operation.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement( "transfer-size" )]
        public string TransferSizeAsString
        {
            get
            {
                return transferSize;
            }
            set
            {
                transferSize = value;
            }
        }

		/// <summary>
        /// <para>The total number of bytes transferred as part of the transfer operation.
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// </summary>
        [XmlIgnore]
        [Description("The total number of bytes transferred as part of the transfer operation.\r\n                     Attributes: non-creatable, non-modifiable")]
        public decimal? TransferSize
        {
            // Decimal is used rather than a fixed-width integer. Byte counts larger than Int64 can
            // hold can still be represented after conversion.
            get
            {
                // Nothing is cached: every read converts the current string again through
                // Optional<decimal>. Code that reads TransferSize in a loop pays for that
                // conversion each time.
                return Optional<decimal>.FromString( TransferSizeAsString );
            }
            set
            {
                // The decimal is turned back into text and stored in the one backing field. After
                // this setter runs, TransferSizeAsString returns that text.
                TransferSizeAsString = Optional<decimal>.ToString( value );
            }
        }

        /// <summary>
        /// Used by XML Serialization to determine if the TransferSize property is set
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool TransferSizeSpecified
        {
            get
            {
                // This is true only when the current string converts to a value through
                // Optional<decimal>. It has no setter, so it can only be read and always follows
                // TransferSizeAsString.
                return TransferSize.HasValue;
            }
        }

    }
}
