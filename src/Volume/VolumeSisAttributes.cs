using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
   /// <summary>
   /// Holds the space-savings report for one volume. Each value is kept as the raw XML string, and
   /// a typed nullable view is layered over that same string, so the two never drift apart. A
   /// missing element stays null in both views.
   /// </summary>
   [XmlRoot("volume-sis-attributes")]
   public class VolumeSisAttributes
   {
      /// <summary>
      /// Byte counts are held as strings and exposed as decimal, so values larger than a long can
      /// hold still round-trip without overflow.
      /// </summary>
      private string _compressionSpaceSaved;
      private string _deduplicationSpaceSaved;
      /// <summary>
      /// This is the only field kept as a structured Size object instead of a string, so it has no
      /// typed view and no Specified flag. It is serialized whenever it is non-null.
      /// </summary>
      private Size _deduplicationSpaceShared;
      /// <summary>
      /// Flags are stored as the text that was received. Only the typed view turns that text into a
      /// bool.
      /// </summary>
      private string _isSisLoggingEnabled;
      private string _isSisVolume;
      private string _percentageCompressionSpaceSaved;
      private string _percentageDeduplicationSpaceSaved;
      /// <summary>
      /// The percentage fields are read as int, so a fractional percentage in the XML would not fit
      /// this view even though the raw string keeps it.
      /// </summary>
      private string _percentageTotalSpaceSaved;
      private string _totalSpaceSaved;

      /// <summary>
      /// The total disk space (in bytes) that is saved by compressing blocks on the
      ///                     referenced file system. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="compression-space-saved")]
      [Description("The total disk space (in bytes) that is saved by compressing blocks on the\r\n                     referenced file system. <p> Attributes: non-creatable, non-modifiable")]
      public string CompressionSpaceSavedAsString
      {
         get
         {
            // The raw string is returned exactly as stored. No parsing happens here, so malformed
            // text is only noticed when the typed property is read.
            return this._compressionSpaceSaved;
         }
         set
         {
            this._compressionSpaceSaved = value;
         }
      }

      /// <summary>
      /// The total disk space (in bytes) that is saved by compressing blocks on the
      ///                     referenced file system. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("The total disk space (in bytes) that is saved by compressing blocks on the\r\n                     referenced file system. <p> Attributes: non-creatable, non-modifiable")]
      public decimal? CompressionSpaceSaved
      {
         get
         {
            // The text is re-parsed on every read, and nothing is cached. A null string gives a
            // null result.
            return Optional< decimal >.FromString(CompressionSpaceSavedAsString);
         }
         set
         {
            // Setting null clears the raw string, which drops the element from the XML through the
            // Specified flag below.
            this.CompressionSpaceSavedAsString = Optional< decimal >.ToString( value );
         }
      }

      /// <summary>
      /// The total disk space (in bytes) that is saved by compressing blocks on the
      ///                     referenced file system. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool CompressionSpaceSavedSpecified
      {
         get
         {
            // XmlSerializer reads this flag to decide whether to write the element. It is derived
            // from the parsed value, so a raw string that does not parse also counts as absent.
            return CompressionSpaceSaved.HasValue;
         }
      }

      /// <summary>
      /// The total disk space (in bytes) that is saved by deduplication and file cloning.
      ///                     <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="deduplication-space-saved")]
      [Description("The total disk space (in bytes) that is saved by deduplication and file cloning.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
      public string DeduplicationSpaceSavedAsString
      {
         get
         {
            return this._deduplicationSpaceSaved;
         }
         set
         {
            this._deduplicationSpaceSaved = value;
         }
      }

      /// <summary>
      /// The total disk space (in bytes) that is saved by deduplication and file cloning.
      ///                     <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("The total disk space (in bytes) that is saved by deduplication and file cloning.\r\n                     <p> Attributes: non-creatable, non-modifiable")]
      public decimal? DeduplicationSpaceSaved
      {
         get
         {
            return Optional< decimal >.FromString(DeduplicationSpaceSavedAsString);
         }
         set
         {
            this.DeduplicationSpaceSavedAsString = Optional< decimal >.ToString( value );
         }
      }

      /// <summary>
      /// The total disk space (in bytes) that is saved by deduplication and file cloning.
      ///                     <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool DeduplicationSpaceSavedSpecified
      {
         get
         {
            // As with the other Specified flags, this parses the text again on every call.
            return DeduplicationSpaceSaved.HasValue;
         }
      }

      /// <summary>
      /// The total disk space shared due to deduplication and file cloning. <p>
      ///                     Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="deduplication-space-shared")]
      [Description("The total disk space shared due to deduplication and file cloning. <p>\r\n                     Attributes: non-creatable, non-modifiable")]
      public Size DeduplicationSpaceShared
      {
         get
         {
            return this._deduplicationSpaceShared;
         }
         set
         {
            this._deduplicationSpaceShared = value;
         }
      }

      /// <summary>
      /// If true, it means that sis is enabled on the volume and fingerprints of
      ///                     newly-written data are being logged. <p> If SIS is enabled, this field is true.
      ///                     If SIS is disabled, this field is false. <p> Attributes: non-creatable,
      ///                     non-modifiable
      /// </summary>
      [XmlElement(ElementName="is-sis-logging-enabled")]
      [Description("If true, it means that sis is enabled on the volume and fingerprints of\r\n                     newly-written data are being logged. <p> If SIS is enabled, this field is true.\r\n                     If SIS is disabled, this field is false. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public string IsSisLoggingEnabledAsString
      {
         get
         {
            return this._isSisLoggingEnabled;
         }
         set
         {
            this._isSisLoggingEnabled = value;
         }
      }

      /// <summary>
      /// If true, it means that sis is enabled on the volume and fingerprints of
      ///                     newly-written data are being logged. <p> If SIS is enabled, this field is true.
      ///                     If SIS is disabled, this field is false. <p> Attributes: non-creatable,
      ///                     non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("If true, it means that sis is enabled on the volume and fingerprints of\r\n                     newly-written data are being logged. <p> If SIS is enabled, this field is true.\r\n                     If SIS is disabled, this field is false. <p> Attributes: non-creatable,\r\n                     non-modifiable")]
      public bool? IsSisLoggingEnabled
      {
         get
         {
            // Empty or missing text maps to null rather than false, so callers can tell "unknown"
            // apart from "disabled".
            return Optional< bool >.FromString(IsSisLoggingEnabledAsString);
         }
         set
         {
            this.IsSisLoggingEnabledAsString = Optional< bool >.ToString( value );
         }
      }

      /// <summary>
      /// If true, it means that sis is enabled on the volume and fingerprints of
      ///                     newly-written data are being logged. <p> If SIS is enabled, this field is true.
      ///                     If SIS is disabled, this field is false. <p> Attributes: non-creatable,
      ///                     non-modifiable
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool IsSisLoggingEnabledSpecified
      {
         get
         {
            return IsSisLoggingEnabled.HasValue;
         }
      }

      /// <summary>
      /// If true, it means that the volume contains shared (deduplication, file clones)
      ///                     or compressed data. If SIS is disabled, this field is false. <p> Attributes:
      ///                     non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="is-sis-volume")]
      [Description("If true, it means that the volume contains shared (deduplication, file clones)\r\n                     or compressed data. If SIS is disabled, this field is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
      public string IsSisVolumeAsString
      {
         get
         {
            return this._isSisVolume;
         }
         set
         {
            this._isSisVolume = value;
         }
      }

      /// <summary>
      /// If true, it means that the volume contains shared (deduplication, file clones)
      ///                     or compressed data. If SIS is disabled, this field is false. <p> Attributes:
      ///                     non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("If true, it means that the volume contains shared (deduplication, file clones)\r\n                     or compressed data. If SIS is disabled, this field is false. <p> Attributes:\r\n                     non-creatable, non-modifiable")]
      public bool? IsSisVolume
      {
         get
         {
            return Optional< bool >.FromString(IsSisVolumeAsString);
         }
         set
         {
            this.IsSisVolumeAsString = Optional< bool >.ToString( value );
         }
      }

      /// <summary>
      /// If true, it means that the volume contains shared (deduplication, file clones)
      ///                     or compressed data. If SIS is disabled, this field is false. <p> Attributes:
      ///                     non-creatable, non-modifiable
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool IsSisVolumeSpecified
      {
         get
         {
            return IsSisVolume.HasValue;
         }
      }

      /// <summary>
      /// Percentage of the total disk space that is saved by compressing blocks on the
      ///                     referenced file system. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="percentage-compression-space-saved")]
      [Description("Percentage of the total disk space that is saved by compressing blocks on the\r\n                     referenced file system. <p> Attributes: non-creatable, non-modifiable")]
      public string PercentageCompressionSpaceSavedAsString
      {
         get
         {
            return this._percentageCompressionSpaceSaved;
         }
         set
         {
            this._percentageCompressionSpaceSaved = value;
         }
      }

      /// <summary>
      /// Percentage of the total disk space that is saved by compressing blocks on the
      ///                     referenced file system. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("Percentage of the total disk space that is saved by compressing blocks on the\r\n                     referenced file system. <p> Attributes: non-creatable, non-modifiable")]
      public int? PercentageCompressionSpaceSaved
      {
         get
         {
            // The value is parsed as int. For example, "42" gives 42.
            return Optional< int >.FromString(PercentageCompressionSpaceSavedAsString);
         }
         set
         {
            this.PercentageCompressionSpaceSavedAsString = Optional< int >.ToString( value );
         }
      }

      /// <summary>
      /// Percentage of the total disk space that is saved by compressing blocks on the
      ///                     referenced file system. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool PercentageCompressionSpaceSavedSpecified
      {
         get
         {
            return PercentageCompressionSpaceSaved.HasValue;
         }
      }

      /// <summary>
      /// Percentage of the total disk space that is saved by deduplication and file
      ///                     cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="percentage-deduplication-space-saved")]
      [Description("Percentage of the total disk space that is saved by deduplication and file\r\n                     cloning. <p> Attributes: non-creatable, non-modifiable")]
      public string PercentageDeduplicationSpaceSavedAsString
      {
         get
         {
            return this._percentageDeduplicationSpaceSaved;
         }
         set
         {
            this._percentageDeduplicationSpaceSaved = value;
         }
      }

      /// <summary>
      /// Percentage of the total disk space that is saved by deduplication and file
      ///                     cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("Percentage of the total disk space that is saved by deduplication and file\r\n                     cloning. <p> Attributes: non-creatable, non-modifiable")]
      public int? PercentageDeduplicationSpaceSaved
      {
         get
         {
            return Optional< int >.FromString(PercentageDeduplicationSpaceSavedAsString);
         }
         set
         {
            this.PercentageDeduplicationSpaceSavedAsString = Optional< int >.ToString( value );
         }
      }

      /// <summary>
      /// Percentage of the total disk space that is saved by deduplication and file
      ///                     cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [XmlIgnore()]
      public bool PercentageDeduplicationSpaceSavedSpecified
      {
         get
         {
            return PercentageDeduplicationSpaceSaved.HasValue;
         }
      }

      /// <summary>
      /// Percentage of total disk space that is saved by compressing blocks,
      ///                     deduplication and file cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="percentage-total-space-saved")]
      [Description("Percentage of total disk space that is saved by compressing blocks,\r\n                     deduplication and file cloning. <p> Attributes: non-creatable, non-modifiable")]
      public string PercentageTotalSpaceSavedAsString
      {
         get
         {
            return this._percentageTotalSpaceSaved;
         }
         set
         {
            this._percentageTotalSpaceSaved = value;
         }
      }

      /// <summary>
      /// Percentage of total disk space that is saved by compressing blocks,
      ///                     deduplication and file cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("Percentage of total disk space that is saved by compressing blocks,\r\n                     deduplication and file cloning. <p> Attributes: non-creatable, non-modifiable")]
      public int? PercentageTotalSpaceSaved
      {
         get
         {
            // There is no check that this total matches the compression and deduplication
            // percentages, or that it stays within 0 to 100.
            return Optional< int >.FromString(PercentageTotalSpaceSavedAsString);
         }
         set
         {
            this.PercentageTotalSpaceSavedAsString = Optional< int >.ToString( value );
         }
      }

      /// <summary>
      /// Percentage of total disk space that is saved by compressing blocks,
      ///                     deduplication and file cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool PercentageTotalSpaceSavedSpecified
      {
         get
         {
            return PercentageTotalSpaceSaved.HasValue;
         }
      }

      /// <summary>
      /// Total space saved (in bytes) in the volume due to deduplication, compression,
      ///                     and file cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlElement(ElementName="total-space-saved")]
      [Description("Total space saved (in bytes) in the volume due to deduplication, compression,\r\n                     and file cloning. <p> Attributes: non-creatable, non-modifiable")]
      public string TotalSpaceSavedAsString
      {
         get
         {
            return this._totalSpaceSaved;
         }
         set
         {
            this._totalSpaceSaved = value;
         }
      }

      /// <summary>
      /// Total space saved (in bytes) in the volume due to deduplication, compression,
      ///                     and file cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [Description("Total space saved (in bytes) in the volume due to deduplication, compression,\r\n                     and file cloning. <p> Attributes: non-creatable, non-modifiable")]
      public decimal? TotalSpaceSaved
      {
         get
         {
            // The total is taken as reported and is not computed from the separate compression and
            // deduplication figures.
            return Optional< decimal >.FromString(TotalSpaceSavedAsString);
         }
         set
         {
            this.TotalSpaceSavedAsString = Optional< decimal >.ToString( value );
         }
      }

      /// <summary>
      /// Total space saved (in bytes) in the volume due to deduplication, compression,
      ///                     and file cloning. <p> Attributes: non-creatable, non-modifiable
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool TotalSpaceSavedSpecified
      {
         get
         {
            // When this is false, total-space-saved is left out of the serialized XML.
            return TotalSpaceSaved.HasValue;
         }
      }
   }
}
