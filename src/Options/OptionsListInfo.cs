/*
 * Defines an input-less request that lists options with their defaults, and a result whose Options
 * array is read from option-info items under the options element.
 */
namespace ValriVik.Api.Cluster.Options
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Lists all options along with their default values.
    /// </summary>
    [XmlRoot("options-list-info")]
    public class OptionsListInfo: IxraRix<OptionsListInfoResult>
    {
    }
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Options.OptionsListInfoResult")]
    public class OptionsListInfoResult: ApiResult
    {
        [XmlArray("options")]
        [XmlArrayItem("option-info")]
        public OptionInfo[] Options { get; set; }
    }
}
