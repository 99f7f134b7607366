/*
 * Carries the reply to a batch volume modification: counts of volumes that succeeded and failed,
 * optional lists of their keys, and a tag for continuing. The counts use the string-backed pattern
 * with a long? view and a Specified flag. The lists are plain arrays that XmlSerializer fills from
 * wrapped <volume-modify-iter-info> items. A caller copies NextTag into the next
 * VolumeModifyIter's Tag until it comes back absent.
 */
namespace ValriVik.Api.Cluster.Volume
{

  using System.Xml.Serialization;

  /// <summary>
  /// XmlSerializer accepts a document as this type only when the root is &lt;results&gt; in exactly
  /// this namespace; any other root makes deserialization fail.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeModifyIterResult")]
  public class VolumeModifyIterResult : ApiResult
  {

    /// <summary>
    /// Stays null when the reply has no failure-list element, for example when ReturnFailureList
    /// was false, so check for null before iterating.
    /// </summary>
    private VolumeModifyIterInfo[] failureListField;

    /// <summary>
    /// Null when the reply carries no next-tag element, which ends the paging loop.
    /// </summary>
    private string nextTagField;

    private string numFailedAsStringField;

    private string numSucceededAsStringField;

    private VolumeModifyIterInfo[] successListField;

    [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-info")]
    [System.ComponentModel.DescriptionAttribute("Information about volume objects that were not modified due to some error. This\r\n                     element will be returned only if input element 'return-failure-list' is true.")]
    public VolumeModifyIterInfo[] FailureList {
      get {
        return this.failureListField;
      }
      set {
        this.failureListField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more matching volume\r\n                     objects to be modified.")]
    public string NextTag {
      get {
        return this.nextTagField;
      }
      set {
        this.nextTagField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("num-failed")]
    [System.ComponentModel.DescriptionAttribute("Number of volume objects that matched the query, but were not modified due to\r\n                     some error.")]
    public string NumFailedAsString {
      get {
        return this.numFailedAsStringField;
      }
      set {
        this.numFailedAsStringField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("Number of volume objects that matched the query, but were not modified due to\r\n                     some error.")]
    public long? NumFailed {
      get {
        // Parsed as a long on each read; a missing count comes back as null rather than 0, so code
        // that sums counts across pages must handle null.
        return Optional<long>.FromString(this.NumFailedAsString);
      }
      set {
        this.NumFailedAsString = Optional<long>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumFailedSpecified {
      get {
        return this.NumFailed!=null;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
    [System.ComponentModel.DescriptionAttribute("The number of volume objects that matched the query and were successfully\r\n                     updated.")]
    public string NumSucceededAsString {
      get {
        return this.numSucceededAsStringField;
      }
      set {
        this.numSucceededAsStringField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.DescriptionAttribute("The number of volume objects that matched the query and were successfully\r\n                     updated.")]
    public long? NumSucceeded {
      get {
        // Same conversion as NumFailed; null means the element was absent.
        return Optional<long>.FromString(this.NumSucceededAsString);
      }
      set {
        this.NumSucceededAsString = Optional<long>.ToString(value);
      }
    }

    [System.Xml.Serialization.XmlIgnore()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumSucceededSpecified {
      get {
        return this.NumSucceeded!=null;
      }
    }

    /// <summary>
    /// Like FailureList, this stays null unless the reply includes success-list, which depends on
    /// ReturnSuccessList in the request.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("success-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("volume-modify-iter-info")]
    [System.ComponentModel.DescriptionAttribute("The volume objects that were successfully updated. This element will be returned\r\n                     only if input element \'return-success-list\' is true")]
    public VolumeModifyIterInfo[] SuccessList {
      get {
        return this.successListField;
      }
      set {
        this.successListField = value;
      }
    }
  }
}
