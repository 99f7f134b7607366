/* ======================================================================
 * THIS FILE WAS AUTO-GENERATED. DO NOT EDIT.
 * ====================================================================== */
#pragma warning disable 1591


namespace ValriVik.Api.Cluster.Errdef {
    [ErrnoException(18938)]
    public class EVSERVER_CANT_LOOKUP_CIFS_SERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot delete Vserver. Failed to lookup CIFS server. The deletion is partially
 complete, the volumes have been removed. Please retry later to complete the
 deletion.";

        private const int _errno = 18938;
        private const string _name = "EVSERVER_CANT_LOOKUP_CIFS_SERVER";

        public EVSERVER_CANT_LOOKUP_CIFS_SERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_CANT_LOOKUP_CIFS_SERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18941)]
    public class EVSERVER_CANT_REMOVE_AD_ACCOUNT_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot delete Vserver. Reason: The Vserver is associated with the Active
 Directory account. Delete the Active Directory account using the ""vserver
 active-directory delete"" command and try the operation again.";

        private const int _errno = 18941;
        private const string _name = "EVSERVER_CANT_REMOVE_AD_ACCOUNT";

        public EVSERVER_CANT_REMOVE_AD_ACCOUNT_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_CANT_REMOVE_AD_ACCOUNT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18942)]
    public class EVSERVER_CANT_SHARE_AD_KERBEROS_ACCOUNT_EXCEPTION: NaErrnoException {
        public const string Description =
 @"The Microsoft KDC account for the Kerberos logical interface cannot be shared
 across Vservers.";

        private const int _errno = 18942;
        private const string _name = "EVSERVER_CANT_SHARE_AD_KERBEROS_ACCOUNT";

        public EVSERVER_CANT_SHARE_AD_KERBEROS_ACCOUNT_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_CANT_SHARE_AD_KERBEROS_ACCOUNT_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18419)]
    public class EVSERVER_INTERNAL_CONFIG_LOCK_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Vserver configuration is locked by internal applications";

        private const int _errno = 18419;
        private const string _name = "EVSERVER_INTERNAL_CONFIG_LOCK";

        public EVSERVER_INTERNAL_CONFIG_LOCK_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_INTERNAL_CONFIG_LOCK_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18187)]
    public class EVSERVER_LOCKED_FOR_BASELINE_EXCEPTION: NaErrnoException {
        public const string Description =
 @"The requested operation on the Vserver is not permitted because the Vserver is
 temporarily locked from changes for recording the configuration baseline";

        private const int _errno = 18187;
        private const string _name = "EVSERVER_LOCKED_FOR_BASELINE";

        public EVSERVER_LOCKED_FOR_BASELINE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_LOCKED_FOR_BASELINE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(19042)]
    public class EVSERVER_NSSWITCH_MANDATORY_EXCEPTION: NaErrnoException {
        public const string Description =
 @"The parameter ""ns-switch"" is required when the effective cluster version is
 prior to ValriVik 8.3.";

        private const int _errno = 19042;
        private const string _name = "EVSERVER_NSSWITCH_MANDATORY";

        public EVSERVER_NSSWITCH_MANDATORY_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_NSSWITCH_MANDATORY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18188)]
    public class EVSERVER_OPERATION_NOT_PERMITTED_EXCEPTION: NaErrnoException {
        public const string Description =
 @"The requested operation on the Vserver is not permitted because the Vserver
 configuration is locked due to one of the following conditions. <ul> <li> The
 Vserver is configured as destination for Vserver DR. </li> <li> The Vserver is
 configured as destination for identity preserve Vserver DR. </li> <li> The
 Vserver is configured as destination for identity discard Vserver DR. </li> <li>
 The Vserver is the destination of a Metrocluster Vserver relationship. </li>
 <li> The management configuration for the Vserver is locked. </li> </ul>";

        private const int _errno = 18188;
        private const string _name = "EVSERVER_OPERATION_NOT_PERMITTED";

        public EVSERVER_OPERATION_NOT_PERMITTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_OPERATION_NOT_PERMITTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(19018)]
    public class EVSERVER_OPERATION_SUPPORTED_ONLY_ON_DATA_TYPE_VSERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"This operation is only supported on a data Vserver.";

        private const int _errno = 19018;
        private const string _name = "EVSERVER_OPERATION_SUPPORTED_ONLY_ON_DATA_TYPE_VSERVER";

        public EVSERVER_OPERATION_SUPPORTED_ONLY_ON_DATA_TYPE_VSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_OPERATION_SUPPORTED_ONLY_ON_DATA_TYPE_VSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(19045)]
    public class EVSERVER_OPERATION_SUPPORTED_ON_ADMIN_AND_DATA_TYPE_VSERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"This operation is supported on administrative and data Vservers.";

        private const int _errno = 19045;
        private const string _name = "EVSERVER_OPERATION_SUPPORTED_ON_ADMIN_AND_DATA_TYPE_VSERVER";

        public EVSERVER_OPERATION_SUPPORTED_ON_ADMIN_AND_DATA_TYPE_VSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_OPERATION_SUPPORTED_ON_ADMIN_AND_DATA_TYPE_VSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(14719)]
    public class EVSERVER_OP_NOT_ALLOWED_EXCEPTION: NaErrnoException {
        public const string Description =
 @"The operation is not permitted on the specified vserver";

        private const int _errno = 14719;
        private const string _name = "EVSERVER_OP_NOT_ALLOWED";

        public EVSERVER_OP_NOT_ALLOWED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_OP_NOT_ALLOWED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18939)]
    public class EVSERVER_REMOVE_CIFS_SERVER_WITH_AD_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot delete Vserver. Failed to remove CIFS server. Reason: The Vserver is
 associated with Active Directory configured CIFS server. The deletion is
 partially complete. Please delete the CIFS server using ""vserver cifs delete""
 and retry to complete the deletion.";

        private const int _errno = 18939;
        private const string _name = "EVSERVER_REMOVE_CIFS_SERVER_WITH_AD";

        public EVSERVER_REMOVE_CIFS_SERVER_WITH_AD_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_REMOVE_CIFS_SERVER_WITH_AD_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(19044)]
    public class EVSERVER_REPOSITORY_VSERVER_QUOTA_POLICY_UNSUPPORTED_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Vservers with Infinite Volume do not support quota policies.";

        private const int _errno = 19044;
        private const string _name = "EVSERVER_REPOSITORY_VSERVER_QUOTA_POLICY_UNSUPPORTED";

        public EVSERVER_REPOSITORY_VSERVER_QUOTA_POLICY_UNSUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_REPOSITORY_VSERVER_QUOTA_POLICY_UNSUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(19038)]
    public class EVSERVER_SUBTYPE_NOT_SUPPORTED_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Vserver with this subtype can only be created in a MetroCluster configuration.";

        private const int _errno = 19038;
        private const string _name = "EVSERVER_SUBTYPE_NOT_SUPPORTED";

        public EVSERVER_SUBTYPE_NOT_SUPPORTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_SUBTYPE_NOT_SUPPORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(19041)]
    public class EVSERVER_SYSTEM_VSERVER_EXISTS_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Failed to create the Vserver.The system Vserver with the same name exists.";

        private const int _errno = 19041;
        private const string _name = "EVSERVER_SYSTEM_VSERVER_EXISTS";

        public EVSERVER_SYSTEM_VSERVER_EXISTS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_SYSTEM_VSERVER_EXISTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(19039)]
    public class EVSERVER_WITH_INFINITE_VOLUMES_NOT_SUPPORTED_IN_MCC_CONFIGURATION_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Vservers with Infinite Volume are not supported in a MetroCluster configuration.";

        private const int _errno = 19039;
        private const string _name = "EVSERVER_WITH_INFINITE_VOLUMES_NOT_SUPPORTED_IN_MCC_CONFIGURATION";

        public EVSERVER_WITH_INFINITE_VOLUMES_NOT_SUPPORTED_IN_MCC_CONFIGURATION_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVSERVER_WITH_INFINITE_VOLUMES_NOT_SUPPORTED_IN_MCC_CONFIGURATION_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(13222)]
    public class EVV_COMMON_EXCEPTION: NaErrnoException {
        public const string Description =
 @"The common set of offline/restrict checks failed";

        private const int _errno = 13222;
        private const string _name = "EVV_COMMON";

        public EVV_COMMON_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EVV_COMMON_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(13921)]
    public class EWAITINGFORPARTNER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Waiting for partner recovery";

        private const int _errno = 13921;
        private const string _name = "EWAITINGFORPARTNER";

        public EWAITINGFORPARTNER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EWAITINGFORPARTNER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18115)]
    public class EZAPI_OPERATION_IN_PROGRESS_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Another operation that modifies the system is in progress";

        private const int _errno = 18115;
        private const string _name = "EZAPI_OPERATION_IN_PROGRESS";

        public EZAPI_OPERATION_IN_PROGRESS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EZAPI_OPERATION_IN_PROGRESS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18349)]
    public class EZAPI_VOLMOVE_PHASEQUERYERR_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Volume move encountered access failure";

        private const int _errno = 18349;
        private const string _name = "EZAPI_VOLMOVE_PHASEQUERYERR";

        public EZAPI_VOLMOVE_PHASEQUERYERR_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public EZAPI_VOLMOVE_PHASEQUERYERR_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(16000)]
    public class E_ADDRFAMILY_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Address family for hostname not supported";

        private const int _errno = 16000;
        private const string _name = "E_ADDRFAMILY";

        public E_ADDRFAMILY_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_ADDRFAMILY_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(16001)]
    public class E_AGAIN_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Temporary failure in name resolution";

        private const int _errno = 16001;
        private const string _name = "E_AGAIN";

        public E_AGAIN_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_AGAIN_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18210)]
    public class E_AGGR_MIGRATE_ABORTED_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Aggregate relocation/SFO giveback was aborted";

        private const int _errno = 18210;
        private const string _name = "E_AGGR_MIGRATE_ABORTED";

        public E_AGGR_MIGRATE_ABORTED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_AGGR_MIGRATE_ABORTED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18203)]
    public class E_AGGR_MIGR_NOT_INITIALIZED_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Aggregate migration not initialized";

        private const int _errno = 18203;
        private const string _name = "E_AGGR_MIGR_NOT_INITIALIZED";

        public E_AGGR_MIGR_NOT_INITIALIZED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_AGGR_MIGR_NOT_INITIALIZED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18357)]
    public class E_API_OPERATION_IN_PROGRESS_ON_PARTNER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Another operation that modifies the system is in progress on the partner";

        private const int _errno = 18357;
        private const string _name = "E_API_OPERATION_IN_PROGRESS_ON_PARTNER";

        public E_API_OPERATION_IN_PROGRESS_ON_PARTNER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_API_OPERATION_IN_PROGRESS_ON_PARTNER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18202)]
    public class E_ARL_IN_PROGRESS_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Aggregate relocation is in progress";

        private const int _errno = 18202;
        private const string _name = "E_ARL_IN_PROGRESS";

        public E_ARL_IN_PROGRESS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_ARL_IN_PROGRESS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18356)]
    public class E_ARL_IN_PROGRESS_ON_PARTNER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Aggregate relocation is in progress on the partner";

        private const int _errno = 18356;
        private const string _name = "E_ARL_IN_PROGRESS_ON_PARTNER";

        public E_ARL_IN_PROGRESS_ON_PARTNER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_ARL_IN_PROGRESS_ON_PARTNER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(16002)]
    public class E_BADFLAGS_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Invalid value for ai_flags";

        private const int _errno = 16002;
        private const string _name = "E_BADFLAGS";

        public E_BADFLAGS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_BADFLAGS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(16011)]
    public class E_BADHINTS_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Invalid value for hints";

        private const int _errno = 16011;
        private const string _name = "E_BADHINTS";

        public E_BADHINTS_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_BADHINTS_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18218)]
    public class E_BDFU_FAILED_AGGR_MIGRATION_DEST_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Aggregate migration failed as background disk firmware update (BDFU) could not
 be disabled on destination node";

        private const int _errno = 18218;
        private const string _name = "E_BDFU_FAILED_AGGR_MIGRATION_DEST";

        public E_BDFU_FAILED_AGGR_MIGRATION_DEST_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_BDFU_FAILED_AGGR_MIGRATION_DEST_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18213)]
    public class E_BDFU_FAILED_AGGR_MIGRATION_SOURCE_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Aggregate migration failed as background disk firmware update (BDFU) could not
 be disabled on source node";

        private const int _errno = 18213;
        private const string _name = "E_BDFU_FAILED_AGGR_MIGRATION_SOURCE";

        public E_BDFU_FAILED_AGGR_MIGRATION_SOURCE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_BDFU_FAILED_AGGR_MIGRATION_SOURCE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18406)]
    public class E_CANCEL_NOT_POSSIBLE_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Non-disruptive update is in a state where it cannot be canceled.";

        private const int _errno = 18406;
        private const string _name = "E_CANCEL_NOT_POSSIBLE";

        public E_CANCEL_NOT_POSSIBLE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CANCEL_NOT_POSSIBLE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18181)]
    public class E_CANNOT_CREATE_PEERED_VSERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot create a Vserver with the same name as a peer-vserver in Vserver peering
 table or peer vFiler unit's name in transition peering table.";

        private const int _errno = 18181;
        private const string _name = "E_CANNOT_CREATE_PEERED_VSERVER";

        public E_CANNOT_CREATE_PEERED_VSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CANNOT_CREATE_PEERED_VSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18182)]
    public class E_CANNOT_DELETE_PEERED_VSERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot delete a Vserver that is part of Vserver peer relationship. delete the
 Vserver peer relationship to proceed.";

        private const int _errno = 18182;
        private const string _name = "E_CANNOT_DELETE_PEERED_VSERVER";

        public E_CANNOT_DELETE_PEERED_VSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CANNOT_DELETE_PEERED_VSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18178)]
    public class E_CANNOT_PEER_WITH_SAME_VSERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Can not peer with the same Vserver.";

        private const int _errno = 18178;
        private const string _name = "E_CANNOT_PEER_WITH_SAME_VSERVER";

        public E_CANNOT_PEER_WITH_SAME_VSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CANNOT_PEER_WITH_SAME_VSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18183)]
    public class E_CANNOT_RENAME_PEERED_VSERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot rename a Vserver that is part of inter cluster Vserver peer relationship.
 Delete the Vserver peer relationship to proceed.";

        private const int _errno = 18183;
        private const string _name = "E_CANNOT_RENAME_PEERED_VSERVER";

        public E_CANNOT_RENAME_PEERED_VSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CANNOT_RENAME_PEERED_VSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18439)]
    public class E_CANT_DELETE_PORT_HOSTING_LIF_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot delete a port that is hosting a LIF.";

        private const int _errno = 18439;
        private const string _name = "E_CANT_DELETE_PORT_HOSTING_LIF";

        public E_CANT_DELETE_PORT_HOSTING_LIF_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CANT_DELETE_PORT_HOSTING_LIF_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18193)]
    public class E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot establish peer relationship between a Vserver with FlexVol volumes and a
 Vserver with Infinite Volume. The local and peer Vservers must have the same
 type of volume.";

        private const int _errno = 18193;
        private const string _name = "E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER";

        public E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CANT_PEER_FLEXVOL_VSERVER_WITH_INFINITEVOL_VSERVER_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18401)]
    public class E_CAPABILITY_CHECK_FAILED_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Failed to check non-disruptive upgrade automation capability.";

        private const int _errno = 18401;
        private const string _name = "E_CAPABILITY_CHECK_FAILED";

        public E_CAPABILITY_CHECK_FAILED_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CAPABILITY_CHECK_FAILED_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18400)]
    public class E_CAPABILITY_NOT_CLUSTERWIDE_EXCEPTION: NaErrnoException {
        public const string Description =
 @"This feature is not available until the entire cluster is upgraded to a version
 supporting this feature.";

        private const int _errno = 18400;
        private const string _name = "E_CAPABILITY_NOT_CLUSTERWIDE";

        public E_CAPABILITY_NOT_CLUSTERWIDE_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CAPABILITY_NOT_CLUSTERWIDE_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }

    [ErrnoException(18908)]
    public class E_CLUSTER_CREATE_JOIN_CANNOT_EXIT_HA_DAMAGED_MAILBOX_EXCEPTION: NaErrnoException {
        public const string Description =
 @"Cannot exit ha damaged mailbox.";

        private const int _errno = 18908;
        private const string _name = "E_CLUSTER_CREATE_JOIN_CANNOT_EXIT_HA_DAMAGED_MAILBOX";

        public E_CLUSTER_CREATE_JOIN_CANNOT_EXIT_HA_DAMAGED_MAILBOX_EXCEPTION(string reason) : base(reason, _errno, _name) {}
        public E_CLUSTER_CREATE_JOIN_CANNOT_EXIT_HA_DAMAGED_MAILBOX_EXCEPTION(ApiResult result) : base(result.FailureReason, _errno, _name)  {}
    }
}
#pragma warning restore 1591
