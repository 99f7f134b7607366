using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
    #region AggrAddResult
    /// <summary>
    /// Aggregate addition result 
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrAddResult")]
    public class AggrAddResult : ApiResult
    {
        /// <summary>
        /// The property maps this to a bad-disks wrapper with disk-info items. It stays null when
        /// the response has no bad-disks element, so callers must check for null before iterating.
        /// </summary>
        private DiskInfo[] badDisksField;

        private string isUpgrade64bitIgnoreField;

        private string isUpgrade64bitInvalidField;

        private string nonzeroedDisksField;

        /// <summary>
        /// The items are read from warning-code children of pre-check-results. It is null, not
        /// empty, when no pre-check element came back.
        /// </summary>
        private WarningCode[] preCheckResultsField;

        private string resultErrorCodeField;

        private string resultErrorMessageField;

        private string resultJobidField;

        private string resultStatusField;

        /// <summary>
        /// These three disk lists are filled only for simulate requests, so in a normal add they
        /// stay null.
        /// </summary>
        private DiskInfo[] selectedDisksField;

        private DiskInfo[] selectedDisksForSharedPoolField;

        private DiskInfo[] selectedMirrorDisksField;

        private string upgrade64bitCookieField;

        private string warningMessageField;

        /// <summary>
        /// List of disks that were not added. This is only returned if
        ///                     there are bad disks.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [System.ComponentModel.DescriptionAttribute("List of disks that were not added. This is only returned if there are bad disks.")]
        [System.Xml.Serialization.XmlArray("bad-disks")]
        public DiskInfo[] BadDisks
        {
            get
            {
                // Callers receive the stored array itself; changes to its elements are visible
                // through this object.
                return this.badDisksField;
            }
            set
            {
                this.badDisksField = value;
            }
        }

        /// <summary>
        /// "true" if addition of disks does not make the aggregate
        ///                     size exceed 16TB but 'upgrade-64bit-mode' input was
        ///                     "grow-all", "grow-none" or "grow-reserved". This is not
        ///                     present if upgrade-64bit-mode input is not present or if
        ///                     upgrade to 64-bit was triggered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-upgrade-64bit-ignore")]
        [System.ComponentModel.DescriptionAttribute("\"true\" if addition of disks does not make the aggregate size ex" +
            "ceed 16TB but\r\n                     \'upgrade-64bit-mode\' input was \"g" +
            "row-all\", \"grow-none\" or \"grow-reserved\".\r\n                     This is " +
            "not present if upgrade-64bit-mode input is not present or if upgrade to\r\n        " +
            "             64-bit was triggered.")]
        public string IsUpgrade64bitIgnoreAsString
        {
            // This string is the only member the serializer binds for is-upgrade-64bit-ignore. The
            // bool? property beside it is XmlIgnore'd, so the wire value round-trips as received,
            // however it is spelled.
            get
            {
                return this.isUpgrade64bitIgnoreField;
            }
            set
            {
                this.isUpgrade64bitIgnoreField = value;
            }
        }

        /// <summary>
        /// "true" if addition of disks does not make the aggregate
        ///                     size exceed 16TB but 'upgrade-64bit-mode' input was
        ///                     "grow-all", "grow-none" or "grow-reserved". This is not
        ///                     present if upgrade-64bit-mode input is not present or if
        ///                     upgrade to 64-bit was triggered.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("\"true\" if addition of disks does not make the aggregate size ex" +
            "ceed 16TB but\r\n                     \'upgrade-64bit-mode\' input was \"g" +
            "row-all\", \"grow-none\" or \"grow-reserved\".\r\n                     This is " +
            "not present if upgrade-64bit-mode input is not present or if upgrade to\r\n        " +
            "             64-bit was triggered.")]
        public bool? IsUpgrade64bitIgnore
        {
            // The typed view is parsed from the raw string on every read, so it always reflects
            // the last value written through either property. Setting it to null writes back
            // through Optional<bool>.ToString, and the serializer only ever sees the string form.
            get
            {
                return ValriVik.Api.Optional<bool>.FromString(this.IsUpgrade64bitIgnoreAsString);
            }
            set
            {
                this.IsUpgrade64bitIgnoreAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsUpgrade64bitIgnoreSpecified
        {
            // XmlSerializer checks this before writing is-upgrade-64bit-ignore, so the element
            // goes out only when the typed view has a value. There is no setter, so
            // deserialization never flips it; it follows whatever string was read.
            get
            {
                return this.IsUpgrade64bitIgnore.HasValue;
            }
        }

        /// <summary>
        /// "true" if aggregate is already 64-bit but 'upgrade-64bit-mode' input
        ///                     was "grow-all", "grow-none" or "grow-reserved". This is not
        ///                     present if upgrade-64bit-mode input is not present or if
        ///                     upgrade to 64-bit was triggered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-upgrade-64bit-invalid")]
        [System.ComponentModel.DescriptionAttribute("\"true\" if aggregate is already 64-bit but \'upgrade-64bit-mode\' " +
            "input was\r\n                     \"grow-all\", \"grow-none\" or \"grow-rese" +
            "rved\". This is not present if\r\n                     upgrade-64bit-mode inpu" +
            "t is not present or if upgrade to 64-bit was triggered.")]
        public string IsUpgrade64bitInvalidAsString
        {
            // This is the raw wire value for is-upgrade-64bit-invalid, and the only form the
            // serializer reads or writes.
            get
            {
                return this.isUpgrade64bitInvalidField;
            }
            set
            {
                this.isUpgrade64bitInvalidField = value;
            }
        }

        /// <summary>
        /// "true" if aggregate is already 64-bit but 'upgrade-64bit-mode' input
        ///                     was "grow-all", "grow-none" or "grow-reserved". This is not
        ///                     present if upgrade-64bit-mode input is not present or if
        ///                     upgrade to 64-bit was triggered.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("\"true\" if aggregate is already 64-bit but 'upgrade-64bit-mode' " +
            "input was\r\n                     \"grow-all\", \"grow-none\" or \"grow-rese" +
            "rved\". This is not present if\r\n                     upgrade-64bit-mode inpu" +
            "t is not present or if upgrade to 64-bit was triggered.")]
        public bool? IsUpgrade64bitInvalid
        {
            get
            {
                // This view is parsed fresh from IsUpgrade64bitInvalidAsString on every get.
                // Writing null clears the string so the element is not serialized.
                return ValriVik.Api.Optional<bool>.FromString(this.IsUpgrade64bitInvalidAsString);
            }
            set
            {
                this.IsUpgrade64bitInvalidAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsUpgrade64bitInvalidSpecified
        {
            get
            {
                // This controls whether is-upgrade-64bit-invalid is written.
                return this.IsUpgrade64bitInvalid.HasValue;
            }
        }

        /// <summary>
        /// Number of disks that need to be zeroed before being added.
        ///                     This is only returned if there are non-zeroed disks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nonzeroed-disks")]
        [System.ComponentModel.DescriptionAttribute("Number of disks that need to be zeroed before being added. This is" +
            " only returned\r\n                     if there are non-zeroed disks.")]
        public string NonzeroedDisksAsString
        {
            // This is the raw text of nonzeroed-disks, and the serializer binds to it rather than
            // to the long? view.
            get
            {
                return this.nonzeroedDisksField;
            }
            set
            {
                this.nonzeroedDisksField = value;
            }
        }

        /// <summary>
        /// Number of disks that need to be zeroed before being added.
        ///                     This is only returned if there are non-zeroed disks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Number of disks that need to be zeroed before being added. This is" +
            " only returned\r\n                     if there are non-zeroed disks.")]
        public long? NonzeroedDisks
        {
            // The count is carried as long?. It is null when the element was absent, which per the
            // description means there were no non-zeroed disks, so null and 0 can both mean none
            // to zero.
            get
            {
                return ValriVik.Api.Optional<long>.FromString(this.NonzeroedDisksAsString);
            }
            set
            {
                this.NonzeroedDisksAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NonzeroedDisksSpecified
        {
            get
            {
                // This controls whether nonzeroed-disks is emitted on serialization.
                return this.NonzeroedDisks.HasValue;
            }
        }

        /// <summary>
        /// Result of the pre-check for possible warnings. Possible
        ///                     warning codes are: <ul> <li> E_WARN_NEW_RAID_GROUP <li>
        ///                     E_WARN_EXCEEDS_HALF_CLUSTER_SIZE <li> E_WARN_DISK_DOWNSIZE
        ///                     <li> E_WARN_LOW_SPARE <li> E_WARN_NEEDS_PARTITIONING
        ///                     </ul>
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
        [System.ComponentModel.DescriptionAttribute("Result of the pre-check for possible warnings. Possible warning co" +
            "des are: <ul>\r\n                     <li> E_WARN_NEW_RAID_GROUP <li> E_WARN" +
            "_EXCEEDS_HALF_CLUSTER_SIZE <li>\r\n                     E_WARN_DISK_DOWNSIZE <l" +
            "i> E_WARN_LOW_SPARE <li> E_WARN_NEEDS_PARTITIONING </ul>")]
        [System.Xml.Serialization.XmlArray("pre-check-results")]
        public WarningCode[] PreCheckResults
        {
            get
            {
                // The same array instance is shared with callers.
                return this.preCheckResultsField;
            }
            set
            {
                this.preCheckResultsField = value;
            }
        }

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        public string ResultErrorCodeAsString
        {
            // This is the raw result-error-code text; the typed ResultErrorCode is derived from
            // it.
            get
            {
                return this.resultErrorCodeField;
            }
            set
            {
                this.resultErrorCodeField = value;
            }
        }

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        public long? ResultErrorCode
        {
            get
            {
                // The error code is parsed as long. Null means the response carried no
                // result-error-code element.
                return ValriVik.Api.Optional<long>.FromString(this.ResultErrorCodeAsString);
            }
            set
            {
                this.ResultErrorCodeAsString = ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultErrorCodeSpecified
        {
            get
            {
                // This controls whether result-error-code is written; an absent code keeps the
                // element out.
                return this.ResultErrorCode.HasValue;
            }
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        [System.ComponentModel.DescriptionAttribute("Error description, if the operation caused an error.")]
        public string ResultErrorMessage
        {
            get
            {
                return this.resultErrorMessageField;
            }
            set
            {
                this.resultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [System.ComponentModel.DescriptionAttribute("Job Id, if this operation was performed via a job.")]
        public string ResultJobidAsString
        {
            // This is the raw result-jobid text, kept as a string so values beyond long can be
            // carried.
            get
            {
                return this.resultJobidField;
            }
            set
            {
                this.resultJobidField = value;
            }
        }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Job Id, if this operation was performed via a job.")]
        public decimal? ResultJobid
        {
            // Job ids use decimal rather than long. A decimal holds any 64-bit unsigned value
            // exactly, so large ids are not truncated.
            get
            {
                return ValriVik.Api.Optional<decimal>.FromString(this.ResultJobidAsString);
            }
            set
            {
                this.ResultJobidAsString = ValriVik.Api.Optional<decimal>.ToString(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResultJobidSpecified
        {
            get
            {
                // This controls whether result-jobid is written.
                return this.ResultJobid.HasValue;
            }
        }

        /// <summary>
        /// The operation status. Possible values: "succeeded",
        ///                     "in-progress", "failed".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [System.ComponentModel.DescriptionAttribute("The operation status. Possible values: \"succeeded\", \"in-progress\",\r" +
            "\n                     \"failed\".")]
        public string ResultStatus
        {
            // This is kept as a plain string, with no enum mapping. Values outside "succeeded",
            // "in-progress" and "failed" pass through unchanged.
            get
            {
                return this.resultStatusField;
            }
            set
            {
                this.resultStatusField = value;
            }
        }

        /// <summary>
        /// List of disks that would be used for the addition of disks
        ///                     to the given aggregate. This is only returned if the simulate
        ///                     option is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [System.ComponentModel.DescriptionAttribute("List of disks that would be used for the addition of disks to th" +
            "e given\r\n                     aggregate. This is only returned if the sim" +
            "ulate option is set to true.")]
        [System.Xml.Serialization.XmlArray("selected-disks")]
        public DiskInfo[] SelectedDisks
        {
            get
            {
                return this.selectedDisksField;
            }
            set
            {
                this.selectedDisksField = value;
            }
        }

        /// <summary>
        /// List of disks that would be added to a storage pool to grow
        ///                     the aggregate. This is only returned if the simulate option is
        ///                     set to true.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [System.ComponentModel.DescriptionAttribute("List of disks that would be added to a storage pool to grow the a" +
            "ggregate. This\r\n                     is only returned if the simulate op" +
            "tion is set to true.")]
        [System.Xml.Serialization.XmlArray("selected-disks-for-shared-pool")]
        public DiskInfo[] SelectedDisksForSharedPool
        {
            get
            {
                return this.selectedDisksForSharedPoolField;
            }
            set
            {
                this.selectedDisksForSharedPoolField = value;
            }
        }

        /// <summary>
        /// List of mirror disks that would be used for the addition of
        ///                     disks to the given aggregate. This is only returned if the
        ///                     simulate option is set to true on the mirrored aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        [System.ComponentModel.DescriptionAttribute("List of mirror disks that would be used for the addition of disks" +
            " to the given\r\n                     aggregate. This is only returned if" +
            " the simulate option is set to true on the\r\n                     mirrored" +
            " aggregate.")]
        [System.Xml.Serialization.XmlArray("selected-mirror-disks")]
        public DiskInfo[] SelectedMirrorDisks
        {
            get
            {
                return this.selectedMirrorDisksField;
            }
            set
            {
                this.selectedMirrorDisksField = value;
            }
        }

        /// <summary>
        /// The opaque cookie to uniquely identify this 64-bit upgrade
        ///                     transaction. This cookie can be compared against the cookie
        ///                     returned by aggr-list-info to ensure that the output produced
        ///                     by aggr-list-info corresponds to this 64-bit upgrade transaction.
        ///                     Range: [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [System.ComponentModel.DescriptionAttribute("The opaque cookie to uniquely identify this 64-bit upgrade transaction. This\r\n" +
            "                     cookie can be comp" +
            "ared against the cookie returned by aggr-list-info to ensure\r\n               " +
            "      that the output produced by aggr-list-info corresponds to this 64-" +
            "bit upgrade\r\n                     transaction. Range: [0..2^64-1].")]
        public string Upgrade64bitCookieAsString
        {
            // This is the raw cookie text, and what the serializer round-trips; the decimal view
            // is derived from it on each read.
            get
            {
                return this.upgrade64bitCookieField;
            }
            set
            {
                this.upgrade64bitCookieField = value;
            }
        }

        /// <summary>
        /// The opaque cookie to uniquely identify this 64-bit upgrade
        ///                     transaction. This cookie can be compared against the cookie
        ///                     returned by aggr-list-info to ensure that the output produced
        ///                     by aggr-list-info corresponds to this 64-bit upgrade transaction.
        ///                     Range: [0..2^64-1].
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The opaque cookie to uniquely identify this 64-bit upgrade transaction. This\r\n" +
            "                     cookie can be comp" +
            "ared against the cookie returned by aggr-list-info to ensure\r\n               " +
            "      that the output produced by aggr-list-info corresponds to this 64-" +
            "bit upgrade\r\n                     transaction. Range: [0..2^64-1].")]
        public decimal? Upgrade64bitCookie
        {
            // The documented range is 0..2^64-1, which is above long.MaxValue. Decimal represents
            // every value in that range exactly, for example 18446744073709551615. The cookie is
            // meant to be compared with the one from aggr-list-info, so any change of type must
            // keep that exactness.
            get
            {
                return ValriVik.Api.Optional<decimal>.FromString(this.Upgrade64bitCookieAsString);
            }
            set
            {
                this.Upgrade64bitCookieAsString = ValriVik.Api.Optional<decimal>.ToString(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool Upgrade64bitCookieSpecified
        {
            // Only a cookie that has a typed value is written back out; otherwise the element is
            // left off.
            get
            {
                // This follows the parsed decimal, not the raw string being non-null.
                return this.Upgrade64bitCookie.HasValue;
            }
        }

        /// <summary>
        /// Warning message returned during aggregate addition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("warning-message")]
        [System.ComponentModel.DescriptionAttribute("Warning message returned during aggregate addition.")]
        public string WarningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
            }
        }
    }
    #endregion

    #region AggrAttributes
    /// <summary>
    /// Attributes of the aggregate
    /// </summary>
    [XmlRootAttribute("aggr-attributes")]
    public class AggrAttributes
    {
        /// <summary>
        /// Each nested attribute group stays null when its element is absent. Several are
        /// documented as not returned for striped aggregates, or as gone after the 64-bit upgrade,
        /// so callers must null-check every group.
        /// </summary>
        private Aggr64bitUpgradeAttributes aggr64bitUpgradeAttributesField;

        private AggrFsAttributes aggrFsAttributesField;

        private AggrInodeAttributes aggrInodeAttributesField;

        private AggrOwnershipAttributes aggrOwnershipAttributesField;

        private AggrPerformanceAttributes aggrPerformanceAttributesField;

        private AggrRaidAttributes aggrRaidAttributesField;

        private AggrSnaplockAttributes aggrSnaplockAttributesField;

        private AggrSnapmirrorAttributes aggrSnapmirrorAttributesField;

        private AggrSnapshotAttributes aggrSnapshotAttributesField;

        private AggrSpaceAttributes aggrSpaceAttributesField;

        private AggrStripingAttributes aggrStripingAttributesField;

        private AggrVolumeCountAttributes aggrVolumeCountAttributesField;

        private AggrWaflironAttributes aggrWaflironAttributesField;

        private string aggregateNameField;

        private string aggregateUuidField;

        private AutobalanceAggregateState autobalanceStateField;

        private string excludedFromAutobalanceField;

        private NodeName[] nodesField;

        private string stripingTypeField;

        /// <summary>
        /// Information related to 64-bit upgrade. After 64-bit upgrade
        ///                     completes, this information is no longer available.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-64bit-upgrade-attributes")]
        [System.ComponentModel.DescriptionAttribute("Information related to 64-bit upgrade. After 64-bit upgrade comple" +
            "tes, this\r\n                     information is no longer available.")]
        public Aggr64bitUpgradeAttributes Aggr64bitUpgradeAttributes
        {
            get
            {
                // This is null once the 64-bit upgrade has completed, because the element is no
                // longer returned.
                return this.aggr64bitUpgradeAttributesField;
            }
            set
            {
                this.aggr64bitUpgradeAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains file system related information about
        ///                     the aggregate. This information will not be returned for a
        ///                     striped aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-fs-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains file system related information about the a" +
            "ggregate. This\r\n                     information will not be returned f" +
            "or a striped aggregate.")]
        public AggrFsAttributes AggrFsAttributes
        {
            get
            {
                // This is null for a striped aggregate.
                return this.aggrFsAttributesField;
            }
            set
            {
                this.aggrFsAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains inode related information about the
        ///                     aggregate. This information will not be returned for a striped
        ///                     aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-inode-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains inode related information about the aggreg" +
            "ate. This\r\n                     information will not be returned for a" +
            " striped aggregate.")]
        public AggrInodeAttributes AggrInodeAttributes
        {
            get
            {
                // This is null for a striped aggregate.
                return this.aggrInodeAttributesField;
            }
            set
            {
                this.aggrInodeAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains ownership related information about
        ///                     the aggregate. This information will not be returned for a
        ///                     striped aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-ownership-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains ownership related information about the a" +
            "ggregate. This\r\n                     information will not be returned f" +
            "or a striped aggregate.")]
        public AggrOwnershipAttributes AggrOwnershipAttributes
        {
            get
            {
                // This is null for a striped aggregate.
                return this.aggrOwnershipAttributesField;
            }
            set
            {
                this.aggrOwnershipAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains performance related informtaion about
        ///                     the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-performance-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains performance related informtaion about the ag" +
            "gregate.")]
        public AggrPerformanceAttributes AggrPerformanceAttributes
        {
            get
            {
                return this.aggrPerformanceAttributesField;
            }
            set
            {
                this.aggrPerformanceAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains RAID specific information of the aggregate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-raid-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains RAID specific information of the aggregate")]
        public AggrRaidAttributes AggrRaidAttributes
        {
            get
            {
                return this.aggrRaidAttributesField;
            }
            set
            {
                this.aggrRaidAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains snaplock specific information of the
        ///                     aggregate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-snaplock-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains snaplock specific information of the aggrega" +
            "te")]
        public AggrSnaplockAttributes AggrSnaplockAttributes
        {
            get
            {
                return this.aggrSnaplockAttributesField;
            }
            set
            {
                this.aggrSnaplockAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains snapMirror specific information of the
        ///                     aggregate This information will not be returned for a striped
        ///                     aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-snapmirror-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains snapMirror specific information of the aggre" +
            "gate This\r\n                     information will not be returned for" +
            " a striped aggregate.")]
        public AggrSnapmirrorAttributes AggrSnapmirrorAttributes
        {
            get
            {
                // This is null for a striped aggregate.
                return this.aggrSnapmirrorAttributesField;
            }
            set
            {
                this.aggrSnapmirrorAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains snapshot specific information of the
        ///                     aggregate. This information will not be returned for a striped
        ///                     aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-snapshot-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains snapshot specific information of the aggrega" +
            "te. This\r\n                     information will not be returned for a" +
            " striped aggregate.")]
        public AggrSnapshotAttributes AggrSnapshotAttributes
        {
            get
            {
                // This is null for a striped aggregate.
                return this.aggrSnapshotAttributesField;
            }
            set
            {
                this.aggrSnapshotAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains space specific information of the aggregate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-space-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains space specific information of the aggregate")]
        public AggrSpaceAttributes AggrSpaceAttributes
        {
            get
            {
                return this.aggrSpaceAttributesField;
            }
            set
            {
                this.aggrSpaceAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains striping specific information of the
        ///                     aggregate This information is returned only if aggregate is
        ///                     striped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-striping-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains striping specific information of the aggrega" +
            "te This\r\n                     information is returned only if aggreg" +
            "ate is striped.")]
        public AggrStripingAttributes AggrStripingAttributes
        {
            get
            {
                // This is present only for a striped aggregate, which is the reverse of the groups
                // above.
                return this.aggrStripingAttributesField;
            }
            set
            {
                this.aggrStripingAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains various counts information of volume in
        ///                     the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-volume-count-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains various counts information of volume in the" +
            " aggregate.")]
        public AggrVolumeCountAttributes AggrVolumeCountAttributes
        {
            get
            {
                return this.aggrVolumeCountAttributesField;
            }
            set
            {
                this.aggrVolumeCountAttributesField = value;
            }
        }

        /// <summary>
        /// This field contains wafliron specific information of the
        ///                     aggregate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-wafliron-attributes")]
        [System.ComponentModel.DescriptionAttribute("This field contains wafliron specific information of the aggrega" +
            "te")]
        public AggrWaflironAttributes AggrWaflironAttributes
        {
            get
            {
                return this.aggrWaflironAttributesField;
            }
            set
            {
                this.aggrWaflironAttributesField = value;
            }
        }

        /// <summary>
        /// Name of the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-name")]
        [System.ComponentModel.DescriptionAttribute("Name of the aggregate.")]
        public string AggregateName
        {
            get
            {
                return this.aggregateNameField;
            }
            set
            {
                this.aggregateNameField = value;
            }
        }

        /// <summary>
        /// Aggregate's Universal Unique IDentifier. UUIDs are 16-byte
        ///                     quantities that are typically displayed as having five hexadecimal
        ///                     fields separated by hyphens. For example:
        ///                     d2da3566-da53-11d7-a841-000100000529
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate-uuid")]
        [System.ComponentModel.DescriptionAttribute("Aggregate\'s Universal Unique IDentifier. UUIDs are 16-byte quanti" +
            "ties that are\r\n                     typically displayed as having five " +
            "hexadecimal fields separated by hyphens. For\r\n                     exampl" +
            "e: d2da3566-da53-11d7-a841-000100000529")]
        public string AggregateUuid
        {
            get
            {
                // The UUID is kept as text exactly as received, with no parsing into a Guid.
                return this.aggregateUuidField;
            }
            set
            {
                this.aggregateUuidField = value;
            }
        }

        /// <summary>
        /// The state of the aggregate being balanced. Possible values:
        ///                     <ul> <li> "disabled" - Auto Balance Aggregate is disabled, <li>
        ///                     "balanced" - Auto Balance Aggregate has determined that the
        ///                     aggregate is below the high-watermark. <li> "unbalanced" - Auto
        ///                     Balance Aggregate has detected that the aggregate is over the
        ///                     high-watermark but has not initiated any jobs to bring it below
        ///                     the high-watermark., <li> "ineligible" - Ineligible </ul> The states
        ///                     excluded, balanced and unbalanced are available only when Auto
        ///                     Balance Aggregate is enabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("autobalance-state")]
        [System.ComponentModel.DescriptionAttribute("The state of the aggregate being balanced. Possible values: <ul> <" +
            "li>\r\n                     \"disabled\" - Auto Balance Aggregate is disabled" +
            ", <li> \"balanced\" - Auto\r\n                     Balance Aggregate has dete" +
            "rmined that the aggregate is below the high-watermark.\r\n                    " +
            " <li> \"unbalanced\" - Auto Balance Aggregate has detected that the aggregat" +
            "e is\r\n                     over the high-watermark but has not initiated " +
            "any jobs to bring it below the\r\n                     high-watermark., <li" +
            "> \"ineligible\" - Ineligible </ul> The states excluded,\r\n                " +
            "     balanced and unbalanced are available only when Auto Balance Aggregat" +
            "e is\r\n                     enabled.")]
        public AutobalanceAggregateState AutobalanceState
        {
            get
            {
                // Unlike the boolean flags, this property has no Specified companion. The value is
                // always part of what the serializer writes.
                return this.autobalanceStateField;
            }
            set
            {
                this.autobalanceStateField = value;
            }
        }

        /// <summary>
        /// When set to 'true', the aggregate is excluded from Auto
        ///                     Balance aggregate processing. When set to 'false' the aggregate
        ///                     is included in Auto Balance Aggregate processing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excluded-from-autobalance")]
        [System.ComponentModel.DescriptionAttribute("When set to \'true\', the aggregate is excluded from Auto Balance a" +
            "ggregate\r\n                     processing. When set to \'false\' the aggreg" +
            "ate is included in Auto Balance\r\n                     Aggregate process" +
            "ing.")]
        public string ExcludedFromAutobalanceAsString
        {
            // This is the raw flag text, and the only form the serializer binds.
            get
            {
                return this.excludedFromAutobalanceField;
            }
            set
            {
                this.excludedFromAutobalanceField = value;
            }
        }

        /// <summary>
        /// When set to 'true', the aggregate is excluded from Auto
        ///                     Balance aggregate processing. When set to 'false' the aggregate
        ///                     is included in Auto Balance Aggregate processing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("When set to \'true\', the aggregate is excluded from Auto Balance a" +
            "ggregate\r\n                     processing. When set to \'false\' the aggreg" +
            "ate is included in Auto Balance\r\n                     Aggregate process" +
            "ing.")]
        public bool? ExcludedFromAutobalance
        {
            get
            {
                // This view is parsed on every read from the raw excluded-from-autobalance string.
                // Null means the response did not include the flag, which is distinct from false.
                return ValriVik.Api.Optional<bool>.FromString(this.ExcludedFromAutobalanceAsString);
            }
            set
            {
                this.ExcludedFromAutobalanceAsString = ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ExcludedFromAutobalanceSpecified
        {
            get
            {
                // This controls whether excluded-from-autobalance is written; it is omitted while
                // the typed value is null.
                return this.ExcludedFromAutobalance.HasValue;
            }
        }

        /// <summary>
        /// List of node names. If aggregate-name is also specified,
        ///                     then the matching aggregate on given nodes is returned. If not,
        ///                     all aggregates on specified nodes are returned. If this element
        ///                     is omitted when the request is sent to the Admin Vserver LIF,
        ///                     then all matching aggregates in the cluster are returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
        [System.ComponentModel.DescriptionAttribute("List of node names. If aggregate-name is also specified, then the matching\r\n" +
            "                     aggregate on given nodes is returned. If not, all aggregates on specified nodes\r\n" +
            "                     are returned. If this element is omitted when the request is sent to the Admin\r\n" +
            "                     Vserver LIF, then all matching aggregates in the cluster are returned.")]
        [System.Xml.Serialization.XmlArray("nodes")]
        public NodeName[] Nodes
        {
            get
            {
                // Node names are read from node-name items inside a nodes wrapper. The array is
                // null when the element is absent.
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
            }
        }

        /// <summary>
        /// Specifies the striping information about the aggregate.
        ///                     Possible values are "not_striped", "striped", and "unknown"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("striping-type")]
        [System.ComponentModel.DescriptionAttribute("Specifies the striping information about the aggregate. Possible values are\r\n" +
            "                     \"not_striped\", \"striped\", and \"unknown\"")]
        public string StripingType
        {
            get
            {
                // This is kept as the raw string. It is compared against "not_striped", "striped"
                // or "unknown" as text, with no parsing.
                return this.stripingTypeField;
            }
            set
            {
                this.stripingTypeField = value;
            }
        }
    }
    #endregion
}
