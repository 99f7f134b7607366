/*
 * Reply model for hardware-assist alert statistics. XmlSerializer fills one string property for
 * each hwassist-stats-* child of the results element, plus NoStats when the server reports no
 * statistics. Each public property reads and writes its own private field with no conversion, so
 * values stay exactly as the XML text. Nothing ties the counters to one another, and a missing
 * element leaves its property null.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cf
{
    /// <summary>
    /// Every result class here uses the same results root name. The namespace, set to this type's
    /// own full name, is what separates the XML mappings of different replies.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfHwassistStatsResult")]
    public class CfHwassistStatsResult : ApiResult
    {
        /// <summary>
        /// All counters are held as raw text, and unlike the port and flag values elsewhere there
        /// is no long? companion, so the caller must parse them. For example, a reply holding
        /// &lt;hwassist-stats-power-loss&gt;3&lt;/hwassist-stats-power-loss&gt; gives
        /// HwassistStatsPowerLoss the string "3", and long.Parse turns that into 3. Check for null
        /// first, because a missing element leaves the field unset.
        /// </summary>
        private string abnormalReboot;
        private string badNvramId;
        private string keepAlive;
        private string lossOfHeartbeat;
        private string postError;
        private string powerCycleViaRlm;
        private string powerCycleViaSp;
        private string powerLoss;
        private string powerOffViaRlm;
        private string powerOffViaSp;
        private string resetViaRlm;
        private string resetViaSp;
        private string ssMismatch;
        private string test;
        private string timesThrottled;
        private string unknownAlerts;
        private string watchdogReset;
        /// <summary>
        /// Filled from no-stats rather than from a hwassist-stats-* element, so a caller can test
        /// it for null before relying on the counters.
        /// </summary>
        private string noStats;
        /// <summary>
        /// Each property below maps one XML element name to one field. Renaming a property does not
        /// affect the XML, but changing its XmlElement string stops that field from being filled
        /// from the server's element.
        /// </summary>
        [XmlElement("hwassist-stats-abnormal-reboot")]
        [Description(@"Number of abnormal_reboot alerts received")]
        public string HwassistStatsAbnormalReboot
        {
            get { return abnormalReboot; }
            set { abnormalReboot = value; }
        }
        [XmlElement("hwassist-stats-bad-nvram-id")]
        [Description(@"Number of bad NVRAM id alerts received")]
        public string HwassistStatsBadNvramId
        {
            get { return badNvramId; }
            set { badNvramId = value; }
        }
        [XmlElement("hwassist-stats-keep-alive")]
        [Description(@"Number of keep_alive alerts received")]
        public string HwassistStatsKeepAlive
        {
            get { return keepAlive; }
            set { keepAlive = value; }
        }
        [XmlElement("hwassist-stats-loss-of-heartbeat")]
        [Description(@"Number of loss_of_heartbeat alerts received")]
        public string HwassistStatsLossOfHeartbeat
        {
            get { return lossOfHeartbeat; }
            set { lossOfHeartbeat = value; }
        }
        [XmlElement("hwassist-stats-post-error")]
        [Description(@"Number of post_error alerts received")]
        public string HwassistStatsPostError
        {
            get { return postError; }
            set { postError = value; }
        }
        /// <summary>
        /// The _via_rlm and _via_sp counters are separate elements and separate fields, and no
        /// property sums them, so a total across both paths must be computed by the caller.
        /// </summary>
        [XmlElement("hwassist-stats-power-cycle-via-rlm")]
        [Description(@"Number of power_cycle_via_rlm alerts received")]
        public string HwassistStatsPowerCycleViaRlm
        {
            get { return powerCycleViaRlm; }
            set { powerCycleViaRlm = value; }
        }
        [XmlElement("hwassist-stats-power-cycle-via-sp")]
        [Description(@"Number of power_cycle_via_sp alerts received")]
        public string HwassistStatsPowerCycleViaSp
        {
            get { return powerCycleViaSp; }
            set { powerCycleViaSp = value; }
        }
        [XmlElement("hwassist-stats-power-loss")]
        [Description(@"Number of power_loss alerts received")]
        public string HwassistStatsPowerLoss
        {
            get { return powerLoss; }
            set { powerLoss = value; }
        }
        [XmlElement("hwassist-stats-power-off-via-rlm")]
        [Description(@"Number of power_off_via_rlm alerts received")]
        public string HwassistStatsPowerOffViaRlm
        {
            get { return powerOffViaRlm; }
            set { powerOffViaRlm = value; }
        }
        [XmlElement("hwassist-stats-power-off-via-sp")]
        [Description(@"Number of power off alerts received from service processor (power_off_via_sp
                     alert).")]
        public string HwassistStatsPowerOffViaSp
        {
            get { return powerOffViaSp; }
            set { powerOffViaSp = value; }
        }
        [XmlElement("hwassist-stats-reset-via-rlm")]
        [Description(@"Number of reset_via_rlm alerts received")]
        public string HwassistStatsResetViaRlm
        {
            get { return resetViaRlm; }
            set { resetViaRlm = value; }
        }
        [XmlElement("hwassist-stats-reset-via-sp")]
        [Description(@"Number of reset_via_sp alerts received")]
        public string HwassistStatsResetViaSp
        {
            get { return resetViaSp; }
            set { resetViaSp = value; }
        }
        [XmlElement("hwassist-stats-ss-mismatch")]
        [Description(@"Number of shared secret key mismatch alerts received")]
        public string HwassistStatsSsMismatch
        {
            get { return ssMismatch; }
            set { ssMismatch = value; }
        }
        [XmlElement("hwassist-stats-test")]
        [Description(@"Number of test alerts received")]
        public string HwassistStatsTest
        {
            get { return test; }
            set { test = value; }
        }
        /// <summary>
        /// This tallies throttling events rather than one alert type, so it need not match the sum
        /// of any other properties.
        /// </summary>
        [XmlElement("hwassist-stats-times-throttled")]
        [Description(@"Number of times hardware assist alerts were throttled. Alerts are throttled when
                     too many are received in a short interval.")]
        public string HwassistStatsTimesThrottled
        {
            get { return timesThrottled; }
            set { timesThrottled = value; }
        }
        [XmlElement("hwassist-stats-unknown-alerts")]
        [Description(@"Number of unknown alerts received")]
        public string HwassistStatsUnknownAlerts
        {
            get { return unknownAlerts; }
            set { unknownAlerts = value; }
        }
        [XmlElement("hwassist-stats-watchdog-reset")]
        [Description(@"Number of l2_watchdog_reset alerts received")]
        public string HwassistStatsWatchdogReset
        {
            get { return watchdogReset; }
            set { watchdogReset = value; }
        }
        /// <summary>
        /// The setter accepts any text, and only the server supplies the fixed message, so test
        /// this value against null rather than against its exact wording.
        /// </summary>
        [XmlElement("no-stats")]
        [Description(@"If no hardware assist statistics are available, this is set to ""Cannot
                     determine hwassist stats"".")]
        public string NoStats
        {
            get { return noStats; }
            set { noStats = value; }
        }
    }
}
