/*
 * Maps one XML element of NFSv4 client statistics onto 44 counters, each kept only as the raw
 * element text in a private string field. Each counter has three members. A string property
 * carries the XmlElement name and is the member XmlSerializer reads and writes. A nullable typed
 * property, marked XmlIgnore, parses that text through Optional<T>.FromString on every get and
 * writes back through Optional<T>.ToString on every set. A read-only Specified property reports
 * whether that parse gave a value. Forty counters are decimal? and four are long?, sized to the
 * ranges their descriptions state.
 */
using System;

namespace ValriVik.Api.Cluster.Nfs {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot names the element only when an instance is the document root being serialized or
    /// deserialized; when this type sits inside another serialized type, the enclosing member's
    /// attributes decide the element name instead.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("nfsv4-client-stats-info")]
    public class Nfsv4ClientStatsInfo {
        /// <summary>
        /// Each of the 44 private string fields holds the exact text last assigned, either by
        /// XmlSerializer while deserializing or by a caller through a setter. None has an
        /// initializer, so a counter whose element never appeared stays null.
        /// </summary>
        private string accessOpsField;

        /// <summary>
        /// Backs one of the four counters exposed as long? rather than decimal?, because its stated
        /// range ends at 2^32-1 = 4,294,967,295, which is above int.MaxValue (2,147,483,647) but
        /// well inside long.
        /// </summary>
        private string aclsSetTotalField;

        private string badproc2OpsField;

        private string closeOpsField;

        private string commitOpsField;

        private string compoundOpsField;

        private string createOpsField;

        /// <summary>
        /// Backs the counter whose element is named "delegpurge" with no "-ops" suffix, unlike its
        /// neighbours; the field and property names follow that element name.
        /// </summary>
        private string delegpurgeField;

        private string delegretOpsField;

        private string getattrOpsField;

        private string getfhOpsField;

        private string linkOpsField;

        private string lockOpsField;

        private string locktOpsField;

        private string lockuOpsField;

        private string lookupOpsField;

        private string lookuppOpsField;

        /// <summary>
        /// Long-range counter like aclsSetTotalField: its stated range is [0..2^32-1], so its typed
        /// view uses long? instead of decimal?.
        /// </summary>
        private string noDelegationTotalField;

        private string nullOpsField;

        private string nverifyOpsField;

        private string openConfirmOpsField;

        private string openDowngradeOpsField;

        private string openOpsField;

        private string openattrOpsField;

        private string putfhOpsField;

        private string putpubfhOpsField;

        private string putrootfhOpsField;

        /// <summary>
        /// Third of the four long-range fields, with the same [0..2^32-1] range as the other
        /// delegation totals.
        /// </summary>
        private string readDelegationTotalField;

        private string readOpsField;

        private string readdirOpsField;

        private string readlinkOpsField;

        private string removeOpsField;

        private string renameOpsField;

        private string renewOpsField;

        private string restorefhOpsField;

        private string rlsownerOpsField;

        private string savefhOpsField;

        private string secinfoOpsField;

        private string setattrOpsField;

        private string setclntidCfmOpsField;

        private string setclntidOpsField;

        private string verifyOpsField;

        /// <summary>
        /// Last of the four long-range fields; every other field here backs a decimal? counter with
        /// range [0..2^64-1].
        /// </summary>
        private string writeDelegationTotalField;

        private string writeOpsField;

        /// <summary>
        /// total 'access' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("access-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'access' NFSv4 operations Range : [0..2^64-1].")]
        public string AccessOpsAsString {
            // Returns the stored text unchanged, so whatever XmlSerializer read from <access-ops>
            // comes back verbatim, even text that would not parse as a number.
            get {
                return this.accessOpsField;
            }
            // Nothing is checked here. XmlSerializer calls this setter with the element text when
            // deserializing, and callers may assign any string, null included.
            set {
                this.accessOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'access' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'access' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? AccessOps {
            // Not cached: every read parses AccessOpsAsString again, so a later change to the
            // string shows up at once, and repeated reads repeat the parse.
            get {
                // The value is decimal because the range reaches 2^64-1 =
                // 18,446,744,073,709,551,615, past long.MaxValue of 9,223,372,036,854,775,807;
                // decimal's 96-bit integer part holds that value exactly.
                return Optional<decimal>.FromString(this.AccessOpsAsString);
            }
            // Writing converts the value to text at once and stores only that text. No decimal is
            // kept, so the next get parses the string just written.
            set {
                this.AccessOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from being mapped to an element. EditorBrowsable(Never) hides
        /// it from IntelliSense listings but does not make it inaccessible.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool AccessOpsSpecified {
            // Read-only and derived: there is no setter and no backing flag, so the only way to
            // change the answer is to change the stored text.
            get {
                // True exactly when AccessOps yields a value, so reading this flag runs the full
                // parse of the stored text.
                return this.AccessOps.HasValue;
            }
        }

        /// <summary>
        /// number of ACLs set on files Range : [0..2^32-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("acls-set-total")]
        [System.ComponentModel.DescriptionAttribute("number of ACLs set on files Range : [0..2^32-1].")]
        public string AclsSetTotalAsString {
            // Returns the raw <acls-set-total> text with no conversion, whatever the typed view
            // would make of it.
            get {
                return this.aclsSetTotalField;
            }
            // Stores the text as given. XmlSerializer reaches this counter's element only through
            // this get/set pair, since the typed property is ignored.
            set {
                this.aclsSetTotalField = value;
            }
        }
        
        /// <summary>
        /// number of ACLs set on files Range : [0..2^32-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("number of ACLs set on files Range : [0..2^32-1].")]
        public long? AclsSetTotal {
            // Parsed as long rather than decimal. With 2^32-1 = 4,294,967,295 as the stated
            // ceiling, long has ample room, while int would stop at 2,147,483,647.
            get {
                // Uses Optional<long>, not Optional<decimal>; if this property's type is changed,
                // this call and the one in the setter must change together or the two directions
                // will disagree.
                return Optional<long>.FromString(this.AclsSetTotalAsString);
            }
            set {
                // The assigned long? becomes text, and that text is the only state kept for this
                // counter.
                this.AclsSetTotalAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same pattern as AccessOpsSpecified: hidden from serialization and from IntelliSense,
        /// computed rather than stored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool AclsSetTotalSpecified {
            get {
                // Delegates to AclsSetTotal, so it shares that getter's parse and is false
                // whenever the parse gives no value.
                return this.AclsSetTotal.HasValue;
            }
        }

        /// <summary>
        /// total 'badproc2' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("badproc2-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'badproc2' NFSv4 operations Range : [0..2^64-1].")]
        public string Badproc2OpsAsString {
            // Returns the text stored for <badproc2-ops> as is.
            get {
                return this.badproc2OpsField;
            }
            // Any string is accepted; parsing is deferred until Badproc2Ops or
            // Badproc2OpsSpecified is read.
            set {
                this.badproc2OpsField = value;
            }
        }
        
        /// <summary>
        /// total 'badproc2' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'badproc2' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? Badproc2Ops {
            // Each read parses the stored text anew through Optional<decimal>.FromString.
            get {
                return Optional<decimal>.FromString(this.Badproc2OpsAsString);
            }
            set {
                // Replaces the stored text with the string form of the assigned value; the
                // previous text is discarded.
                this.Badproc2OpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool Badproc2OpsSpecified {
            // Evaluates Badproc2Ops, so the answer tracks whatever text is in badproc2OpsField at
            // the moment of the call.
            get {
                return this.Badproc2Ops.HasValue;
            }
        }

        /// <summary>
        /// total 'close' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("close-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'close' NFSv4 operations Range : [0..2^64-1].")]
        public string CloseOpsAsString {
            // Gives back the <close-ops> text exactly as stored.
            get {
                return this.closeOpsField;
            }
            set {
                // Assigning here and assigning CloseOps both end up writing the same
                // closeOpsField, so the last writer wins.
                this.closeOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'close' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'close' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? CloseOps {
            // decimal? is needed for the full [0..2^64-1] range; a value near the top, such as
            // 18,446,744,073,709,551,615, cannot be held in long.
            get {
                return Optional<decimal>.FromString(this.CloseOpsAsString);
            }
            set {
                // The decimal value is not stored directly; only its string form from
                // Optional<decimal>.ToString is kept.
                this.CloseOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CloseOpsSpecified {
            get {
                // Mirrors CloseOps.HasValue, so it parses the text every time it is read.
                return this.CloseOps.HasValue;
            }
        }

        /// <summary>
        /// total 'commit' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commit-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'commit' NFSv4 operations Range : [0..2^64-1].")]
        public string CommitOpsAsString {
            // Raw <commit-ops> text, returned without parsing.
            get {
                return this.commitOpsField;
            }
            set {
                // XmlSerializer fills this during deserialization with the element content; when
                // the element is absent the setter is not called and the field stays null.
                this.commitOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'commit' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'commit' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? CommitOps {
            // Derived view over CommitOpsAsString, computed on demand and never cached.
            get {
                return Optional<decimal>.FromString(this.CommitOpsAsString);
            }
            set {
                // Round-trips through text: a get after this set returns whatever FromString makes
                // of the string ToString produced.
                this.CommitOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden helper flag; it carries XmlIgnore so it never becomes an element of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CommitOpsSpecified {
            get {
                // Reports whether CommitOps currently has a value.
                return this.CommitOps.HasValue;
            }
        }

        /// <summary>
        /// total 'compound' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compound-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'compound' NFSv4 operations Range : [0..2^64-1].")]
        public string CompoundOpsAsString {
            // Returns the stored <compound-ops> text without change.
            get {
                return this.compoundOpsField;
            }
            set {
                // No range or format check is made when the text is stored.
                this.compoundOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'compound' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'compound' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? CompoundOps {
            // The counter is parsed lazily from the text on each access.
            get {
                return Optional<decimal>.FromString(this.CompoundOpsAsString);
            }
            set {
                // Overwrites compoundOpsField with the formatted value; nothing else in the object
                // changes.
                this.CompoundOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CompoundOpsSpecified {
            get {
                // Depends on CompoundOps, so it costs one parse per read.
                return this.CompoundOps.HasValue;
            }
        }

        /// <summary>
        /// total 'create' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'create' NFSv4 operations Range : [0..2^64-1].")]
        public string CreateOpsAsString {
            // Raw <create-ops> content as last assigned.
            get {
                return this.createOpsField;
            }
            set {
                // Stores the text verbatim; the typed and flag properties read it back later.
                this.createOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'create' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'create' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? CreateOps {
            // Converts the stored string to decimal? at the moment of reading.
            get {
                return Optional<decimal>.FromString(this.CreateOpsAsString);
            }
            set {
                // Formats the value through Optional<decimal>.ToString and stores the result as
                // the counter's only state.
                this.CreateOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// Computed flag with no setter, hidden from both serialization and IntelliSense.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreateOpsSpecified {
            get {
                // True only while CreateOps parses to a value.
                return this.CreateOps.HasValue;
            }
        }

        /// <summary>
        /// total 'delegpurge' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delegpurge")]
        [System.ComponentModel.DescriptionAttribute("total 'delegpurge' NFSv4 operations Range : [0..2^64-1].")]
        public string DelegpurgeAsString {
            // Returns the text of the element named plainly "delegpurge"; renaming the XmlElement
            // string to match the "-ops" pattern would stop existing XML with that name from
            // mapping here.
            get {
                return this.delegpurgeField;
            }
            set {
                // Accepts the element text as is; parsing waits until Delegpurge is read.
                this.delegpurgeField = value;
            }
        }
        
        /// <summary>
        /// total 'delegpurge' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'delegpurge' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? Delegpurge {
            // Unlike most counters, the typed property carries no "Ops" suffix, following the
            // element name; it still parses with Optional<decimal>.
            get {
                return Optional<decimal>.FromString(this.DelegpurgeAsString);
            }
            set {
                // Stores the formatted value back into delegpurgeField, replacing the earlier
                // text.
                this.DelegpurgeAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DelegpurgeSpecified {
            get {
                // Tracks Delegpurge, so it changes whenever DelegpurgeAsString changes.
                return this.Delegpurge.HasValue;
            }
        }

        /// <summary>
        /// total 'delegret' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("delegret-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'delegret' NFSv4 operations Range : [0..2^64-1].")]
        public string DelegretOpsAsString {
            // Raw text of <delegret-ops>, returned untouched.
            get {
                return this.delegretOpsField;
            }
            set {
                // Writes the field directly; DelegretOps and DelegretOpsSpecified see the new text
                // on their next read.
                this.delegretOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'delegret' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'delegret' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? DelegretOps {
            // Parses on every read; nothing keeps a decimal between calls.
            get {
                return Optional<decimal>.FromString(this.DelegretOpsAsString);
            }
            set {
                // The assigned value reaches storage only as a string.
                this.DelegretOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool DelegretOpsSpecified {
            get {
                // Reports whether DelegretOps yields a value right now.
                return this.DelegretOps.HasValue;
            }
        }

        /// <summary>
        /// total 'getattr' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("getattr-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'getattr' NFSv4 operations Range : [0..2^64-1].")]
        public string GetattrOpsAsString {
            // Returns the stored <getattr-ops> text with no conversion.
            get {
                return this.getattrOpsField;
            }
            set {
                // Stores whatever string is supplied, including text the typed view may not parse.
                this.getattrOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'getattr' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'getattr' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? GetattrOps {
            // Typed view over the same field, using decimal for the [0..2^64-1] range.
            get {
                return Optional<decimal>.FromString(this.GetattrOpsAsString);
            }
            set {
                // Shares getattrOpsField with GetattrOpsAsString, so assigning here also changes
                // what that property returns.
                this.GetattrOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GetattrOpsSpecified {
            get {
                // Mirrors GetattrOps.HasValue.
                return this.GetattrOps.HasValue;
            }
        }

        /// <summary>
        /// total 'getfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("getfh-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'getfh' NFSv4 operations Range : [0..2^64-1].")]
        public string GetfhOpsAsString {
            // Gives back the <getfh-ops> element text exactly as stored.
            get {
                return this.getfhOpsField;
            }
            set {
                // Assignment only replaces the field; no derived value needs refreshing, because
                // none is cached.
                this.getfhOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'getfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'getfh' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? GetfhOps {
            // Reparses GetfhOpsAsString each time it is read.
            get {
                return Optional<decimal>.FromString(this.GetfhOpsAsString);
            }
            set {
                // Converts to text at once; the decimal is not retained.
                this.GetfhOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool GetfhOpsSpecified {
            get {
                // True while GetfhOps has a value, which requires a parse on every read.
                return this.GetfhOps.HasValue;
            }
        }

        /// <summary>
        /// total 'link' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'link' NFSv4 operations Range : [0..2^64-1].")]
        public string LinkOpsAsString {
            // Raw <link-ops> text.
            get {
                return this.linkOpsField;
            }
            set {
                // Stores the element content unchanged; XmlSerializer uses this setter when
                // reading XML.
                this.linkOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'link' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'link' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? LinkOps {
            // Parses link-ops text to decimal? on demand.
            get {
                return Optional<decimal>.FromString(this.LinkOpsAsString);
            }
            set {
                // Writes the string form of the value back to linkOpsField.
                this.LinkOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LinkOpsSpecified {
            get {
                // Derived from LinkOps, with no state of its own.
                return this.LinkOps.HasValue;
            }
        }

        /// <summary>
        /// total 'lock' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lock-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'lock' NFSv4 operations Range : [0..2^64-1].")]
        public string LockOpsAsString {
            // Returns the stored <lock-ops> text.
            get {
                return this.lockOpsField;
            }
            set {
                // Any text, or null, may be stored; nothing is checked.
                this.lockOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'lock' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'lock' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? LockOps {
            // decimal keeps top-of-range counts exact; long would overflow above
            // 9,223,372,036,854,775,807.
            get {
                return Optional<decimal>.FromString(this.LockOpsAsString);
            }
            set {
                // The value is stored only as text produced by Optional<decimal>.ToString.
                this.LockOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LockOpsSpecified {
            get {
                // Reads LockOps, so every call parses the text.
                return this.LockOps.HasValue;
            }
        }

        /// <summary>
        /// total 'lockt' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lockt-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'lockt' NFSv4 operations Range : [0..2^64-1].")]
        public string LocktOpsAsString {
            // Raw <lockt-ops> text, returned as stored.
            get {
                return this.locktOpsField;
            }
            set {
                // Plain field write; parsing is left to LocktOps.
                this.locktOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'lockt' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'lockt' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? LocktOps {
            // Computes the typed counter from locktOpsField at read time.
            get {
                return Optional<decimal>.FromString(this.LocktOpsAsString);
            }
            set {
                // Formats the new value and stores it as the field's text.
                this.LocktOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LocktOpsSpecified {
            get {
                // Reports whether LocktOps yields a value.
                return this.LocktOps.HasValue;
            }
        }

        /// <summary>
        /// total 'locku' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locku-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'locku' NFSv4 operations Range : [0..2^64-1].")]
        public string LockuOpsAsString {
            // Returns <locku-ops> content verbatim.
            get {
                return this.lockuOpsField;
            }
            set {
                // The stored text is replaced with no validation.
                this.lockuOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'locku' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'locku' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? LockuOps {
            // Parsed fresh from LockuOpsAsString on each access.
            get {
                return Optional<decimal>.FromString(this.LockuOpsAsString);
            }
            set {
                // Round-trips through text like every other typed setter in this class.
                this.LockuOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LockuOpsSpecified {
            get {
                // True only while LockuOps parses to a value.
                return this.LockuOps.HasValue;
            }
        }

        /// <summary>
        /// total 'lookup' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lookup-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'lookup' NFSv4 operations Range : [0..2^64-1].")]
        public string LookupOpsAsString {
            // Raw <lookup-ops> text.
            get {
                return this.lookupOpsField;
            }
            set {
                // Stores the supplied string; later reads of LookupOps parse it.
                this.lookupOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'lookup' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'lookup' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? LookupOps {
            // Typed counter derived on each read from lookupOpsField.
            get {
                return Optional<decimal>.FromString(this.LookupOpsAsString);
            }
            set {
                // Only the string form of the value is kept.
                this.LookupOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LookupOpsSpecified {
            get {
                // Mirrors LookupOps.HasValue, with no flag stored.
                return this.LookupOps.HasValue;
            }
        }

        /// <summary>
        /// total 'lookupp' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lookupp-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'lookupp' NFSv4 operations Range : [0..2^64-1].")]
        public string LookuppOpsAsString {
            // Returns the <lookupp-ops> text exactly as held.
            get {
                return this.lookuppOpsField;
            }
            set {
                // Any string may be assigned; it becomes the counter's only state.
                this.lookuppOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'lookupp' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'lookupp' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? LookuppOps {
            // Parses the stored text through Optional<decimal>.FromString on every get.
            get {
                return Optional<decimal>.FromString(this.LookuppOpsAsString);
            }
            set {
                // Overwrites lookuppOpsField with the formatted value.
                this.LookuppOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LookuppOpsSpecified {
            get {
                // Depends on LookuppOps, so it reflects the current text.
                return this.LookuppOps.HasValue;
            }
        }

        /// <summary>
        /// total calls where a delegation could not be granted Range : [0..2^32-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("no-delegation-total")]
        [System.ComponentModel.DescriptionAttribute("total calls where a delegation could not be granted Range : [0..2^32-1].")]
        public string NoDelegationTotalAsString {
            // Returns the raw <no-delegation-total> text; this is one of the four long-range
            // counters.
            get {
                return this.noDelegationTotalField;
            }
            set {
                // Stores the element text unchanged for later parsing as long.
                this.noDelegationTotalField = value;
            }
        }
        
        /// <summary>
        /// total calls where a delegation could not be granted Range : [0..2^32-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total calls where a delegation could not be granted Range : [0..2^32-1].")]
        public long? NoDelegationTotal {
            // Parsed as long? because the range stops at 2^32-1 = 4,294,967,295, which long holds
            // and int does not.
            get {
                // Optional<long> here must match Optional<long> in the setter, so the text written
                // by a set reads back as the same type.
                return Optional<long>.FromString(this.NoDelegationTotalAsString);
            }
            set {
                // Formats the long? value and stores only the resulting string.
                this.NoDelegationTotalAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same hidden, derived flag pattern as the decimal-backed counters.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NoDelegationTotalSpecified {
            get {
                // Reports whether NoDelegationTotal currently yields a value.
                return this.NoDelegationTotal.HasValue;
            }
        }

        /// <summary>
        /// total 'null' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("null-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'null' NFSv4 operations Range : [0..2^64-1].")]
        public string NullOpsAsString {
            // Returns the stored <null-ops> text; "null" here names the counted operation, not a
            // C# null.
            get {
                return this.nullOpsField;
            }
            set {
                // The field may still hold C# null, either when the element was absent or when a
                // caller assigns null.
                this.nullOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'null' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'null' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? NullOps {
            // Parses NullOpsAsString to decimal? on each read.
            get {
                return Optional<decimal>.FromString(this.NullOpsAsString);
            }
            set {
                // Stores the string form of the value in nullOpsField.
                this.NullOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NullOpsSpecified {
            get {
                // True while NullOps yields a value.
                return this.NullOps.HasValue;
            }
        }

        /// <summary>
        /// total 'nverify' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nverify-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'nverify' NFSv4 operations Range : [0..2^64-1].")]
        public string NverifyOpsAsString {
            // Raw <nverify-ops> text.
            get {
                return this.nverifyOpsField;
            }
            set {
                // Plain assignment with no checks; the typed view reads it later.
                this.nverifyOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'nverify' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'nverify' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? NverifyOps {
            // Derived on demand from nverifyOpsField, never cached.
            get {
                return Optional<decimal>.FromString(this.NverifyOpsAsString);
            }
            set {
                // The value is kept only as text.
                this.NverifyOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NverifyOpsSpecified {
            get {
                // Mirrors NverifyOps.HasValue.
                return this.NverifyOps.HasValue;
            }
        }

        /// <summary>
        /// total 'open_confirm' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("open-confirm-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'open_confirm' NFSv4 operations Range : [0..2^64-1].")]
        public string OpenConfirmOpsAsString {
            // Returns the <open-confirm-ops> text; the element uses hyphens where the description
            // uses an underscore, so the hyphenated form is the one that must appear in XML.
            get {
                return this.openConfirmOpsField;
            }
            set {
                // Stores the element content unchanged.
                this.openConfirmOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'open_confirm' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'open_confirm' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? OpenConfirmOps {
            // Parses the stored text to decimal? at read time.
            get {
                return Optional<decimal>.FromString(this.OpenConfirmOpsAsString);
            }
            set {
                // Formats the value and replaces the field's text.
                this.OpenConfirmOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenConfirmOpsSpecified {
            get {
                // True only while OpenConfirmOps yields a value.
                return this.OpenConfirmOps.HasValue;
            }
        }

        /// <summary>
        /// total 'open_downgrade' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("open-downgrade-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'open_downgrade' NFSv4 operations Range : [0..2^64-1].")]
        public string OpenDowngradeOpsAsString {
            // Raw <open-downgrade-ops> text, hyphenated in XML just like open-confirm-ops.
            get {
                return this.openDowngradeOpsField;
            }
            set {
                // Any string is accepted and stored.
                this.openDowngradeOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'open_downgrade' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'open_downgrade' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? OpenDowngradeOps {
            // Recomputed from OpenDowngradeOpsAsString on each read.
            get {
                return Optional<decimal>.FromString(this.OpenDowngradeOpsAsString);
            }
            set {
                // Writes the string form of the value to openDowngradeOpsField.
                this.OpenDowngradeOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenDowngradeOpsSpecified {
            get {
                // Derived from OpenDowngradeOps, with no stored state.
                return this.OpenDowngradeOps.HasValue;
            }
        }

        /// <summary>
        /// total 'open' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("open-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'open' NFSv4 operations Range : [0..2^64-1].")]
        public string OpenOpsAsString {
            // Returns the stored <open-ops> text; it is distinct from the open-confirm and
            // open-downgrade counters above.
            get {
                return this.openOpsField;
            }
            set {
                // Replaces openOpsField directly.
                this.openOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'open' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'open' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? OpenOps {
            // Parses the text on each access through Optional<decimal>.
            get {
                return Optional<decimal>.FromString(this.OpenOpsAsString);
            }
            set {
                // The decimal is converted to text at once and not kept.
                this.OpenOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenOpsSpecified {
            get {
                // Reports whether OpenOps yields a value.
                return this.OpenOps.HasValue;
            }
        }

        /// <summary>
        /// total 'openattr' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("openattr-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'openattr' NFSv4 operations Range : [0..2^64-1].")]
        public string OpenattrOpsAsString {
            // Raw <openattr-ops> text, separate from <open-ops>.
            get {
                return this.openattrOpsField;
            }
            set {
                // Stores the text unchanged; parsing is deferred.
                this.openattrOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'openattr' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'openattr' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? OpenattrOps {
            // Typed view parsed from openattrOpsField on every get.
            get {
                return Optional<decimal>.FromString(this.OpenattrOpsAsString);
            }
            set {
                // Only the formatted string is retained.
                this.OpenattrOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenattrOpsSpecified {
            get {
                // Mirrors OpenattrOps.HasValue.
                return this.OpenattrOps.HasValue;
            }
        }

        /// <summary>
        /// total 'putfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("putfh-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'putfh' NFSv4 operations Range : [0..2^64-1].")]
        public string PutfhOpsAsString {
            // Returns the <putfh-ops> text as stored.
            get {
                return this.putfhOpsField;
            }
            set {
                // No validation; the next typed read parses whatever is stored here.
                this.putfhOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'putfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'putfh' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? PutfhOps {
            // Computes decimal? from PutfhOpsAsString each time it is read.
            get {
                return Optional<decimal>.FromString(this.PutfhOpsAsString);
            }
            set {
                // Writes the formatted value back into putfhOpsField.
                this.PutfhOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PutfhOpsSpecified {
            get {
                // True only while PutfhOps yields a value.
                return this.PutfhOps.HasValue;
            }
        }

        /// <summary>
        /// total 'putpubfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("putpubfh-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'putpubfh' NFSv4 operations Range : [0..2^64-1].")]
        public string PutpubfhOpsAsString {
            // Raw <putpubfh-ops> text.
            get {
                return this.putpubfhOpsField;
            }
            set {
                // Stores the supplied string as the counter's only state.
                this.putpubfhOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'putpubfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'putpubfh' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? PutpubfhOps {
            // Reparsed on every access, so edits to the string are seen at once.
            get {
                return Optional<decimal>.FromString(this.PutpubfhOpsAsString);
            }
            set {
                // The value is kept only as text.
                this.PutpubfhOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PutpubfhOpsSpecified {
            get {
                // Derived from PutpubfhOps.
                return this.PutpubfhOps.HasValue;
            }
        }

        /// <summary>
        /// total 'putrootfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("putrootfh-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'putrootfh' NFSv4 operations Range : [0..2^64-1].")]
        public string PutrootfhOpsAsString {
            // Returns the stored <putrootfh-ops> text.
            get {
                return this.putrootfhOpsField;
            }
            set {
                // Plain field write with no checks.
                this.putrootfhOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'putrootfh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'putrootfh' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? PutrootfhOps {
            // Parses putrootfhOpsField to decimal? on each read.
            get {
                return Optional<decimal>.FromString(this.PutrootfhOpsAsString);
            }
            set {
                // Formats the value through Optional<decimal>.ToString and stores the string.
                this.PutrootfhOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PutrootfhOpsSpecified {
            get {
                // Reports whether PutrootfhOps yields a value.
                return this.PutrootfhOps.HasValue;
            }
        }

        /// <summary>
        /// total calls where a read delegation was granted Range : [0..2^32-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("read-delegation-total")]
        [System.ComponentModel.DescriptionAttribute("total calls where a read delegation was granted Range : [0..2^32-1].")]
        public string ReadDelegationTotalAsString {
            // Returns the raw <read-delegation-total> text; this is a long-range counter.
            get {
                return this.readDelegationTotalField;
            }
            set {
                // Stores the element text unchanged for later parsing as long.
                this.readDelegationTotalField = value;
            }
        }
        
        /// <summary>
        /// total calls where a read delegation was granted Range : [0..2^32-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total calls where a read delegation was granted Range : [0..2^32-1].")]
        public long? ReadDelegationTotal {
            // long? suits the [0..2^32-1] range: the maximum, 4,294,967,295, is far below
            // long.MaxValue.
            get {
                // The long parse here pairs with Optional<long>.ToString in the setter; changing
                // one without the other would break the round trip.
                return Optional<long>.FromString(this.ReadDelegationTotalAsString);
            }
            set {
                // Stores only the string form of the assigned long?.
                this.ReadDelegationTotalAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden, computed flag like the others.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReadDelegationTotalSpecified {
            get {
                // True while ReadDelegationTotal yields a value.
                return this.ReadDelegationTotal.HasValue;
            }
        }

        /// <summary>
        /// total 'read' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("read-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'read' NFSv4 operations Range : [0..2^64-1].")]
        public string ReadOpsAsString {
            // Returns the stored <read-ops> text; this counts operations, not the read-delegation
            // total above.
            get {
                return this.readOpsField;
            }
            set {
                // Replaces readOpsField with any supplied string.
                this.readOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'read' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'read' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? ReadOps {
            // decimal is needed because read counts may run up to 2^64-1 per the stated range.
            get {
                return Optional<decimal>.FromString(this.ReadOpsAsString);
            }
            set {
                // Converts to text immediately; no decimal is kept.
                this.ReadOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReadOpsSpecified {
            get {
                // Mirrors ReadOps.HasValue, so each read parses the text.
                return this.ReadOps.HasValue;
            }
        }

        /// <summary>
        /// total 'readdir' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readdir-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'readdir' NFSv4 operations Range : [0..2^64-1].")]
        public string ReaddirOpsAsString {
            // Raw <readdir-ops> text.
            get {
                return this.readdirOpsField;
            }
            set {
                // Stores the text as given.
                this.readdirOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'readdir' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'readdir' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? ReaddirOps {
            // Parses ReaddirOpsAsString to decimal? on demand.
            get {
                return Optional<decimal>.FromString(this.ReaddirOpsAsString);
            }
            set {
                // Writes the formatted value to readdirOpsField.
                this.ReaddirOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReaddirOpsSpecified {
            get {
                // Derived from ReaddirOps.
                return this.ReaddirOps.HasValue;
            }
        }

        /// <summary>
        /// total 'readlink' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readlink-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'readlink' NFSv4 operations Range : [0..2^64-1].")]
        public string ReadlinkOpsAsString {
            // Returns the <readlink-ops> text unchanged.
            get {
                return this.readlinkOpsField;
            }
            set {
                // No checks are made on assignment.
                this.readlinkOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'readlink' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'readlink' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? ReadlinkOps {
            // Recomputed from readlinkOpsField on each read.
            get {
                return Optional<decimal>.FromString(this.ReadlinkOpsAsString);
            }
            set {
                // Stores the string form of the value.
                this.ReadlinkOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReadlinkOpsSpecified {
            get {
                // True only while ReadlinkOps yields a value.
                return this.ReadlinkOps.HasValue;
            }
        }

        /// <summary>
        /// total 'remove' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("remove-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'remove' NFSv4 operations Range : [0..2^64-1].")]
        public string RemoveOpsAsString {
            // Raw <remove-ops> text.
            get {
                return this.removeOpsField;
            }
            set {
                // Replaces the stored text directly.
                this.removeOpsField = value;
            }
        }

        /// <summary>
        /// total 'remove' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'remove' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? RemoveOps {
            // Parses the text to decimal? on each access.
            get {
                return Optional<decimal>.FromString(this.RemoveOpsAsString);
            }
            set {
                // Only the formatted string is kept.
                this.RemoveOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RemoveOpsSpecified {
            get {
                // Reports whether RemoveOps yields a value.
                return this.RemoveOps.HasValue;
            }
        }

        /// <summary>
        /// total 'rename' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rename-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'rename' NFSv4 operations Range : [0..2^64-1].")]
        public string RenameOpsAsString {
            // Returns the stored <rename-ops> text.
            get {
                return this.renameOpsField;
            }
            set {
                // Accepts any string; parsing waits for RenameOps.
                this.renameOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'rename' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'rename' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? RenameOps {
            // Derived on demand from renameOpsField.
            get {
                return Optional<decimal>.FromString(this.RenameOpsAsString);
            }
            set {
                // Writes the value's string form back to the field.
                this.RenameOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RenameOpsSpecified {
            get {
                // Mirrors RenameOps.HasValue.
                return this.RenameOps.HasValue;
            }
        }

        /// <summary>
        /// total 'renew' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("renew-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'renew' NFSv4 operations Range : [0..2^64-1].")]
        public string RenewOpsAsString {
            // Raw <renew-ops> text.
            get {
                return this.renewOpsField;
            }
            set {
                // Plain assignment; nothing else in the object changes.
                this.renewOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'renew' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'renew' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? RenewOps {
            // Parses RenewOpsAsString on every read.
            get {
                return Optional<decimal>.FromString(this.RenewOpsAsString);
            }
            set {
                // The decimal is not retained, only its text.
                this.RenewOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RenewOpsSpecified {
            get {
                // True while RenewOps yields a value.
                return this.RenewOps.HasValue;
            }
        }

        /// <summary>
        /// total 'restorefh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restorefh-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'restorefh' NFSv4 operations Range : [0..2^64-1].")]
        public string RestorefhOpsAsString {
            // Returns the <restorefh-ops> text as stored.
            get {
                return this.restorefhOpsField;
            }
            set {
                // Stores the supplied text unchanged.
                this.restorefhOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'restorefh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'restorefh' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? RestorefhOps {
            // Recomputes the decimal? from restorefhOpsField each time.
            get {
                return Optional<decimal>.FromString(this.RestorefhOpsAsString);
            }
            set {
                // Formats the value and replaces the stored text.
                this.RestorefhOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RestorefhOpsSpecified {
            get {
                // Derived from RestorefhOps, with no stored flag.
                return this.RestorefhOps.HasValue;
            }
        }

        /// <summary>
        /// total 'rlsowner' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rlsowner-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'rlsowner' NFSv4 operations Range : [0..2^64-1].")]
        public string RlsownerOpsAsString {
            // Raw <rlsowner-ops> text.
            get {
                return this.rlsownerOpsField;
            }
            set {
                // Any string is stored without checks.
                this.rlsownerOpsField = value;
            }
        }

        /// <summary>
        /// total 'rlsowner' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'rlsowner' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? RlsownerOps {
            // Parses the text through Optional<decimal>.FromString on each get.
            get {
                return Optional<decimal>.FromString(this.RlsownerOpsAsString);
            }
            set {
                // Keeps only the formatted string.
                this.RlsownerOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RlsownerOpsSpecified {
            get {
                // Reports whether RlsownerOps yields a value.
                return this.RlsownerOps.HasValue;
            }
        }

        /// <summary>
        /// total 'savefh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("savefh-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'savefh' NFSv4 operations Range : [0..2^64-1].")]
        public string SavefhOpsAsString {
            // Returns the stored <savefh-ops> text.
            get {
                return this.savefhOpsField;
            }
            set {
                // Replaces savefhOpsField directly.
                this.savefhOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'savefh' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'savefh' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? SavefhOps {
            // Parsed fresh on every read.
            get {
                return Optional<decimal>.FromString(this.SavefhOpsAsString);
            }
            set {
                // Stores the value's string form as the only state.
                this.SavefhOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SavefhOpsSpecified {
            get {
                // Mirrors SavefhOps.HasValue.
                return this.SavefhOps.HasValue;
            }
        }

        /// <summary>
        /// total 'secinfo' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secinfo-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'secinfo' NFSv4 operations Range : [0..2^64-1].")]
        public string SecinfoOpsAsString {
            // Raw <secinfo-ops> text.
            get {
                return this.secinfoOpsField;
            }
            set {
                // Stores the text unchanged; parsing is deferred.
                this.secinfoOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'secinfo' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'secinfo' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? SecinfoOps {
            // Computes decimal? from SecinfoOpsAsString on demand.
            get {
                return Optional<decimal>.FromString(this.SecinfoOpsAsString);
            }
            set {
                // Writes the formatted value into secinfoOpsField.
                this.SecinfoOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SecinfoOpsSpecified {
            get {
                // True only while SecinfoOps yields a value.
                return this.SecinfoOps.HasValue;
            }
        }

        /// <summary>
        /// total 'setattr' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setattr-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'setattr' NFSv4 operations Range : [0..2^64-1].")]
        public string SetattrOpsAsString {
            // Returns the <setattr-ops> text as stored.
            get {
                return this.setattrOpsField;
            }
            set {
                // No validation on assignment.
                this.setattrOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'setattr' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'setattr' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? SetattrOps {
            // Reparses setattrOpsField each time it is read.
            get {
                return Optional<decimal>.FromString(this.SetattrOpsAsString);
            }
            set {
                // Converts to text at once and keeps only that.
                this.SetattrOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SetattrOpsSpecified {
            get {
                // Derived from SetattrOps.
                return this.SetattrOps.HasValue;
            }
        }

        /// <summary>
        /// total 'setclntid_cfm' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setclntid-cfm-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'setclntid_cfm' NFSv4 operations Range : [0..2^64-1].")]
        public string SetclntidCfmOpsAsString {
            // Raw <setclntid-cfm-ops> text; this is a separate counter from <setclntid-ops> just
            // below.
            get {
                return this.setclntidCfmOpsField;
            }
            set {
                // Stores the element content as given.
                this.setclntidCfmOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'setclntid_cfm' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'setclntid_cfm' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? SetclntidCfmOps {
            // Parses the text to decimal? on each read.
            get {
                return Optional<decimal>.FromString(this.SetclntidCfmOpsAsString);
            }
            set {
                // Stores only the string form of the value.
                this.SetclntidCfmOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SetclntidCfmOpsSpecified {
            get {
                // Reports whether SetclntidCfmOps yields a value.
                return this.SetclntidCfmOps.HasValue;
            }
        }

        /// <summary>
        /// total 'setclntid' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setclntid-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'setclntid' NFSv4 operations Range : [0..2^64-1].")]
        public string SetclntidOpsAsString {
            // Returns the stored <setclntid-ops> text.
            get {
                return this.setclntidOpsField;
            }
            set {
                // Plain field write with no checks.
                this.setclntidOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'setclntid' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'setclntid' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? SetclntidOps {
            // Derived on demand from setclntidOpsField.
            get {
                return Optional<decimal>.FromString(this.SetclntidOpsAsString);
            }
            set {
                // Formats the value and replaces the stored text.
                this.SetclntidOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool SetclntidOpsSpecified {
            get {
                // Mirrors SetclntidOps.HasValue.
                return this.SetclntidOps.HasValue;
            }
        }

        /// <summary>
        /// total 'verify' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verify-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'verify' NFSv4 operations Range : [0..2^64-1].")]
        public string VerifyOpsAsString {
            // Raw <verify-ops> text, distinct from the nverify counter.
            get {
                return this.verifyOpsField;
            }
            set {
                // Stores any supplied string.
                this.verifyOpsField = value;
            }
        }

        /// <summary>
        /// total 'verify' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'verify' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? VerifyOps {
            // Parses VerifyOpsAsString on every get.
            get {
                return Optional<decimal>.FromString(this.VerifyOpsAsString);
            }
            set {
                // Only the formatted text is kept.
                this.VerifyOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool VerifyOpsSpecified {
            get {
                // True while VerifyOps yields a value.
                return this.VerifyOps.HasValue;
            }
        }

        /// <summary>
        /// total calls where a write delegation was granted Range : [0..2^32-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("write-delegation-total")]
        [System.ComponentModel.DescriptionAttribute("total calls where a write delegation was granted Range : [0..2^32-1].")]
        public string WriteDelegationTotalAsString {
            // Returns the raw <write-delegation-total> text; this is the last of the four
            // long-range counters.
            get {
                return this.writeDelegationTotalField;
            }
            set {
                // Stores the element text unchanged for later parsing as long.
                this.writeDelegationTotalField = value;
            }
        }

        /// <summary>
        /// total calls where a write delegation was granted Range : [0..2^32-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total calls where a write delegation was granted Range : [0..2^32-1].")]
        public long? WriteDelegationTotal {
            // long? fits the [0..2^32-1] range; the top value of 4,294,967,295 overflows int but
            // not long.
            get {
                // Uses Optional<long> to match the setter, as the other delegation totals and
                // acls-set-total do.
                return Optional<long>.FromString(this.WriteDelegationTotalAsString);
            }
            set {
                // Stores only the string form of the assigned long?.
                this.WriteDelegationTotalAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden, computed flag, the same as for the other counters.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool WriteDelegationTotalSpecified {
            get {
                // Reports whether WriteDelegationTotal yields a value.
                return this.WriteDelegationTotal.HasValue;
            }
        }

        /// <summary>
        /// total 'write' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("write-ops")]
        [System.ComponentModel.DescriptionAttribute("total 'write' NFSv4 operations Range : [0..2^64-1].")]
        public string WriteOpsAsString {
            // Returns the stored <write-ops> text; this counts operations, separate from the
            // write-delegation total.
            get {
                return this.writeOpsField;
            }
            set {
                // Replaces writeOpsField with any supplied string.
                this.writeOpsField = value;
            }
        }
        
        /// <summary>
        /// total 'write' NFSv4 operations Range : [0..2^64-1].
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("total 'write' NFSv4 operations Range : [0..2^64-1].")]
        public decimal? WriteOps {
            // decimal covers the full [0..2^64-1] range stated for this counter.
            get {
                return Optional<decimal>.FromString(this.WriteOpsAsString);
            }
            set {
                // Converts the value to text immediately and keeps only that string.
                this.WriteOpsAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// The last derived flag; like the others, it has no setter and no backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool WriteOpsSpecified {
            get {
                // True only while WriteOps yields a value, so it parses the text on every read.
                return this.WriteOps.HasValue;
            }
        }
    }
}
