namespace ValriVik.Api.Cluster.Autosupport
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    ///<summary>
    ///<b>ValriVik</b>
    ///</summary>
    ///<remarks>
    ///<para>
    ///<h1>Details</h1>
    ///Returns the configured destination settings of AutoSupport.</para>
    ///<para>
    ///<h1>Required Filer Version</h1>
    ///7.3.1+
    ///</para>
    ///<para>
    ///<h1>Capability</h1>
    ///autosupport
    ///</para>
    ///<para>
    ///The following lists the XML elements and their data types for the 
    ///'autosupport-destinations-get-total-records' element in WSDL format.<textarea class="wsdl">
    ///       &lt;xsd:element name="autosupport-destinations-get-total-records" &gt;
    ///         &lt;xsd:complexType&gt;
    ///           &lt;xsd:sequence&gt;
    ///           &lt;/xsd:sequence&gt;
    ///         &lt;/xsd:complexType&gt;
    ///       &lt;/xsd:element&gt;
    /// </textarea></para>
    ///</remarks>
    [XmlRoot("autosupport-destinations-get-total-records")]
    public class AutosupportDestinationsGetTotalRecords  : IxraRix<AutosupportDestinationsGetTotalRecordsResult> {
    }
}
