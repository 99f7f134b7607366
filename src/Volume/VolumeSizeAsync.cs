using System.Xml.Serialization;
using System.ComponentModel;

using ValriVik.Api.Cluster.Volume;

namespace ValriVik.Api.Cluster.Volume
{
   /// <summary>
   /// Async form of the size request. When NewSize is set, the resize runs as a job, and the reply
   /// carries the job status instead of the size.
   /// </summary>
   [XmlRoot("volume-size-async")]
   public class VolumeSizeAsync: IxraRix< VolumeSizeAsyncResult >
   {
      /// <summary>
      /// A bare number here means kilobytes, not bytes as in VolumeSize. For example, "1024" asks
      /// for 1024 KB. The 'p' suffix is also accepted.
      /// </summary>
      private string _newSize;
      /// <summary>
      /// This is sent as "volume-name". The synchronous request uses "volume".
      /// </summary>
      private string _volumeName;

      /// <summary>
      /// Specify the Infinite Volume's new size using the following format: [+|-]&lt
      ///                     number &gt [k|m|g|t|p] If a leading '+' or '-' appears, it indicates that the
      ///                     given Infinite Volume's size is to be increased or decreased (respectively) by
      ///                     the indicated amount, else the amount is the absolute size to set. The optional
      ///                     trailing 'k', 'm', 'g', 't', and 'p' indicates the desired units, namely
      ///                     'kilobytes', 'megabytes', 'gigabytes', 'terabytes', and 'petabytes'
      ///                     (respectively). If the trailing unit character doesn't appear, then &lt number
      ///                     &gt is interpreted as the number of kilobytes desired. The file system size of a
      ///                     readonly Infinite Volume, such as a snapmirror destination, is determined from
      ///                     the snapmirror source. In such cases, the value set using this API is
      ///                     interpreted as an upper limit on the size. An Infinite Volume that's not a
      ///                     snapmirror destination which has the "fs_size_fixed" option set may have its
      ///                     size displayed, but not changed. Attempting to set the volume size in this case
      ///                     will result in failure and a EINTERNALERROR error code. Users must be able to
      ///                     adjust readonly snapmirror destination Infinite Volume size in order to maintain
      ///                     enough capacity to accommodate transfers from the replica source. Attempting to
      ///                     set a readonly snapmirror destination size to be less than that of its source
      ///                     will result in a failure indicated by the EONTAPI_ENOSPC error code. If this
      ///                     input is specified, the size modification occurs asynchronously, and the
      ///                     'volume-size' output is not returned to the caller. Infinite Volume creation and
      ///                     expansion operations may involve creation and initialization of Namespace
      ///                     Mirrors. The initialization is started during the creation or expansion
      ///                     operation, but can continue after the Infinite Volume operation has completed.
      ///                     When this happens, the Infinite Volume will be in a 'mixed' state, until the
      ///                     Namespace Mirror initialization is complete. While in a 'mixed' further
      ///                     operations of the Infinite Volume are not possible. This parameter is not
      ///                     supported on Infinite Volumes that are managed by storage services.
      /// </summary>
      [XmlElement(ElementName="new-size")]
      [Description("Specify the Infinite Volume's new size using the following format: [+|-]&lt\r\n                     number &gt [k|m|g|t|p] If a leading '+' or '-' appears, it indicates that the\r\n                     given Infinite Volume's size is to be increased or decreased (respectively) by\r\n                     the indicated amount, else the amount is the absolute size to set. The optional\r\n                     trailing 'k', 'm', 'g', 't', and 'p' indicates the desired units, namely\r\n                     'kilobytes', 'megabytes', 'gigabytes', 'terabytes', and 'petabytes'\r\n                     (respectively). If the trailing unit character doesn't appear, then &lt number\r\n                     &gt is interpreted as the number of kilobytes desired. The file system size of a\r\n                     readonly Infinite Volume, such as a snapmirror destination, is determined from\r\n                     the snapmirror source. In such cases, the value set using this API is\r\n                     interpreted as an upper limit on the size. An Infinite Volume that's not a\r\n                     snapmirror destination which has the \"fs_size_fixed\" option set may have its\r\n                     size displayed, but not changed. Attempting to set the volume size in this case\r\n                     will result in failure and a EINTERNALERROR error code. Users must be able to\r\n                     adjust readonly snapmirror destination Infinite Volume size in order to maintain\r\n                     enough capacity to accommodate transfers from the replica source. Attempting to\r\n                     set a readonly snapmirror destination size to be less than that of its source\r\n                     will result in a failure indicated by the EONTAPI_ENOSPC error code. If this\r\n                     input is specified, the size modification occurs asynchronously, and the\r\n                     'volume-size' output is not returned to the caller. Infinite Volume creation and\r\n                     expansion operations may involve creation and initialization of Namespace\r\n                     Mirrors. The initialization is started during the creation or expansion\r\n                     operation, but can continue after the Infinite Volume operation has completed.\r\n                     When this happens, the Infinite Volume will be in a 'mixed' state, until the\r\n                     Namespace Mirror initialization is complete. While in a 'mixed' further\r\n                     operations of the Infinite Volume are not possible. This parameter is not\r\n                     supported on Infinite Volumes that are managed by storage services.")]
      public string NewSize
      {
         get
         {
            return this._newSize;
         }
         set
         {
            // Setting this turns the call into a modification, so the reply will not include
            // volume-size.
            this._newSize = value;
         }
      }

      /// <summary>
      /// The name of the Infinite Volume.
      /// </summary>
      [XmlElement(ElementName="volume-name")]
      [Description("The name of the Infinite Volume.")]
      public string VolumeName
      {
         get
         {
            // The name is forwarded unchanged, with no validation.
            return this._volumeName;
         }
         set
         {
            this._volumeName = value;
         }
      }
   }
}
