using ValriVik.Api;
using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetRemedyInfo
    /// <para></para>
    /// <para></para>
    /// <para>The input to av-set-remedy-info. Used for internal
    /// system only.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-set-remedy-info")]
    public partial class AvSetRemedyInfo : IxraRix<AvSetRemedyInfoResult>
    {
    
        /// <summary>
        /// The remedy action desired. Possible values: <ul> <li> "none" - no action will
        /// be taken</li> <li> "repair" - file will be reparied</li> <li> "delete" -
        /// file will be deleted</li> <li> "quarantine" - file will be quarantined</li>
        /// </ul>
        /// </summary>
        /// <remarks>
        /// The remedy action desired. Possible values: <ul> <li> "none" - no action will
        /// be taken</li> <li> "repair" - file will be reparied</li> <li> "delete" -
        /// file will be deleted</li> <li> "quarantine" - file will be quarantined</li>
        /// </ul>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("action")]
        [System.ComponentModel.Description("The remedy action desired. Possible values: <ul> <li> \"none\" - no action will\r\n                     be taken</li> <li> \"repair\" - file will be reparied</li> <li> \"delete\" -\r\n                     file will be deleted</li> <li> \"quarantine\" - file will be quarantined</li>\r\n                     </ul>")]
        public string Action { get; set; }
    
        /// <summary>
        /// The pathname of the directory to use for quarantine.
        /// </summary>
        /// <remarks>
        /// The pathname of the directory to use for quarantine.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("directory")]
        [System.ComponentModel.Description("The pathname of the directory to use for quarantine.")]
    	public string Directory { get; set; }
    
        /// <summary>
        /// The file extension to use for the remedy action.
        /// </summary>
        /// <remarks>
        /// The file extension to use for the remedy action.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("extension")]
        [System.ComponentModel.Description("The file extension to use for the remedy action.")]
    	public string Extension { get; set; }
    
        /// <summary>
        /// The option of the remedy action desired. Possible values: <ul> <li> "move" -
        /// file will be moved</li> <li> "add_extension" - an extencion will be added to
        /// the file</li> </ul>
        /// </summary>
        /// <remarks>
        /// The option of the remedy action desired. Possible values: <ul> <li> "move" -
        /// file will be moved</li> <li> "add_extension" - an extencion will be added to
        /// the file</li> </ul>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("option")]
        [System.ComponentModel.Description("The option of the remedy action desired. Possible values: <ul> <li> \"move\" -\r\n                     file will be moved</li> <li> \"add_extension\" - an extencion will be added to\r\n                     the file</li> </ul>")]
        public string Option { get; set; }
    
        /// <summary>
        /// The failed repair option to try. Possible values: <ul> <li> "none" - no action
        /// will be taken</li> <li> "delete" - file will be deleted</li> <li>
        /// "quarantine" - file will be quarantined</li> </ul>
        /// </summary>
        /// <remarks>
        /// The failed repair option to try. Possible values: <ul> <li> "none" - no action
        /// will be taken</li> <li> "delete" - file will be deleted</li> <li>
        /// "quarantine" - file will be quarantined</li> </ul>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("repair")]
        [System.ComponentModel.Description("The failed repair option to try. Possible values: <ul> <li> \"none\" - no action\r\n                     will be taken</li> <li> \"delete\" - file will be deleted</li> <li>\r\n                     \"quarantine\" - file will be quarantined</li> </ul>")]
        public string Repair { get; set; }
    }
}
