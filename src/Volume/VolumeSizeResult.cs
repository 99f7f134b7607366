using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume
{
   /// <summary>
   /// The reply root is always "results". The namespace, which is this class's full name, keeps
   /// this reply type apart from other reply types that share that root.
   /// </summary>
   [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeSizeResult" )]
   public class VolumeSizeResult : ApiResult
   {
      /// <summary>
      /// All flags are stored as raw text and parsed to bool? on each read.
      /// </summary>
      private string _isFixedSizeFlexVolume;
      private string _isReadonlyFlexVolume;
      private string _isReplicaFlexVolume;
      /// <summary>
      /// The size is kept as plain text with no typed view, so any units or format in it are left
      /// for the caller to interpret.
      /// </summary>
      private string _volumeSize;

      /// <summary>
      /// Is the flexible volume filesystem size fixed?
      /// </summary>
      [XmlElement(ElementName="is-fixed-size-flex-volume")]
      [Description("Is the flexible volume filesystem size fixed?")]
      public string IsFixedSizeFlexVolumeAsString
      {
         get
         {
            return this._isFixedSizeFlexVolume;
         }
         set
         {
            this._isFixedSizeFlexVolume = value;
         }
      }

      /// <summary>
      /// Is the flexible volume filesystem size fixed?
      /// </summary>
      [XmlIgnore()]
      [Description("Is the flexible volume filesystem size fixed?")]
      public bool? IsFixedSizeFlexVolume
      {
         get
         {
            // This returns null when the reply leaves out the element, which is not the same as
            // false.
            return Optional< bool >.FromString(IsFixedSizeFlexVolumeAsString);
         }
         set
         {
            this.IsFixedSizeFlexVolumeAsString = Optional< bool >.ToString( value );
         }
      }

      /// <summary>
      /// Is the flexible volume filesystem size fixed?
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool IsFixedSizeFlexVolumeSpecified
      {
         get
         {
            // This governs only the serialization of the element. It does not indicate what the
            // server returned beyond the text being parseable.
            return IsFixedSizeFlexVolume.HasValue;
         }
      }

      /// <summary>
      /// Is this flexible volume read only?
      /// </summary>
      [XmlElement(ElementName="is-readonly-flex-volume")]
      [Description("Is this flexible volume read only?")]
      public string IsReadonlyFlexVolumeAsString
      {
         get
         {
            return this._isReadonlyFlexVolume;
         }
         set
         {
            this._isReadonlyFlexVolume = value;
         }
      }

      /// <summary>
      /// Is this flexible volume read only?
      /// </summary>
      [XmlIgnore()]
      [Description("Is this flexible volume read only?")]
      public bool? IsReadonlyFlexVolume
      {
         get
         {
            // Each read parses the stored text again.
            return Optional< bool >.FromString(IsReadonlyFlexVolumeAsString);
         }
         set
         {
            this.IsReadonlyFlexVolumeAsString = Optional< bool >.ToString( value );
         }
      }

      /// <summary>
      /// Is this flexible volume read only?
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool IsReadonlyFlexVolumeSpecified
      {
         get
         {
            return IsReadonlyFlexVolume.HasValue;
         }
      }

      /// <summary>
      /// Is this flexible volume a replica volume?
      /// </summary>
      [XmlElement(ElementName="is-replica-flex-volume")]
      [Description("Is this flexible volume a replica volume?")]
      public string IsReplicaFlexVolumeAsString
      {
         get
         {
            return this._isReplicaFlexVolume;
         }
         set
         {
            this._isReplicaFlexVolume = value;
         }
      }

      /// <summary>
      /// Is this flexible volume a replica volume?
      /// </summary>
      [XmlIgnore()]
      [Description("Is this flexible volume a replica volume?")]
      public bool? IsReplicaFlexVolume
      {
         get
         {
            // A missing element maps to null.
            return Optional< bool >.FromString(IsReplicaFlexVolumeAsString);
         }
         set
         {
            this.IsReplicaFlexVolumeAsString = Optional< bool >.ToString( value );
         }
      }

      /// <summary>
      /// Is this flexible volume a replica volume?
      /// </summary>
      [XmlIgnore()]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool IsReplicaFlexVolumeSpecified
      {
         get
         {
            return IsReplicaFlexVolume.HasValue;
         }
      }

      /// <summary>
      /// Either the size we found the given volume to be or the size to which the volume
      ///                     was set (if we're setting its size via the 'new-size' argument above).
      /// </summary>
      [XmlElement(ElementName="volume-size")]
      [Description("Either the size we found the given volume to be or the size to which the volume\r\n                     was set (if we're setting its size via the 'new-size' argument above).")]
      public string VolumeSize
      {
         get
         {
            // This holds either the current size or the size after a change, depending on whether
            // NewSize was sent.
            return this._volumeSize;
         }
         set
         {
            this._volumeSize = value;
         }
      }
   }
}
