using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// The XML class for the element key typedef &quot;job-completed-get-iter-key-td&quot;.
    /// </summary>
    [XmlRootAttribute("job-completed-get-iter-key-td")]
    public class JobCompletedGetIterKeyTd
    {

      /// <summary>
      /// Element names are positional, key-0 then key-1; the summaries give them as the id and the
      /// vserver.
      /// </summary>
      private string key0;
      /// <summary>
      /// Both keys together identify one job.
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
