using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.Volume;

namespace ValriVik.Api.Cluster.Volume
{
   /// <summary>
   /// Request that reads or sets a flexible volume's size. The base type ties the request to
   /// VolumeSizeResult, which is the type the reply is parsed into.
   /// </summary>
   [XmlRoot("volume-size")]
   public class VolumeSize: IxraRix< VolumeSizeResult >
   {
      /// <summary>
      /// This is sent as free text in the form [+|-]number[k|m|g|t] and is not checked on the
      /// client side. For example, "+10g" grows the volume by 10 gigabytes, while "500m" sets it to
      /// 500 megabytes. A bare number counts as bytes.
      /// </summary>
      private string _newSize;
      /// <summary>
      /// The volume name is sent under the element "volume". The async request uses "volume-name"
      /// instead.
      /// </summary>
      private string _volume;

      /// <summary>
      /// Specify the flexible volume's new size using the following format: [+|-]&lt
      ///                     number &gt k|m|g|t] If a leading '+' or '-' appears, it indicates that the given
      ///                     flexible volume's size is to be increased or decreased (respectively) by the
      ///                     indicated amount, else the amount is the absolute size to set. The optional
      ///                     trailing 'k', 'm', 'g', and 't' indicates the desired units, namely 'kilobytes',
      ///                     'megabytes', 'gigabytes', and 'terabytes' (respectively). If the trailing unit
      ///                     character doesn't appear, then &lt number &gt is interpreted as the number of
      ///                     bytes desired. The file system size of a readonly replica flexible volume, such
      ///                     as a snapmirror destination, is determined from the replica source. In such
      ///                     cases, the value set using "volume-size" is interpreted as an upper limit on
      ///                     the size. A flexible volume that's not a readonly replica which has the
      ///                     "fs_size_fixed" option set may have its size displayed, but not changed.
      ///                     Attempting to set the volume size in this case will result in failure and a
      ///                     EINTERNALERROR error code. Users must be able to adjust readonly replica
      ///                     flexible volume size in order to maintain enough capacity to accommodate
      ///                     transfers from the replica source. Attempting to set a readonly replica
      ///                     destination size to be less than that of its source will result in a failure
      ///                     indicated by the EONTAPI_ENOSPC error code. This option is not applicable from
      ///                     vFiler context. Attempting to set volume size from vfiler context will result in
      ///                     failure with EINTERNALERROR error code being returned.
      /// </summary>
      [XmlElement(ElementName="new-size")]
      [Description("Specify the flexible volume's new size using the following format: [+|-]&lt\r\n                     number &gt k|m|g|t] If a leading '+' or '-' appears, it indicates that the given\r\n                     flexible volume's size is to be increased or decreased (respectively) by the\r\n                     indicated amount, else the amount is the absolute size to set. The optional\r\n                     trailing 'k', 'm', 'g', and 't' indicates the desired units, namely 'kilobytes',\r\n                     'megabytes', 'gigabytes', and 'terabytes' (respectively). If the trailing unit\r\n                     character doesn't appear, then &lt number &gt is interpreted as the number of\r\n                     bytes desired. The file system size of a readonly replica flexible volume, such\r\n                     as a snapmirror destination, is determined from the replica source. In such\r\n                     cases, the value set using \"volume-size\" is interpreted as an upper limit on\r\n                     the size. A flexible volume that's not a readonly replica which has the\r\n                     \"fs_size_fixed\" option set may have its size displayed, but not changed.\r\n                     Attempting to set the volume size in this case will result in failure and a\r\n                     EINTERNALERROR error code. Users must be able to adjust readonly replica\r\n                     flexible volume size in order to maintain enough capacity to accommodate\r\n                     transfers from the replica source. Attempting to set a readonly replica\r\n                     destination size to be less than that of its source will result in a failure\r\n                     indicated by the EONTAPI_ENOSPC error code. This option is not applicable from\r\n                     vFiler context. Attempting to set volume size from vfiler context will result in\r\n                     failure with EINTERNALERROR error code being returned.")]
      public string NewSize
      {
         get
         {
            return this._newSize;
         }
         set
         {
            // When this is left null, the element is omitted and the request only reads the size.
            this._newSize = value;
         }
      }

      /// <summary>
      /// The name of the flexible volume for which we want to get or set its size.
      /// </summary>
      [XmlElement(ElementName="volume")]
      [Description("The name of the flexible volume for which we want to get or set its size.")]
      public string Volume
      {
         get
         {
            // The name is passed through as given. Null or empty text is not rejected here.
            return this._volume;
         }
         set
         {
            this._volume = value;
         }
      }
   }
}
