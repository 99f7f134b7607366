using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Autosupport
{
    /// <summary>
    ///   This API returns the number of records (rows) present in the table.
    /// </summary>
    [XmlRoot("autosupport-budget-get-total-records")]
    public class AutosupportBudgetGetTotalRecords: IxraRix<AutosupportBudgetGetTotalRecordsResult>
    {
    }

    /// <summary>
    /// Count is a decimal, not the long used for NumRecords in the iteration results. It counts
    /// every autosupport-budget row in the table, not one page of them.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Autosupport.AutosupportBudgetGetTotalRecordsResult")]
    public class AutosupportBudgetGetTotalRecordsResult : ApiResult
    {
        /// <summary>
        ///   The total number of autosupport-budget objects.
        /// </summary>
        [XmlElement("count")]
        [System.ComponentModel.Description("The total number of autosupport-budget objects.")]
        public decimal Count { get; set; }
    }
}
