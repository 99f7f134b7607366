using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the element key typedef &quot;job-delete-iter-key-td&quot;.
    /// </summary>
    [XmlRootAttribute("job-delete-iter-key-td")]
    public class JobDeleteIterKeyTd
    {

      /// <summary>
      /// Positional element names; the summaries give key-0 as the id.
      /// </summary>
      private string key0;
      /// <summary>
      /// key-1 is given as the vserver; the pair identifies one job.
      /// </summary>
      private string key1;
      /// <summary>
      /// Field id
      /// </summary>
      [Description("Field id")]
      [XmlElementAttribute("key-0")]
      public string Key0
      {
        get
        {
          return this.key0;
        }
        set
        {
          this.key0 = value;
        }
      }
      /// <summary>
      /// Field vserver
      /// </summary>
      [Description("Field vserver")]
      [XmlElementAttribute("key-1")]
      public string Key1
      {
        get
        {
          return this.key1;
        }
        set
        {
          this.key1 = value;
        }
      }
    }
}
