using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace ValriVik.Api.Cluster.StorageImport
{
    /// <summary>
    /// Storage import status information.
    /// </summary>
    [XmlRoot("storage-import-stats-info")]
    public class StorageImportStatsInfo
    
    {
        /// <summary>
        /// Numeric fields here are non-nullable, so a missing element deserializes as 0 and is
        /// always written out, with no way to tell absent from zero.
        /// </summary>
        private decimal dataImportedField;
        
        /// <summary>
        /// Seconds value; 0 can stand for not yet ended, since there is no null for an absent
        /// element.
        /// </summary>
        private long importEndTimeField;
        
        private long importStartTimeField;
        
        private string importStateField;
        
        /// <summary>
        /// Plain int; the code does not clamp it to the 0 to 100 range.
        /// </summary>
        private int percentageCompleteField;
        
        private string sourceArrayLunField;
        
        private string targetLunPathField;
        
        private long verifyEndTimeField;
        
        private long verifyStartTimeField;
        
        private string vserverNameField;
        
        /// <summary>
        /// Data imported in Bytes
        /// </summary>
        [XmlElement("data-imported")]
        [Description("Data imported in Bytes")]
        public decimal DataImported {
            // Bytes held as decimal, so totals past the range of a long still fit.
            get { return dataImportedField; }
            set { dataImportedField = value; }
        }
        
        /// <summary>
        /// Import end time in secs
        /// </summary>
        [XmlElement("import-end-time")]
        [Description("Import end time in secs")]
        public long ImportEndTime {
            get { return importEndTimeField; }
            set { importEndTimeField = value; }
        }
        
        /// <summary>
        /// Import start time in secs
        /// </summary>
        [XmlElement("import-start-time")]
        [Description("Import start time in secs")]
        public long ImportStartTime {
            get { return importStartTimeField; }
            set { importStartTimeField = value; }
        }
        
        /// <summary>
        /// Import State  <p>  Possible values:   <ul>   <li>
        ///  'ready' ... Ready for import,   <li>  'in_progress' ... Import
        /// in progress,   <li>  'failed' ... Import failed,   <li>
        ///  'completed' ... Import completed,   <li>  'aborted' ... Import
        /// aborted,   <li>  'verify_in_progress' ... Verify in progress,
        /// <li>  'verify_completed' ... verify completed,   <li>
        ///  'verify_failed' ... Verify failed,   <li>  'verify_aborted'
        /// ... Verify aborted,   </ul>
        /// </summary>
        [XmlElement("import-state")]
        [Description(@"Import State <p> Possible values: <ul> <li> 'ready' ... Ready for import, <li>
                     'in_progress' ... Import in progress, <li> 'failed' ... Import failed, <li>
                     'completed' ... Import completed, <li> 'aborted' ... Import aborted, <li>
                     'verify_in_progress' ... Verify in progress, <li> 'verify_completed' ... verify
                     completed, <li> 'verify_failed' ... Verify failed, <li> 'verify_aborted' ...
                     Verify aborted, </ul>")]
        public string ImportState {
            // Free text; values such as 'in_progress' or 'verify_failed' are not checked against
            // the documented list.
            get { return importStateField; }
            set { importStateField = value; }
        }
        
        /// <summary>
        /// Import complete percentage
        /// </summary>
        [XmlElement("percentage-complete")]
        [Description("Import complete percentage")]
        public int PercentageComplete {
            get { return percentageCompleteField; }
            set { percentageCompleteField = value; }
        }
        
        /// <summary>
        /// Name of the foreign array LUN
        /// </summary>
        [XmlElement("source-array-lun")]
        [Description("Name of the foreign array LUN")]
        public string SourceArrayLun {
            get { return sourceArrayLunField; }
            set { sourceArrayLunField = value; }
        }
        
        /// <summary>
        /// ValriVik(R) LUN Path
        /// </summary>
        [XmlElement("target-lun-path")]
        [Description("ValriVik(R) LUN Path")]
        public string TargetLunPath {
            get { return targetLunPathField; }
            set { targetLunPathField = value; }
        }
        
        /// <summary>
        /// Storage import verify end time in secs
        /// </summary>
        [XmlElement("verify-end-time")]
        [Description("Storage import verify end time in secs")]
        public long VerifyEndTime {
            // Seconds value; 0 shows up when no verify has run, because absent elements default to
            // 0.
            get { return verifyEndTimeField; }
            set { verifyEndTimeField = value; }
        }
        
        /// <summary>
        /// Storage import verify start time in secs
        /// </summary>
        [XmlElement("verify-start-time")]
        [Description("Storage import verify start time in secs")]
        public long VerifyStartTime {
            get { return verifyStartTimeField; }
            set { verifyStartTimeField = value; }
        }
        
        /// <summary>
        /// The name of the vserver hosting the target LUN
        /// </summary>
        [XmlElement("vserver-name")]
        [Description("The name of the vserver hosting the target LUN")]
        public string VserverName {
            get { return vserverNameField; }
            set { vserverNameField = value; }
        }
    }
}
