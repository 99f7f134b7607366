namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-snaplock-attributes&gt;
    /// </summary>
    [XmlRoot("aggr-snaplock-attributes")]
    public class AggrSnaplockAttributes
    {
    }
}
