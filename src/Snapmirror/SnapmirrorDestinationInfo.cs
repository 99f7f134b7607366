/*
 * Models one SnapMirror relationship entry as an XML-serializable record under the
 * "snapmirror-destination-info" element, holding source and destination endpoints, relationship
 * kind, policy type, status and transfer progress. Every value is kept in a private string field
 * and exposed through a plain string property that the XmlSerializer maps to an element name. Four
 * of them (expand, is-constituent, progress-last-updated, transfer-progress) also get a typed
 * nullable view that converts through Optional<T> on every get and set. The string and typed
 * properties of each pair share one field, so whichever is written last wins. Matching read-only
 * *Specified flags report whether the typed view currently yields a value.
 */
namespace ValriVik.Api.Cluster.Snapmirror
{
    #region Using

    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    #endregion


    /// <summary>
    /// There is no constructor and no validation, so a new instance has every field null. Nothing
    /// checks that the location, vserver and volume fields agree, or that values come from the sets
    /// listed in the descriptions.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-destination-info")]
    public class SnapmirrorDestinationInfo
    {
        /// <summary>
        /// Holds the raw element text as read or assigned; it is not derived from, or kept in step
        /// with, destinationVserver and destinationVolume.
        /// </summary>
        private string destinationLocation;

        private string destinationVolume;

        private string destinationVserver;

        /// <summary>
        /// Raw text behind both ExpandAsString and Expand; the typed property has no storage of its
        /// own.
        /// </summary>
        private string expand;

        /// <summary>
        /// Raw text behind both IsConstituentAsString and IsConstituent.
        /// </summary>
        private string isConstituent;

        private string policyType;

        /// <summary>
        /// Raw text behind ProgressLastUpdatedAsString and ProgressLastUpdated; it stays unparsed
        /// until the typed getter runs.
        /// </summary>
        private string progressLastUpdated;

        private string relationshipGroupType;

        private string relationshipId;

        private string relationshipStatus;

        private string relationshipType;

        private string sourceLocation;

        private string sourceVolume;

        private string sourceVolumeNode;

        private string sourceVserver;

        /// <summary>
        /// Raw text behind TransferProgressAsString and TransferProgress.
        /// </summary>
        private string transferProgress;

        /// <summary>
        /// Pass-through property that leaves DestinationVserver and DestinationVolume untouched, so
        /// a caller that sets both forms must keep them consistent itself.
        /// </summary>
        [Description("Specifies the destination endpoint of the SnapMirror relationship in the format\r\n" +
            "                     [vserver:]volume. This format may change in the future. The destination endpoin" +
            "t\r\n                     can be specified using the location format above, or by specifyin" +
            "g the\r\n                     parameters for the name of the destination Vserver and the n" +
            "ame of the\r\n                     destination volume. Attributes: key, non-creatable, non" +
            "-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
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
        /// Independent of DestinationLocation; the pairing with DestinationVserver noted in the
        /// description is not enforced here.
        /// </summary>
        [Description("Specifies the name of destination volume for the SnapMirror relationshp. The" +
            "\r\n                     name of the destination Vserver must also be specified if using" +
            " this parameter.\r\n                     Attributes: key, non-creatable, non-modifiabl" +
            "e")]
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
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

        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        [Description("Specifies the name of the destination Vserver for the relationship. The name" +
            " of\r\n                     the destination volume must also be specified if using this " +
            "parameter.\r\n                     Attributes: key, non-creatable, non-modifiable")]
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
        /// String side of the expand pair, and the only side the XmlSerializer sees because Expand
        /// is marked XmlIgnore. Whatever text arrives in the element is stored here unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expand")]
        [Description("Show Constituents of the Group Attributes: non-creatable, non-modifiable")]
        public string ExpandAsString
        {
            get
            {
                return expand;
            }
            set
            {
                expand = value;
            }
        }

        /// <summary>
        /// Show Constituents of the Group Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Description("Show Constituents of the Group Attributes: non-creatable, non-modifiable")]
        public bool? Expand
        {
            // Parses ExpandAsString afresh on each read with no cached result, so a later change
            // to the string is seen at once.
            get
            {
                return Optional<bool>.FromString(this.ExpandAsString);
            }
            // Formats the value back to text through Optional<bool>.ToString and overwrites
            // ExpandAsString, replacing any text read from XML.
            set
            {
                this.ExpandAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only flag derived from the typed view. XmlIgnore keeps it out of the XML, and
        /// EditorBrowsable Never hides it from code completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExpandSpecified
        {
            get
            {
                // Goes through the Expand getter, so it parses again. It is true only when that
                // parse gives a value, not merely when ExpandAsString is non-null.
                return this.Expand != null;
            }
        }

        /// <summary>
        /// String side of the is-constituent pair, read and written by the XmlSerializer;
        /// IsConstituent is a parsed view of this same text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-constituent")]
        [Description("Specifies whether or not the SnapMirror relationship is between Infinite Vo" +
            "lume\r\n                     constituent volumes. Attributes: non-creatable, non-modifi" +
            "able")]
        public string IsConstituentAsString
        {
            get
            {
                return isConstituent;
            }
            set
            {
                isConstituent = value;
            }
        }

        [Description("Specifies whether or not the SnapMirror relationship is between Infinite Vo" +
            "lume\r\n                     constituent volumes. Attributes: non-creatable, non-modifi" +
            "able")]
        [System.Xml.Serialization.XmlIgnore()]
        public bool? IsConstituent
        {
            get
            {
                // Re-parses the stored string on each read, as the other typed views do.
                return Optional<bool>.FromString(this.IsConstituentAsString);
            }
            set
            {
                // Writes through to IsConstituentAsString, so the two properties never hold
                // different data.
                this.IsConstituentAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsConstituentSpecified
        {
            get
            {
                // True only when the parsed IsConstituent value is non-null.
                return this.IsConstituent != null;
            }
        }

        /// <summary>
        /// Plain string: the listed values are not checked, so any text is accepted and returned as
        /// is.
        /// </summary>
        [Description("The type of the SnapMirror policy for the relationship. This parameter is onl" +
            "y\r\n                     available on ValriVik 8.3 or later. Attributes: non-creata" +
            "ble, non-modifiable\r\n                     Possible values: <ul> <li> \"vault\" , <li> \"async_mirror\" , <li>\r\n" +
            "                     \"mirror_vault\" , <li> \"sync_mirror\" </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("policy-type")]
        public string PolicyType
        {
            get
            {
                return policyType;
            }
            set
            {
                policyType = value;
            }
        }

        /// <summary>
        /// String side of the progress-last-updated pair; the typed view reads it as a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("progress-last-updated")]
        [Description("Specifies the timestamp indicating when the progress of the ongoing transfer" +
            " was\r\n                     last updated. Attributes: non-creatable, non-modifiable")]
        public string ProgressLastUpdatedAsString
        {
            get
            {
                return progressLastUpdated;
            }
            set
            {
                progressLastUpdated = value;
            }
        }

        /// <summary>
        /// Specifies the timestamp indicating when the progress of the ongoing transfer was
        ///             last updated. Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Specifies the timestamp indicating when the progress of the ongoing transfer" +
            " was\r\n                     last updated. Attributes: non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlIgnore()]
        public long? ProgressLastUpdated
        {
            get
            {
                // Parsed with Optional<long>, so the typed view is a whole number rather than a
                // DateTime; any conversion to a point in time is left to callers.
                return Optional<long>.FromString(this.ProgressLastUpdatedAsString);
            }
            set
            {
                // Replaces the stored text with the formatted long, discarding what was read from
                // XML.
                this.ProgressLastUpdatedAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProgressLastUpdatedSpecified
        {
            get
            {
                // Parses again through ProgressLastUpdated and is true only when that parse yields
                // a value.
                return this.ProgressLastUpdated != null;
            }
        }

        /// <summary>
        /// Kept as free text; the possible values named in the description are not enforced.
        /// </summary>
        [Description("For FlexVol relationships, specifies the type of the group relationship that" +
            "\r\n                     includes this FlexVol. For group relationships, specifies the " +
            "type of the group\r\n                     relationship. This parameter is only availa" +
            "ble on ValriVik 8.3 or later.\r\n                     Attributes: non-creatable, non-modi" +
            "fiable Possible values: <ul> <li> \"none\" ,\r\n                     <li> \"vserver\" , <li> " +
            "\"infinitevol\" , <li> \"cg\" </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("relationship-group-type")]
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
        /// Stored as a plain string rather than parsed into an id type, so its format is never
        /// checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationship-id")]
        [Description("Specifies the SnapMirror relationship ID. Attributes: key, non-creatable,\r\n" +
            "                     non-modifiable")]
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
        /// Free text with no check against the listed states; it stays null when the element is
        /// absent from the XML.
        /// </summary>
        [Description("Specifies the SnapMirror relationship status. This parameter is present onl" +
            "y if\r\n                     at least one transfer has been performed since the node ho" +
            "sting the source\r\n                     volume joined the quorum. Possible values are" +
            ": <ul> <li>\'idle\',\r\n                     <li>\'transferring\' </ul> Attributes: non-creat" +
            "able, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("relationship-status")]
        public string RelationshipStatus
        {
            get
            {
                return relationshipStatus;
            }
            set
            {
                relationshipStatus = value;
            }
        }

        /// <summary>
        /// Plain string with no check against the listed relationship types.
        /// </summary>
        [Description("Specifies the SnapMirror relationship type. Attributes: non-creatable,\r\n" +
            "                     non-modifiable Possible values: <ul> <li> \"data_protection\" , <li>\r\n" +
            "                     \"load_sharing\" , <li> \"vault\" , <li> \"restore\" , <li>\r\n" +
            "                     \"transition_data_protection\" , <li> \"extended_data_protection\" </ul>")]
        [System.Xml.Serialization.XmlElementAttribute("relationship-type")]
        public string RelationshipType
        {
            get
            {
                return relationshipType;
            }
            set
            {
                relationshipType = value;
            }
        }

        /// <summary>
        /// Like DestinationLocation, this is set independently of SourceVserver and SourceVolume,
        /// and none is filled in from the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        [Description("Specifies the source endpoint of the SnapMirror relationship in the format" +
            "\r\n                     [vserver:]volume. This format may change in the future. The so" +
            "urce endpoint can\r\n                     be specified using the location format above," +
            " or by specifying the parameters\r\n                     for the name of the source Vserv" +
            "er and the name of the source volume.\r\n                     Attributes: key, non-creatable, non-modifiable")]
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

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [Description("Specifies the name of the source volume of the SnapMirror relationship. The" +
            " name\r\n                     of the source Vserver must also be specified if using th" +
            "is parameter.\r\n                     Attributes: key, non-creatable, non-modifiable")]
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

        /// <summary>
        /// Plain string naming a node; no lookup or validation happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-volume-node")]
        [Description("Node which owns the source volume of the relationship. Attributes:\r\n" +
            "                     non-creatable, non-modifiable")]
        public string SourceVolumeNode
        {
            get
            {
                return sourceVolumeNode;
            }
            set
            {
                sourceVolumeNode = value;
            }
        }

        [Description("Specifies the name of the source Vserver for the SnapMirror relationship. The" +
            "\r\n                     name of the source volume must also be specified if using this" +
            " parameter.\r\n                     Attributes: key, non-creatable, non-modifiable")]
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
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
        /// String side of the transfer-progress pair; the typed view reads it as Decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transfer-progress")]
        [Description("Specifies the number of bytes processed so far for the ongoing transfer." +
            "\r\n                     Attributes: non-creatable, non-modifiable")]
        public string TransferProgressAsString
        {
            get
            {
                return transferProgress;
            }
            set
            {
                transferProgress = value;
            }
        }

        /// <summary>
        /// Specifies the number of bytes processed so far for the ongoing transfer.
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [Description("Specifies the number of bytes processed so far for the ongoing transfer." +
            "\r\n                     Attributes: non-creatable, non-modifiable")]
        public Decimal? TransferProgress
        {
            get
            {
                // Parsed with Optional<Decimal>, unlike ProgressLastUpdated which uses long, so
                // callers get the byte count as a Decimal?.
                return Optional<Decimal>.FromString(this.TransferProgressAsString);
            }
            set
            {
                // Formats the Decimal back into TransferProgressAsString, overwriting the previous
                // text.
                this.TransferProgressAsString = Optional<Decimal>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TransferProgressSpecified
        {
            get
            {
                // Triggers another parse and is true only when TransferProgress has a value.
                return this.TransferProgress != null;
            }
        }
    }
}
