namespace ValriVik.Api.Cluster.Lun
{
    // System
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    // ValriVik.Api
    using ValriVik.Api;
    
    /// <summary>
    /// Debug information about a LUN
    ///             
    /// 
    ///             Possible values:
    ///             
    ///             <ul>
    ///             
    ///             <li>
    ///                 <code>"bb-aca-enabled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of aca
    ///                 tasks which are currently executing. This is always exclusive and
    ///                 should never be more than 1.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-aca-scheduled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of aca
    ///                 tasks which have been distributed to the cluster.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-aca-staged" &lt;sint64&gt;</code> &ndash;
    ///                 The count of aca
    ///                 tasks which require distribution to the cluster.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-ds-enabled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tasks
    ///                 requiring disk synchronization which are currently executing.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-ds-scheduled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tasks
    ///                 requiring disk synchronization which have been distributed across the
    ///                 cluster or do not require distribution. Along with the distributed commands,
    ///                 this list contains Compare and Write commands issused from ESX hosts.
    ///                 Before tasks are promoted to enabled, we may require a further cluster wide
    ///                 synchronization.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-ds-staged" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tasks
    ///                 requiring disk synchronization which have not yet been distributed across
    ///                 the clsuter. This list is only required for Persistent Reservation,
    ///                 SCSI2 Reserve, and SCSI2 Release commands, whose execution must be
    ///                 synchronized cluster wide.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-tmr-enabled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tmrs
    ///                 which are currently executing.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-tmr-scheduled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tmrs
    ///                 which have been distributed to the cluster or do not require distribution.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-tmr-staged" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tmrs
    ///                 requiring cluster distribution.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-tsm-enabled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tasks
    ///                 which are enabled.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-tsm-scheduled" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tasks
    ///                 which have been distributed across the cluster or which are not ordered
    ///                 which have yet to be enabled. Tasks should only get blocked in this list by
    ///                 ordered tasks.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"bb-tsm-staged" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tasks
    ///                 which are awaiting distribution to other nodes in the cluster. This
    ///                 should only be required for ordered commands, which require cluster wide
    ///                 exclusivity.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"ctrl-state" &lt;lun-controller-state&gt;</code> &ndash;
    ///                 The state of the
    ///                 distributed control group, backed by CTRAN. If this is not joined, then we
    ///                 cannot serve data for this LU on this node.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                     <li>
    ///                         <code>"invol-other-left"</code> &ndash;
    ///                         One of the other nodes has died, and we are
    ///                         synchronizing group membership. We have not yet seen a
    ///                         consistent view of the group across BCOM-KA. Any commands for
    ///                         this LU are blocked, but queued in-memory.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"joining"</code> &ndash;
    ///                         New nodes are joining the LUN group.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"not-joined"</code> &ndash;
    ///                         We are awaiting joining the LUN group. In this
    ///                         state, we cannot communicate with BCOM-KA, do not have a
    ///                         consistent view of the cluster, or are starting up
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"valid"</code> &ndash;
    ///                         We have successully joined the group and can serve
    ///                         commands for this LUN on this node.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"data-aborting" lun-true</code> &ndash;
    ///                 Bit indicating whether
    ///                 this LU is attemting to abort data operations in WAFL. Generally used by
    ///                 LUR TMR.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"ds-state" &lt;device-server-state&gt;</code> &ndash;
    ///                 The state of the
    ///                 device server for this LU on this node. If not connected, the LU will
    ///                 be unable to service media access commands on this node. A disconnected
    ///                 state indicates that the scsi-blade should not issue media access
    ///                 commands for this LUN to the DBLADE. Changes in this state are initiated
    ///                 by the management layer and are often associated with volume moves or
    ///                 failover events.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                     <li>
    ///                         <code>"not-connected"</code> &ndash;
    ///                         The scsi-blade should not issue I/O commands against
    ///                         this LU on this node.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"connected"</code> &ndash;
    ///                         The scsi-blade may issue I/O commands against this LU
    ///                         on this node.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"enabled-caw" &lt;sint64&gt;</code> &ndash;
    ///                 The count of
    ///                 Compare and Write commands on the bb-ds-enabled list. If this is non-
    ///                 zero, then there should be corresponding CAW tasks in the enabled task
    ///                 list. Further, enabled-esx-resv should be 0. This number, unlike the
    ///                 other enabled-&lt;type&gt; fields may be arbitrarily large.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"enabled-esx-resv" &lt;sint64&gt;</code> &ndash;
    ///                 The count of SCSI2
    ///                 Reservations from an ESX host on the bb-ds-enabled list. If this is
    ///                 non-zero, there should be a SCSI2 reservation in the enabled tasks list,
    ///                 and all other enabled-&lt;type&gt; fields should be zero. This field
    ///                 should never be greater than 1.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"enabled-internal" &lt;sint64&gt;</code> &ndash;
    ///                 The count of tasks
    ///                 on the bb-ds-enabled list which are internal tasks. This should never be
    ///                 more than 1, and once the pr-inited bit is set, should always be 0
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"enabled-pr" &lt;sint64&gt;</code> &ndash;
    ///                 The count of
    ///                 Persistent Reservation tasks on the bb-ds-enabled list. If this is non-
    ///                 zero, there should be a Persistent Reservation task in the enabled tasks
    ///                 list, and only enabled-caw may show a non-zero value. This field should
    ///                 never be greater than 1.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"enabled-std-resv" &lt;sint64&gt;</code> &ndash;
    ///                 The count of SCSI2
    ///                 Reservations from a NON-ESX host or SCSI2 Releases on the bb-ds-enabled
    ///                 list. If this is non-zero, then all other enabled-&lt;type&gt; fields
    ///                 should be zero. This field should never be greater than 1.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"fail-rec-state" &lt;lun-fail-rec-state&gt;</code> &ndash;
    ///                 The state of the failure recovery mechanism for this LU on this node. If
    ///                 not none, the node will be unable to service commands from the host on
    ///                 this LU on this node. All states should be recovered from automatically
    ///                 except for invol_self_left, which should only occur when this node has
    ///                 gone out of quorum, and is only recoverable if BCOM-KA is still in quorum
    ///                 and a group-internal-rebuild is executed.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                     <li>
    ///                         <code>"invol-internal-rebuild"</code> &ndash;
    ///                         We were unable to contact some other node, but
    ///                         BCOM-KA is still in quorum. We rebuild internal membership
    ///                         rather than the aggregatable domains layer do this.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"invol-self-left"</code> &ndash;
    ///                         We are out of quorum in aggregatable domains, and have
    ///                         shut down all services from this LU. We will re-certify our
    ///                         state with aggregatable domains, and if we are able, return
    ///                         to a healthy state automatically.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"mdata-aborting"</code> &ndash;
    ///                         We are attempting to abort all inflight metadata
    ///                         operations in WAFL to prevent new commands arriving in the
    ///                         DBLADE, or we are awaiting one final metadata task to
    ///                         complete before allowing requests in our DBLADE local task
    ///                         set.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"mdata-draining"</code> &ndash;
    ///                         We are awaiting the dblade task set to complete all
    ///                         outstanding inflight tasks.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"mdata-paused"</code> &ndash;
    ///                         We are awaiting BCOM-KA to pause metadata requests,
    ///                         preventing new metadata tasks arriving.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"none"</code> &ndash;
    ///                         This LU is in a healthy state, and may serve host
    ///                         commands.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"paused"</code> &ndash;
    ///                         We are awaiting other nodes in the cluster finish
    ///                         their
    ///                         transition to aggregate domains quorum status, preventing cluster wide
    ///                         races.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"port-pausing"</code> &ndash;
    ///                         We are attempting to abort all inflight dblade data
    ///                         operations to prevent new commands arriving in the DBLADE.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"port-resuming"</code> &ndash;
    ///                         We are awaiting our local host task set to complete
    ///                         all inflight tasks.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"slur-failed"</code> &ndash;
    ///                         The cluster did something unintelligeble in response
    ///                         to our slur. This is an erroneous scheme state that has
    ///                         not yet been identified in the tmodder system.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"slur"</code> &ndash;
    ///                         Scsi Lun Universal Recovery. Either another node in the
    ///                         cluster decided that all nodes must participate in a cluster
    ///                         wide reset at the behest of a host TMF, or else we locally were
    ///                         unable to perform a data operation for this LU. Either way, we
    ///                         (and BCOM-KA) synchronize the cluster to descend to the
    ///                         slur-self-resetting state and participate in the slur process.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"slur-self-resetting"</code> &ndash;
    ///                         We are performing calypso termination and resetting
    ///                         the LU state, in preparation for moving to
    ///                         the slur-internal-rebuild state.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"terminating"</code> &ndash;
    ///                         There is some fatal error occurred, and this LU is
    ///                         preparing to remove itself from the system. During this
    ///                         time, various control structures are being freed, and various
    ///                         blades are potentially being notified of the shutdown.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"gm-hdl" &lt;decimal&gt;</code> &ndash;
    ///                 The CTRAN identifier of the
    ///                 LUN group. This value should be consistent for this LUN across all nodes
    ///                 in the cluster and should be unique to this LUN. If the ctrl-state is not
    ///                 joined, or the fail-rec-state is not none, we may expect this value to be
    ///                 NULL, which indicates that this LUN cannot communicate it's internal
    ///                 metadata across the cluster or service initiator commands.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"gm-id" &lt;sint16&gt;</code> &ndash;
    ///                 The CTRAN identifier of this
    ///                 LUN on this node. This value should be unique to this LUN on this node. If
    ///                 this LUN is joined in the ctrl-state, this value should be contained in
    ///                 the group-members field for this LUN on all other nodes. If we are not
    ///                 joined, this value may be NULL.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>&lt;group-members&gt;</code>&ndash;
    ///                 The peer members of this LU as viewed by this node. This field should be one
    ///                 less than group-size, and should contain the gm-id from this LUN on every
    ///                 node for which the LUN is mapped.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"group-size" &lt;sint16&gt;</code> &ndash;
    ///                 The size of the CTRAN
    ///                 group as viewed by this node. In a healthy steady state group, this number
    ///                 should be the same on this LUN on all nodes. It should also match CTRAN's
    ///                 view of the group size. It should be equal to the number of members in the
    ///                 group-members field plus 1.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"itlns" &lt;sint64&gt;</code> &ndash;
    ///                 The count of ITLNs which correspond to
    ///                 this LUN on this node. This value should be equal to the count of igroups
    ///                 mapped to this lun on this node.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"pr-count" &lt;sint64&gt;</code> &ndash;
    ///                 The number of ITLNs
    ///                 associated with the current Persistent Reservation.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"pr-inited" lun-true</code> &ndash;
    ///                 This LU has successfully
    ///                 retreived Persistent Reservation information from disk after being
    ///                 mapped or reset. This is required before this LU on this node can service
    ///                 host commands.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"pr-type" &lt;decimal&gt;</code> &ndash;
    ///                 The type of Persistent
    ///                 Reservation that is set on this node.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"pr-valid" lun-true</code> &ndash;
    ///                 This LU has a valid
    ///                 persistent reservation set.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"resv-key" &lt;mixedCaseString&gt;</code> &ndash;
    ///                 The SCSI2 reservation
    ///                 key represented by the currently set reservation.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"resv-type" &lt;scsi-reservation-type&gt;</code> &ndash;
    ///                 The type of SCSI2
    ///                 reservation set.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                     <li>
    ///                         <code>"host-registered"</code> &ndash;
    ///                         ESX Host registration on the LUN
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"host-reserved"</code> &ndash;
    ///                         ESX Host reservation on the LUN
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"none"</code> &ndash;
    ///                         No reservation on the LUN
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"reserved"</code> &ndash;
    ///                         ESX Host reservation and NON-ESX Host reservation on
    ///                         the LUN
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"resv-valid" lun-true</code> &ndash;
    ///                 This LU has a valid
    ///                 SCSI2 reservation set.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"serial" &lt;string&gt;</code> &ndash;
    ///                 The serial number of the LUN
    ///                 whose debug information you want to print.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: key, non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"slur-mask" &lt;sint64&gt;</code> &ndash;
    ///                 Mask of the nodes which have
    ///                 completed a self reset on this LU. This mask is indexed by the group-members
    ///                 list by the following formula: mask_index = 1 + group-members_index where
    ///                 mask_index is bit in the mask (starting at LSB=0), and group-members_index
    ///                 is the 0 indexed position in the group-members list. The local node always
    ///                 has a mask_index of 0. The mask should be 0 if the fail-rec-state is not
    ///                 slur. If the node is in slur, and this value is less than 1&lt;&lt;group-
    ///                 size - 1, then some node has not completed slur, and that node is
    ///                 identified by reversing the formula above.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>&lt;tasks&gt;</code>&ndash;
    ///                 The list of all tasks owned by this LU on this node. This list is divided
    ///                 into 6
    ///                 buckets, which are as follows: new: tasks which have not yet been
    ///                 scheduled dormant: tasks which cannot be scheduled because of a blocking
    ///                 condition enabled: tasks which have been
    ///                 scheduled and are in the process of executing blocked: tasks which cannot
    ///                 be completed because of a blocking condition (generally ACA) new aboring:
    ///                 tasks which were terminated before being scheduled completed: tasks which
    ///                 have been fully processed, including response The format of
    ///                 the task is as follows: &lt;cdb&gt;, &lt;task attribute&gt;, &lt;task
    ///                 execution state&gt;,
    ///                 &lt;taskset state&gt;, &lt;bytes to send&gt;, &lt;bytes awaiting
    ///                 tmod&gt;, &lt;bytes in tmod&gt;, &lt;bytes tmod done&gt;, tgt data
    ///                 size&gt;, &lt;bytes in scsit data&gt;, &lt;bytes data done&gt;, &lt;cdb
    ///                 alloc len&gt;, &lt;async events&gt;,
    ///                 &lt;chunk count&gt;, &lt;flags&gt;, &lt;age&gt; cdb: first 16 bytes of the
    ///                 CDB, slash separated into 4 groups of 4 bytes
    ///                 task attribute: SIMple, ORDered, ACA attributed, or Head Of Queue bytes:
    ///                 various counters which are used in various ways by different commands cdb
    ///                 alloc len: the buffer size allocated by the host to receive or send data
    ///                 async events: during task execution, there may be several asynchronous
    ///                 events which occur, such as awaiting data from BCOM-KA. We track the count
    ///                 of such events here to ensure we don't move forward in task processing
    ///                 until they are completed chunk count: the number of chunks attached to this
    ///                 task. This often scales proportionally to the cdb alloc len. flags:
    ///                 indications of other events occurring on this task, such as dsr aborting or
    ///                 metadata write aborting age: the time, in usecs, since the task has been
    ///                 received from the host
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>"tm-state" &lt;lun-tmstate&gt;</code> &ndash;
    ///                 The state of the
    ///                 task set manager for this LU on this node. If not open, the LU
    ///                 will be unable to service host commands on this node. If the state is
    ///                 clearing, it indicates there is some errorful resulting in terminating all
    ///                 commands (e.g. LU Reset TMF). A state of black hole is acheived when the
    ///                 node has gone out of quorum, and serves a similar purpose to the fail-rec-
    ///                 state invol_self_left.
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                     <li>
    ///                         <code>"clearing"</code> &ndash;
    ///                         An error has occurred which requires all commands on
    ///                         the TM task set on this node be aborted. The FSM waits for
    ///                         the tasks to be terminated before switching to open state.
    ///                         We switch from open to clearing in reponse to SLUR.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"open"</code> &ndash;
    ///                         The host may send task management requests to abort
    ///                         tasks in the TM TaskSet for this LU on this node.
    ///                         We transition from clearing to open in response to the
    ///                         CLEAR_COMPLETE event
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                     <li>
    ///                         <code>"black-hole"</code> &ndash;
    ///                         The node is in aggregate domains quorum fault.
    ///                         All blades have been terminated and all tasks deleted. We
    ///                         wait here to recertify with aggregate domains to rejoin the
    ///                         cluster.
    ///                         <br/>
    ///                         
    ///                     </li>
    ///                     
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             <li>
    ///                 <code>&lt;tmrs&gt;</code>&ndash;
    ///                 The list of all task management functions owned by this LU on this node.
    ///                 The
    ///                 format of the TMR is as follows: &lt;type&gt;, &lt;task count&gt;,
    ///                 &lt;state&gt;, &lt;mask&gt;, &lt;flags&gt; type: Abort Task, Abort Task
    ///                 Set, Clear_ACA, Clear task
    ///                 Set, LU Reset, Target Reset, Query Task, Query Task Set, Query Async
    ///                 Event, IT Nexus Reset task count: count of the tasks for which this TMR
    ///                 is responsible mask: mask indicating which other nodes in the cluster have
    ///                 completed an asynchronous operation. This mask is indexed by the group-
    ///                 members list by the following formula: mask_index = 1 + group-
    ///                 members_index where mask_index is bit in the mask (starting at LSB=0), and
    ///                 group-members_index is the 0 indexed position in the group-members list.
    ///                 The local node always has a mask_index of 0. flags: was enabled: this TMR
    ///                 has been enabled terminate: this TMR is schedueld for termination
    ///                 originator left: the owning node of this TMR died abort pending: the TMR is
    ///                 attempting to abort requests sent to the DBLADE tmod terminating: we are
    ///                 terminating the transport representation of this TMR
    ///                 <br/>
    ///                 
    ///                 Valid bits in the returned value include:
    ///                 <ul>
    ///                 
    ///                 </ul>
    ///                 Attributes: non-creatable, non-modifiable
    ///             </li>
    ///             
    ///             </ul>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("target-info")]
    public class TargetInfo
    {
        /// <summary>
        /// Every value is kept as the raw text of its XML element, so whatever the reply held is
        /// returned unchanged when the record is written back out. The typed properties below only
        /// read from and write to these strings.
        /// </summary>
        private global::System.String bbAcaEnabled;
        
        private global::System.String bbAcaScheduled;
        
        private global::System.String bbAcaStaged;
        
        private global::System.String bbDsEnabled;
        
        private global::System.String bbDsScheduled;
        
        private global::System.String bbDsStaged;
        
        private global::System.String bbTmrEnabled;
        
        private global::System.String bbTmrScheduled;
        
        private global::System.String bbTmrStaged;
        
        private global::System.String bbTsmEnabled;
        
        private global::System.String bbTsmScheduled;
        
        private global::System.String bbTsmStaged;
        
        private global::System.String ctrlState;
        
        private global::System.String dataAborting;
        
        private global::System.String dsState;
        
        private global::System.String enabledCaw;
        
        private global::System.String enabledEsxResv;
        
        private global::System.String enabledInternal;
        
        private global::System.String enabledPr;
        
        private global::System.String enabledStdResv;
        
        private global::System.String failRecState;

        private global::System.String gmHdl;

        private global::System.String gmId;
        
        /// <summary>
        /// This field and the other two string arrays have no typed form. Each item is one element
        /// named "string" inside its list element.
        /// </summary>
        private global::System.String[] groupMembers;
        
        private global::System.String groupSize;
        
        private global::System.String itlns;
        
        private global::System.String prCount;
        
        private global::System.String prInited;
        
        private global::System.String prType;

        private global::System.String prValid;
        
        private global::System.String resvKey;
        
        private global::System.String resvType;
        
        private global::System.String resvValid;

        private global::System.String serial;
        
        private global::System.String slurMask;
        
        private global::System.String[] tasks;
        
        private global::System.String tmState;
        
        private global::System.String[] tmrs;

        /// <summary>
        /// The count of aca
        ///                 tasks which are currently executing. This is always exclusive and
        ///                 should never be more than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-aca-enabled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of aca tasks which are currently executing. This is always exclusive\r\n                     and should never be more than 1. Attributes: non-creatable, non-modifiable")]
        public global::System.String BbAcaEnabledAsString
        {
            // The XML reader and writer go through this string property. The typed BbAcaEnabled is
            // excluded from XML, so this is the only path by which the element is read or written.
            get
            {
                return this.bbAcaEnabled;
            }
            set
            {
                this.bbAcaEnabled = value;
            }
        }
        
        /// <summary>
        /// The count of aca
        ///                 tasks which are currently executing. This is always exclusive and
        ///                 should never be more than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of aca tasks which are currently executing. This is always exclusive\r\n                     and should never be more than 1. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbAcaEnabled
        {
            // The value is parsed again from the stored text on every read, so a change made
            // through BbAcaEnabledAsString shows up here at once. Nothing is cached.
            get
            {
                return Optional<long>.FromString(this.BbAcaEnabledAsString);
            }
            // Assigning null goes through Optional<long>.ToString like any other value. The string
            // form and the typed form share one field and cannot drift apart.
            set
            {
                this.BbAcaEnabledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbAcaEnabled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BbAcaEnabledSpecified
        {
            // This has no setter, so it can never disagree with the typed value. It is true
            // exactly when BbAcaEnabled currently has a value.
            get
            {
                return this.BbAcaEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of aca
        ///                 tasks which have been distributed to the cluster.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-aca-scheduled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of aca tasks which have been distributed to the cluster. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String BbAcaScheduledAsString
        {
            get
            {
                return this.bbAcaScheduled;
            }
            set
            {
                this.bbAcaScheduled = value;
            }
        }
        
        /// <summary>
        /// The count of aca
        ///                 tasks which have been distributed to the cluster.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of aca tasks which have been distributed to the cluster. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbAcaScheduled
        {
            // Same scheme as BbAcaEnabled. The text is the single source, and the typed value is
            // rebuilt from it on each access.
            get
            {
                return Optional<long>.FromString(this.BbAcaScheduledAsString);
            }
            set
            {
                this.BbAcaScheduledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbAcaScheduled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbAcaScheduledSpecified
        {
            // Derived on each read. It parses the stored text once more through BbAcaScheduled.
            get
            {
                return this.BbAcaScheduled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of aca
        ///                 tasks which require distribution to the cluster.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-aca-staged")]
        [global::System.ComponentModel.DescriptionAttribute("The count of aca tasks which require distribution to the cluster. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String BbAcaStagedAsString
        {
            get
            {
                return this.bbAcaStaged;
            }
            set
            {
                this.bbAcaStaged = value;
            }
        }
        
        /// <summary>
        /// The count of aca
        ///                 tasks which require distribution to the cluster.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of aca tasks which require distribution to the cluster. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbAcaStaged
        {
            get
            {
                // The typed view of bb-aca-staged. The count and the "Specified" flag both come
                // from the same stored string.
                return Optional<long>.FromString(this.BbAcaStagedAsString);
            }
            set
            {
                this.BbAcaStagedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbAcaStaged</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbAcaStagedSpecified
        {
            get
            {
                return this.BbAcaStaged.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 requiring disk synchronization which are currently executing.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-ds-enabled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks requiring disk synchronization which are currently executing.\r\n                     Attributes: non-creatable, non-modifiable")]
        public global::System.String BbDsEnabledAsString
        {
            get
            {
                return this.bbDsEnabled;
            }
            set
            {
                this.bbDsEnabled = value;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 requiring disk synchronization which are currently executing.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks requiring disk synchronization which are currently executing.\r\n                     Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbDsEnabled
        {
            get
            {
                // This parses bb-ds-enabled. Per the element description, the enabled-caw,
                // enabled-esx-resv, enabled-internal, enabled-pr and enabled-std-resv counts each
                // describe a part of this list.
                return Optional<long>.FromString(this.BbDsEnabledAsString);
            }
            set
            {
                this.BbDsEnabledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbDsEnabled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BbDsEnabledSpecified
        {
            get
            {
                return this.BbDsEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 requiring disk synchronization which have been distributed across the
        ///                 cluster or do not require distribution. Along with the distributed commands,
        ///                 this list contains Compare and Write commands issused from ESX hosts.
        ///                 Before tasks are promoted to enabled, we may require a further cluster wide
        ///                 synchronization.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-ds-scheduled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks requiring disk synchronization which have been distributed\r\n                     across the cluster or do not require distribution. Along with the distributed\r\n                     commands, this list contains Compare and Write commands issused from ESX hosts.\r\n                     Before tasks are promoted to enabled, we may require a further cluster wide\r\n                     synchronization. Attributes: non-creatable, non-modifiable")]
        public global::System.String BbDsScheduledAsString
        {
            get
            {
                return this.bbDsScheduled;
            }
            set
            {
                this.bbDsScheduled = value;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 requiring disk synchronization which have been distributed across the
        ///                 cluster or do not require distribution. Along with the distributed commands,
        ///                 this list contains Compare and Write commands issused from ESX hosts.
        ///                 Before tasks are promoted to enabled, we may require a further cluster wide
        ///                 synchronization.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks requiring disk synchronization which have been distributed\r\n                     across the cluster or do not require distribution. Along with the distributed\r\n                     commands, this list contains Compare and Write commands issused from ESX hosts.\r\n                     Before tasks are promoted to enabled, we may require a further cluster wide\r\n                     synchronization. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbDsScheduled
        {
            get
            {
                // The typed view of bb-ds-scheduled. The field is a long, which matches the sint64
                // type given for the element.
                return Optional<long>.FromString(this.BbDsScheduledAsString);
            }
            set
            {
                this.BbDsScheduledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbDsScheduled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbDsScheduledSpecified
        {
            get
            {
                return this.BbDsScheduled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 requiring disk synchronization which have not yet been distributed across
        ///                 the clsuter. This list is only required for Persistent Reservation,
        ///                 SCSI2 Reserve, and SCSI2 Release commands, whose execution must be
        ///                 synchronized cluster wide.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-ds-staged")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks requiring disk synchronization which have not yet been\r\n                     distributed across the clsuter. This list is only required for Persistent\r\n                     Reservation, SCSI2 Reserve, and SCSI2 Release commands, whose execution must be\r\n                     synchronized cluster wide. Attributes: non-creatable, non-modifiable")]
        public global::System.String BbDsStagedAsString
        {
            get
            {
                return this.bbDsStaged;
            }
            set
            {
                this.bbDsStaged = value;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 requiring disk synchronization which have not yet been distributed across
        ///                 the clsuter. This list is only required for Persistent Reservation,
        ///                 SCSI2 Reserve, and SCSI2 Release commands, whose execution must be
        ///                 synchronized cluster wide.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks requiring disk synchronization which have not yet been\r\n                     distributed across the clsuter. This list is only required for Persistent\r\n                     Reservation, SCSI2 Reserve, and SCSI2 Release commands, whose execution must be\r\n                     synchronized cluster wide. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbDsStaged
        {
            get
            {
                // The typed view of bb-ds-staged, rebuilt from the stored text.
                return Optional<long>.FromString(this.BbDsStagedAsString);
            }
            set
            {
                this.BbDsStagedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbDsStaged</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbDsStagedSpecified
        {
            get
            {
                return this.BbDsStaged.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tmrs
        ///                 which are currently executing.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-tmr-enabled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tmrs which are currently executing. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String BbTmrEnabledAsString
        {
            get
            {
                return this.bbTmrEnabled;
            }
            set
            {
                this.bbTmrEnabled = value;
            }
        }
        
        /// <summary>
        /// The count of tmrs
        ///                 which are currently executing.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tmrs which are currently executing. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbTmrEnabled
        {
            get
            {
                // The typed view of bb-tmr-enabled. The entries themselves are in Tmrs as raw
                // strings, and this count is not checked against them.
                return Optional<long>.FromString(this.BbTmrEnabledAsString);
            }
            set
            {
                this.BbTmrEnabledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbTmrEnabled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbTmrEnabledSpecified
        {
            get
            {
                return this.BbTmrEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tmrs
        ///                 which have been distributed to the cluster or do not require distribution.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-tmr-scheduled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tmrs which have been distributed to the cluster or do not require\r\n                     distribution. Attributes: non-creatable, non-modifiable")]
        public global::System.String BbTmrScheduledAsString
        {
            get
            {
                return this.bbTmrScheduled;
            }
            set
            {
                this.bbTmrScheduled = value;
            }
        }
        
        /// <summary>
        /// The count of tmrs
        ///                 which have been distributed to the cluster or do not require distribution.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tmrs which have been distributed to the cluster or do not require\r\n                     distribution. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbTmrScheduled
        {
            get
            {
                // The typed view of bb-tmr-scheduled.
                return Optional<long>.FromString(this.BbTmrScheduledAsString);
            }
            set
            {
                this.BbTmrScheduledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbTmrScheduled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbTmrScheduledSpecified
        {
            get
            {
                return this.BbTmrScheduled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tmrs
        ///                 requiring cluster distribution.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-tmr-staged")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tmrs requiring cluster distribution. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String BbTmrStagedAsString
        {
            get
            {
                return this.bbTmrStaged;
            }
            set
            {
                this.bbTmrStaged = value;
            }
        }
        
        /// <summary>
        /// The count of tmrs
        ///                 requiring cluster distribution.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tmrs requiring cluster distribution. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbTmrStaged
        {
            get
            {
                // The typed view of bb-tmr-staged.
                return Optional<long>.FromString(this.BbTmrStagedAsString);
            }
            set
            {
                this.BbTmrStagedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbTmrStaged</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbTmrStagedSpecified
        {
            get
            {
                return this.BbTmrStaged.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 which are enabled.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-tsm-enabled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks which are enabled. Attributes: non-creatable, non-modifiable")]
        public global::System.String BbTsmEnabledAsString
        {
            get
            {
                return this.bbTsmEnabled;
            }
            set
            {
                this.bbTsmEnabled = value;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 which are enabled.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks which are enabled. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbTsmEnabled
        {
            get
            {
                // The typed view of bb-tsm-enabled.
                return Optional<long>.FromString(this.BbTsmEnabledAsString);
            }
            set
            {
                this.BbTsmEnabledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbTsmEnabled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool BbTsmEnabledSpecified
        {
            get
            {
                return this.BbTsmEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 which have been distributed across the cluster or which are not ordered
        ///                 which have yet to be enabled. Tasks should only get blocked in this list by
        ///                 ordered tasks.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-tsm-scheduled")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks which have been distributed across the cluster or which are\r\n                     not ordered which have yet to be enabled. Tasks should only get blocked in this\r\n                     list by ordered tasks. Attributes: non-creatable, non-modifiable")]
        public global::System.String BbTsmScheduledAsString
        {
            get
            {
                return this.bbTsmScheduled;
            }
            set
            {
                this.bbTsmScheduled = value;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 which have been distributed across the cluster or which are not ordered
        ///                 which have yet to be enabled. Tasks should only get blocked in this list by
        ///                 ordered tasks.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks which have been distributed across the cluster or which are\r\n                     not ordered which have yet to be enabled. Tasks should only get blocked in this\r\n                     list by ordered tasks. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbTsmScheduled
        {
            get
            {
                // The typed view of bb-tsm-scheduled.
                return Optional<long>.FromString(this.BbTsmScheduledAsString);
            }
            set
            {
                this.BbTsmScheduledAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbTsmScheduled</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BbTsmScheduledSpecified
        {
            get
            {
                return this.BbTsmScheduled.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 which are awaiting distribution to other nodes in the cluster. This
        ///                 should only be required for ordered commands, which require cluster wide
        ///                 exclusivity.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bb-tsm-staged")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks which are awaiting distribution to other nodes in the\r\n                     cluster. This should only be required for ordered commands, which require\r\n                     cluster wide exclusivity. Attributes: non-creatable, non-modifiable")]
        public global::System.String BbTsmStagedAsString
        {
            get
            {
                return this.bbTsmStaged;
            }
            set
            {
                this.bbTsmStaged = value;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 which are awaiting distribution to other nodes in the cluster. This
        ///                 should only be required for ordered commands, which require cluster wide
        ///                 exclusivity.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks which are awaiting distribution to other nodes in the\r\n                     cluster. This should only be required for ordered commands, which require\r\n                     cluster wide exclusivity. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> BbTsmStaged
        {
            get
            {
                // The typed view of bb-tsm-staged.
                return Optional<long>.FromString(this.BbTsmStagedAsString);
            }
            set
            {
                this.BbTsmStagedAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>BbTsmStaged</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BbTsmStagedSpecified
        {
            get
            {
                return this.BbTsmStaged.HasValue;
            }
        }
        
        /// <summary>
        /// The state of the
        ///                 distributed control group, backed by CTRAN. If this is not joined, then we
        ///                 cannot serve data for this LU on this node.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                     
        ///                         "invol-other-left" &ndash;
        ///                         One of the other nodes has died, and we are
        ///                         synchronizing group membership. We have not yet seen a
        ///                         consistent view of the group across BCOM-KA. Any commands for
        ///                         this LU are blocked, but queued in-memory.
        ///                         
        ///                     
        ///                     
        ///                         "joining" &ndash;
        ///                         New nodes are joining the LUN group.
        ///                         
        ///                     
        ///                     
        ///                         "not-joined" &ndash;
        ///                         We are awaiting joining the LUN group. In this
        ///                         state, we cannot communicate with BCOM-KA, do not have a
        ///                         consistent view of the cluster, or are starting up
        ///                         
        ///                     
        ///                     
        ///                         "valid" &ndash;
        ///                         We have successully joined the group and can serve
        ///                         commands for this LUN on this node.
        ///                         
        ///                     
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ctrl-state")]
        [global::System.ComponentModel.DescriptionAttribute("The state of the distributed control group, backed by CTRAN. If this is not\r\n                     joined, then we cannot serve data for this LU on this node. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String CtrlState
        {
            // The state stays as the raw text, for example "valid" or "not-joined". There is no
            // typed or enum form, so callers compare strings.
            get
            {
                return this.ctrlState;
            }
            set
            {
                this.ctrlState = value;
            }
        }
        
        /// <summary>
        /// Bit indicating whether
        ///                 this LU is attemting to abort data operations in WAFL. Generally used by
        ///                 LUR TMR.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("data-aborting")]
        [global::System.ComponentModel.DescriptionAttribute("Bit indicating whether this LU is attemting to abort data operations in WAFL.\r\n                     Generally used by LUR TMR. Attributes: non-creatable, non-modifiable")]
        public global::System.String DataAbortingAsString
        {
            get
            {
                return this.dataAborting;
            }
            set
            {
                this.dataAborting = value;
            }
        }
        
        /// <summary>
        /// Bit indicating whether
        ///                 this LU is attemting to abort data operations in WAFL. Generally used by
        ///                 LUR TMR.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Bit indicating whether this LU is attemting to abort data operations in WAFL.\r\n                     Generally used by LUR TMR. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Boolean> DataAborting
        {
            // The flag is stored as text and converted through Optional<bool>. Changing it through
            // either property changes the other.
            get
            {
                return Optional<bool>.FromString(this.DataAbortingAsString);
            }
            set
            {
                this.DataAbortingAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>DataAborting</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataAbortingSpecified
        {
            // True only while DataAborting holds a value. Because it is derived, it cannot be set
            // on its own.
            get
            {
                return this.DataAborting.HasValue;
            }
        }
        
        /// <summary>
        /// The state of the
        ///                 device server for this LU on this node. If not connected, the LU will
        ///                 be unable to service media access commands on this node. A disconnected
        ///                 state indicates that the scsi-blade should not issue media access
        ///                 commands for this LUN to the DBLADE. Changes in this state are initiated
        ///                 by the management layer and are often associated with volume moves or
        ///                 failover events.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                     
        ///                         "not-connected" &ndash;
        ///                         The scsi-blade should not issue I/O commands against
        ///                         this LU on this node.
        ///                         
        ///                     
        ///                     
        ///                         "connected" &ndash;
        ///                         The scsi-blade may issue I/O commands against this LU
        ///                         on this node.
        ///                         
        ///                     
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ds-state")]
        [global::System.ComponentModel.DescriptionAttribute("The state of the device server for this LU on this node. If not connected, the\r\n                     LU will be unable to service media access commands on this node. A disconnected\r\n                     state indicates that the scsi-blade should not issue media access commands for\r\n                     this LUN to the DBLADE. Changes in this state are initiated by the management\r\n                     layer and are often associated with volume moves or failover events. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String DsState
        {
            // The raw device-server state text, such as "connected" or "not-connected". There is
            // no conversion, so any text is kept as given.
            get
            {
                return this.dsState;
            }
            set
            {
                this.dsState = value;
            }
        }
        
        /// <summary>
        /// The count of
        ///                 Compare and Write commands on the bb-ds-enabled list. If this is non-
        ///                 zero, then there should be corresponding CAW tasks in the enabled task
        ///                 list. Further, enabled-esx-resv should be 0. This number, unlike the
        ///                 other enabled-&lt;type&gt; fields may be arbitrarily large.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enabled-caw")]
        [global::System.ComponentModel.DescriptionAttribute("The count of Compare and Write commands on the bb-ds-enabled list. If this is\r\n                     non-zero, then there should be corresponding CAW tasks in the enabled task list.\r\n                     Further, enabled-esx-resv should be 0. This number, unlike the other\r\n                     enabled-<type> fields may be arbitrarily large. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String EnabledCawAsString
        {
            get
            {
                return this.enabledCaw;
            }
            set
            {
                this.enabledCaw = value;
            }
        }
        
        /// <summary>
        /// The count of
        ///                 Compare and Write commands on the bb-ds-enabled list. If this is non-
        ///                 zero, then there should be corresponding CAW tasks in the enabled task
        ///                 list. Further, enabled-esx-resv should be 0. This number, unlike the
        ///                 other enabled-&lt;type&gt; fields may be arbitrarily large.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of Compare and Write commands on the bb-ds-enabled list. If this is\r\n                     non-zero, then there should be corresponding CAW tasks in the enabled task list.\r\n                     Further, enabled-esx-resv should be 0. This number, unlike the other\r\n                     enabled-<type> fields may be arbitrarily large. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> EnabledCaw
        {
            get
            {
                // The typed view of enabled-caw. Unlike the other enabled-<type> counts, the
                // description allows this one to be large, and the long type holds that.
                return Optional<long>.FromString(this.EnabledCawAsString);
            }
            set
            {
                this.EnabledCawAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>EnabledCaw</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledCawSpecified
        {
            get
            {
                return this.EnabledCaw.HasValue;
            }
        }
        
        /// <summary>
        /// The count of SCSI2
        ///                 Reservations from an ESX host on the bb-ds-enabled list. If this is
        ///                 non-zero, there should be a SCSI2 reservation in the enabled tasks list,
        ///                 and all other enabled-&lt;type&gt; fields should be zero. This field
        ///                 should never be greater than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enabled-esx-resv")]
        [global::System.ComponentModel.DescriptionAttribute("The count of SCSI2 Reservations from an ESX host on the bb-ds-enabled list. If\r\n                     this is non-zero, there should be a SCSI2 reservation in the enabled tasks list,\r\n                     and all other enabled-<type> fields should be zero. This field should never be\r\n                     greater than 1. Attributes: non-creatable, non-modifiable")]
        public global::System.String EnabledEsxResvAsString
        {
            get
            {
                return this.enabledEsxResv;
            }
            set
            {
                this.enabledEsxResv = value;
            }
        }
        
        /// <summary>
        /// The count of SCSI2
        ///                 Reservations from an ESX host on the bb-ds-enabled list. If this is
        ///                 non-zero, there should be a SCSI2 reservation in the enabled tasks list,
        ///                 and all other enabled-&lt;type&gt; fields should be zero. This field
        ///                 should never be greater than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of SCSI2 Reservations from an ESX host on the bb-ds-enabled list. If\r\n                     this is non-zero, there should be a SCSI2 reservation in the enabled tasks list,\r\n                     and all other enabled-<type> fields should be zero. This field should never be\r\n                     greater than 1. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> EnabledEsxResv
        {
            get
            {
                // The typed view of enabled-esx-resv, rebuilt from the stored text.
                return Optional<long>.FromString(this.EnabledEsxResvAsString);
            }
            set
            {
                this.EnabledEsxResvAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>EnabledEsxResv</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledEsxResvSpecified
        {
            get
            {
                return this.EnabledEsxResv.HasValue;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 on the bb-ds-enabled list which are internal tasks. This should never be
        ///                 more than 1, and once the pr-inited bit is set, should always be 0
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enabled-internal")]
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks on the bb-ds-enabled list which are internal tasks. This\r\n                     should never be more than 1, and once the pr-inited bit is set, should always be\r\n                     0 Attributes: non-creatable, non-modifiable")]
        public global::System.String EnabledInternalAsString
        {
            get
            {
                return this.enabledInternal;
            }
            set
            {
                this.enabledInternal = value;
            }
        }
        
        /// <summary>
        /// The count of tasks
        ///                 on the bb-ds-enabled list which are internal tasks. This should never be
        ///                 more than 1, and once the pr-inited bit is set, should always be 0
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of tasks on the bb-ds-enabled list which are internal tasks. This\r\n                     should never be more than 1, and once the pr-inited bit is set, should always be\r\n                     0 Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> EnabledInternal
        {
            get
            {
                // The typed view of enabled-internal.
                return Optional<long>.FromString(this.EnabledInternalAsString);
            }
            set
            {
                this.EnabledInternalAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>EnabledInternal</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledInternalSpecified
        {
            get
            {
                return this.EnabledInternal.HasValue;
            }
        }
        
        /// <summary>
        /// The count of
        ///                 Persistent Reservation tasks on the bb-ds-enabled list. If this is non-
        ///                 zero, there should be a Persistent Reservation task in the enabled tasks
        ///                 list, and only enabled-caw may show a non-zero value. This field should
        ///                 never be greater than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enabled-pr")]
        [global::System.ComponentModel.DescriptionAttribute("The count of Persistent Reservation tasks on the bb-ds-enabled list. If this is\r\n                     non-zero, there should be a Persistent Reservation task in the enabled tasks\r\n                     list, and only enabled-caw may show a non-zero value. This field should never be\r\n                     greater than 1. Attributes: non-creatable, non-modifiable")]
        public global::System.String EnabledPrAsString
        {
            get
            {
                return this.enabledPr;
            }
            set
            {
                this.enabledPr = value;
            }
        }
        
        /// <summary>
        /// The count of
        ///                 Persistent Reservation tasks on the bb-ds-enabled list. If this is non-
        ///                 zero, there should be a Persistent Reservation task in the enabled tasks
        ///                 list, and only enabled-caw may show a non-zero value. This field should
        ///                 never be greater than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of Persistent Reservation tasks on the bb-ds-enabled list. If this is\r\n                     non-zero, there should be a Persistent Reservation task in the enabled tasks\r\n                     list, and only enabled-caw may show a non-zero value. This field should never be\r\n                     greater than 1. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> EnabledPr
        {
            get
            {
                // The typed view of enabled-pr.
                return Optional<long>.FromString(this.EnabledPrAsString);
            }
            set
            {
                this.EnabledPrAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>EnabledPr</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledPrSpecified
        {
            get
            {
                return this.EnabledPr.HasValue;
            }
        }
        
        /// <summary>
        /// The count of SCSI2
        ///                 Reservations from a NON-ESX host or SCSI2 Releases on the bb-ds-enabled
        ///                 list. If this is non-zero, then all other enabled-&lt;type&gt; fields
        ///                 should be zero. This field should never be greater than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enabled-std-resv")]
        [global::System.ComponentModel.DescriptionAttribute("The count of SCSI2 Reservations from a NON-ESX host or SCSI2 Releases on the\r\n                     bb-ds-enabled list. If this is non-zero, then all other enabled-<type> fields\r\n                     should be zero. This field should never be greater than 1. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String EnabledStdResvAsString
        {
            get
            {
                return this.enabledStdResv;
            }
            set
            {
                this.enabledStdResv = value;
            }
        }
        
        /// <summary>
        /// The count of SCSI2
        ///                 Reservations from a NON-ESX host or SCSI2 Releases on the bb-ds-enabled
        ///                 list. If this is non-zero, then all other enabled-&lt;type&gt; fields
        ///                 should be zero. This field should never be greater than 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of SCSI2 Reservations from a NON-ESX host or SCSI2 Releases on the\r\n                     bb-ds-enabled list. If this is non-zero, then all other enabled-<type> fields\r\n                     should be zero. This field should never be greater than 1. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> EnabledStdResv
        {
            get
            {
                // The typed view of enabled-std-resv.
                return Optional<long>.FromString(this.EnabledStdResvAsString);
            }
            set
            {
                this.EnabledStdResvAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>EnabledStdResv</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnabledStdResvSpecified
        {
            get
            {
                return this.EnabledStdResv.HasValue;
            }
        }
        
        /// <summary>
        /// The state of the
        ///                 failure recovery mechanism for this LU on this node. If not none, the
        ///                 node will be unable to service commands from the host on this LU on
        ///                 this node. All states should be recovered from automatically except for
        ///                 invol_self_left, which should only occur when this node has gone out of
        ///                 quorum, and is only recoverable if BCOM-KA is still in quorum and a
        ///                 group-internal-rebuild is executed.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                     
        ///                         "invol-internal-rebuild" &ndash;
        ///                         We were unable to contact some other node, but
        ///                         BCOM-KA is still in quorum. We rebuild internal membership
        ///                         rather than the aggregatable domains layer do this.
        ///                         
        ///                     
        ///                     
        ///                         "invol-self-left" &ndash;
        ///                         We are out of quorum in aggregatable domains, and have
        ///                         shut down all services from this LU. We will re-certify our
        ///                         state with aggregatable domains, and if we are able, return
        ///                         to a healthy state automatically.
        ///                         
        ///                     
        ///                     
        ///                         "mdata-aborting" &ndash;
        ///                         We are attempting to abort all inflight metadata
        ///                         operations in WAFL to prevent new commands arriving in the
        ///                         DBLADE, or we are awaiting one final metadata task to
        ///                         complete before allowing requests in our DBLADE local task
        ///                         set.
        ///                         
        ///                     
        ///                     
        ///                         "mdata-draining" &ndash;
        ///                         We are awaiting the dblade task set to complete all
        ///                         outstanding inflight tasks.
        ///                         
        ///                     
        ///                     
        ///                         "mdata-paused" &ndash;
        ///                         We are awaiting BCOM-KA to pause metadata requests,
        ///                         preventing new metadata tasks arriving.
        ///                         
        ///                     
        ///                     
        ///                         "none" &ndash;
        ///                         This LU is in a healthy state, and may serve host
        ///                         commands.
        ///                         
        ///                     
        ///                     
        ///                         "paused" &ndash;
        ///                         We are awaiting other nodes in the cluster finish their
        ///                         transition to aggregate domains quorum status, preventing cluster wide
        ///                         races.
        ///                         
        ///                     
        ///                     
        ///                         "port-pausing" &ndash;
        ///                         We are attempting to abort all inflight dblade data
        ///                         operations to prevent new commands arriving in the DBLADE.
        ///                         
        ///                     
        ///                     
        ///                         "port-resuming" &ndash;
        ///                         We are awaiting our local host task set to complete
        ///                         all inflight tasks.
        ///                         
        ///                     
        ///                     
        ///                         "slur-failed" &ndash;
        ///                         The cluster did something unintelligeble in response
        ///                         to our slur. This is an erroneous scheme state that has
        ///                         not yet been identified in the tmodder system.
        ///                         
        ///                     
        ///                     
        ///                         "slur" &ndash;
        ///                         Scsi Lun Universal Recovery. Either another node in the
        ///                         cluster decided that all nodes must participate in a cluster
        ///                         wide reset at the behest of a host TMF, or else we locally were
        ///                         unable to perform a data operation for this LU. Either way, we
        ///                         (and BCOM-KA) synchronize the cluster to descend to the
        ///                         slur-self-resetting state and participate in the slur process.
        ///                         
        ///                     
        ///                     
        ///                         "slur-self-resetting" &ndash;
        ///                         We are performing calypso termination and resetting
        ///                         the LU state, in preparation for moving to
        ///                         the slur-internal-rebuild state.
        ///                         
        ///                     
        ///                     
        ///                         "terminating" &ndash;
        ///                         There is some fatal error occurred, and this LU is
        ///                         preparing to remove itself from the system. During this
        ///                         time, various control structures are being freed, and various
        ///                         blades are potentially being notified of the shutdown.
        ///                         
        ///                     
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("fail-rec-state")]
        [global::System.ComponentModel.DescriptionAttribute("The state of the failure recovery mechanism for this LU on this node. If not\r\n                     none, the node will be unable to service commands from the host on this LU on\r\n                     this node. All states should be recovered from automatically except for\r\n                     invol_self_left, which should only occur when this node has gone out of quorum,\r\n                     and is only recoverable if BCOM-KA is still in quorum and a\r\n                     group-internal-rebuild is executed. Attributes: non-creatable, non-modifiable")]
        public global::System.String FailRecState
        {
            // The raw recovery-state text. Per the description, any value other than "none" means
            // host commands are not served on this node.
            get
            {
                return this.failRecState;
            }
            set
            {
                this.failRecState = value;
            }
        }
        
        /// <summary>
        /// The CTRAN identifier of the
        ///                 LUN group. This value should be consistent for this LUN across all nodes
        ///                 in the cluster and should be unique to this LUN. If the ctrl-state is not
        ///                 joined, or the fail-rec-state is not none, we may expect this value to be
        ///                 NULL, which indicates that this LUN cannot communicate it's internal
        ///                 metadata across the cluster or service initiator commands.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("gm-hdl")]
        [global::System.ComponentModel.DescriptionAttribute("The CTRAN identifier of the LUN group. This value should be consistent for this\r\n                     LUN across all nodes in the cluster and should be unique to this LUN. If the\r\n                     ctrl-state is not joined, or the fail-rec-state is not none, we may expect this\r\n                     value to be NULL, which indicates that this LUN cannot communicate it's internal\r\n                     metadata across the cluster or service initiator commands. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String GmHdlAsString
        {
            get
            {
                return this.gmHdl;
            }
            set
            {
                this.gmHdl = value;
            }
        }
        
        /// <summary>
        /// The CTRAN identifier of the
        ///                 LUN group. This value should be consistent for this LUN across all nodes
        ///                 in the cluster and should be unique to this LUN. If the ctrl-state is not
        ///                 joined, or the fail-rec-state is not none, we may expect this value to be
        ///                 NULL, which indicates that this LUN cannot communicate it's internal
        ///                 metadata across the cluster or service initiator commands.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The CTRAN identifier of the LUN group. This value should be consistent for this\r\n                     LUN across all nodes in the cluster and should be unique to this LUN. If the\r\n                     ctrl-state is not joined, or the fail-rec-state is not none, we may expect this\r\n                     value to be NULL, which indicates that this LUN cannot communicate it's internal\r\n                     metadata across the cluster or service initiator commands. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Decimal> GmHdl
        {
            get
            {
                // gm-hdl is parsed as decimal rather than long, matching the element's declared
                // decimal type. If the element is absent, the stored text is null, and the typed
                // value is then whatever Optional<decimal>.FromString gives for null.
                return Optional<decimal>.FromString(this.GmHdlAsString);
            }
            set
            {
                this.GmHdlAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>GmHdl</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GmHdlSpecified
        {
            get
            {
                return this.GmHdl.HasValue;
            }
        }
        
        /// <summary>
        /// The CTRAN identifier of this
        ///                 LUN on this node. This value should be unique to this LUN on this node. If
        ///                 this LUN is joined in the ctrl-state, this value should be contained in
        ///                 the group-members field for this LUN on all other nodes. If we are not
        ///                 joined, this value may be NULL.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("gm-id")]
        [global::System.ComponentModel.DescriptionAttribute("The CTRAN identifier of this LUN on this node. This value should be unique to\r\n                     this LUN on this node. If this LUN is joined in the ctrl-state, this value\r\n                     should be contained in the group-members field for this LUN on all other nodes.\r\n                     If we are not joined, this value may be NULL. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String GmId
        {
            // gm-id is declared sint16 but is kept here only as text. Comparing it with
            // GroupMembers entries is a plain string comparison.
            get
            {
                return this.gmId;
            }
            set
            {
                this.gmId = value;
            }
        }
        
        /// <summary>
        /// The peer members of this
        ///                 LU as viewed by this node. This field should be one less than group-size,
        ///                 and should contain the gm-id from this LUN on every node for which the
        ///                 LUN is mapped.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("group-members")]
        [global::System.ComponentModel.DescriptionAttribute("The peer members of this LU as viewed by this node. This field should be one\r\n                     less than group-size, and should contain the gm-id from this LUN on every node\r\n                     for which the LUN is mapped. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public global::System.String[] GroupMembers
        {
            // The order matters. Per the description, position i in this list is bit i + 1 in
            // SlurMask and in each TMR mask, and bit 0 is the local node. For example, the member
            // at index 1 is bit 2, which has the value 4.
            get
            {
                return this.groupMembers;
            }
            set
            {
                this.groupMembers = value;
            }
        }
        
        /// <summary>
        /// The size of the CTRAN
        ///                 group as viewed by this node. In a healthy steady state group, this number
        ///                 should be the same on this LUN on all nodes. It should also match CTRAN's
        ///                 view of the group size. It should be equal to the number of members in the
        ///                 group-members field plus 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("group-size")]
        [global::System.ComponentModel.DescriptionAttribute("The size of the CTRAN group as viewed by this node. In a healthy steady state\r\n                     group, this number should be the same on this LUN on all nodes. It should also\r\n                     match CTRAN's view of the group size. It should be equal to the number of\r\n                     members in the group-members field plus 1. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String GroupSizeAsString
        {
            get
            {
                return this.groupSize;
            }
            set
            {
                this.groupSize = value;
            }
        }
        
        /// <summary>
        /// The size of the CTRAN
        ///                 group as viewed by this node. In a healthy steady state group, this number
        ///                 should be the same on this LUN on all nodes. It should also match CTRAN's
        ///                 view of the group size. It should be equal to the number of members in the
        ///                 group-members field plus 1.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The size of the CTRAN group as viewed by this node. In a healthy steady state\r\n                     group, this number should be the same on this LUN on all nodes. It should also\r\n                     match CTRAN's view of the group size. It should be equal to the number of\r\n                     members in the group-members field plus 1. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> GroupSize
        {
            get
            {
                // The typed view of group-size. Per the description, in a steady group it equals
                // GroupMembers.Length + 1. For example, 2 peers give a group size of 3.
                return Optional<long>.FromString(this.GroupSizeAsString);
            }
            set
            {
                this.GroupSizeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>GroupSize</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSizeSpecified
        {
            get
            {
                return this.GroupSize.HasValue;
            }
        }
        
        /// <summary>
        /// The count of ITLNs which correspond to
        ///                 this LUN on this node. This value should be equal to the count of igroups
        ///                 mapped to this lun on this node.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("itlns")]
        [global::System.ComponentModel.DescriptionAttribute("The count of ITLNs which correspond to this LUN on this node. This value should\r\n                     be equal to the count of igroups mapped to this lun on this node. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String ItlnsAsString
        {
            get
            {
                return this.itlns;
            }
            set
            {
                this.itlns = value;
            }
        }
        
        /// <summary>
        /// The count of ITLNs which correspond to
        ///                 this LUN on this node. This value should be equal to the count of igroups
        ///                 mapped to this lun on this node.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The count of ITLNs which correspond to this LUN on this node. This value should\r\n                     be equal to the count of igroups mapped to this lun on this node. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> Itlns
        {
            get
            {
                // The typed view of itlns.
                return Optional<long>.FromString(this.ItlnsAsString);
            }
            set
            {
                this.ItlnsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>Itlns</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItlnsSpecified
        {
            get
            {
                return this.Itlns.HasValue;
            }
        }
        
        /// <summary>
        /// The number of ITLNs
        ///                 associated with the current Persistent Reservation.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pr-count")]
        [global::System.ComponentModel.DescriptionAttribute("The number of ITLNs associated with the current Persistent Reservation.\r\n                     Attributes: non-creatable, non-modifiable")]
        public global::System.String PrCountAsString
        {
            get
            {
                return this.prCount;
            }
            set
            {
                this.prCount = value;
            }
        }
        
        /// <summary>
        /// The number of ITLNs
        ///                 associated with the current Persistent Reservation.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The number of ITLNs associated with the current Persistent Reservation.\r\n                     Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> PrCount
        {
            get
            {
                // The typed view of pr-count.
                return Optional<long>.FromString(this.PrCountAsString);
            }
            set
            {
                this.PrCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>PrCount</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrCountSpecified
        {
            get
            {
                return this.PrCount.HasValue;
            }
        }
        
        /// <summary>
        /// This LU has successfully
        ///                 retreived Persistent Reservation information from disk after being
        ///                 mapped or reset. This is required before this LU on this node can service
        ///                 host commands.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pr-inited")]
        [global::System.ComponentModel.DescriptionAttribute("This LU has successfully retreived Persistent Reservation information from disk\r\n                     after being mapped or reset. This is required before this LU on this node can\r\n                     service host commands. Attributes: non-creatable, non-modifiable")]
        public global::System.String PrInitedAsString
        {
            get
            {
                return this.prInited;
            }
            set
            {
                this.prInited = value;
            }
        }
        
        /// <summary>
        /// This LU has successfully
        ///                 retreived Persistent Reservation information from disk after being
        ///                 mapped or reset. This is required before this LU on this node can service
        ///                 host commands.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This LU has successfully retreived Persistent Reservation information from disk\r\n                     after being mapped or reset. This is required before this LU on this node can\r\n                     service host commands. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Boolean> PrInited
        {
            get
            {
                // The typed view of pr-inited. Per the description, enabled-internal should read 0
                // once this is true.
                return Optional<bool>.FromString(this.PrInitedAsString);
            }
            set
            {
                this.PrInitedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>PrInited</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PrInitedSpecified
        {
            get
            {
                return this.PrInited.HasValue;
            }
        }
        
        /// <summary>
        /// The type of Persistent
        ///                 Reservation that is set on this node.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pr-type")]
        [global::System.ComponentModel.DescriptionAttribute("The type of Persistent Reservation that is set on this node. Attributes:\r\n                     non-creatable, non-modifiable")]
        public global::System.String PrTypeAsString
        {
            get
            {
                return this.prType;
            }
            set
            {
                this.prType = value;
            }
        }
        
        /// <summary>
        /// The type of Persistent
        ///                 Reservation that is set on this node.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The type of Persistent Reservation that is set on this node. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> PrType
        {
            get
            {
                // The typed view of pr-type, parsed as long.
                return Optional<long>.FromString(this.PrTypeAsString);
            }
            set
            {
                this.PrTypeAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>PrType</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrTypeSpecified
        {
            get
            {
                return this.PrType.HasValue;
            }
        }
        
        /// <summary>
        /// This LU has a valid
        ///                 persistent reservation set.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pr-valid")]
        [global::System.ComponentModel.DescriptionAttribute("This LU has a valid persistent reservation set. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String PrValidAsString
        {
            get
            {
                return this.prValid;
            }
            set
            {
                this.prValid = value;
            }
        }
        
        /// <summary>
        /// This LU has a valid
        ///                 persistent reservation set.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This LU has a valid persistent reservation set. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Boolean> PrValid
        {
            get
            {
                // The typed view of pr-valid.
                return Optional<bool>.FromString(this.PrValidAsString);
            }
            set
            {
                this.PrValidAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>PrValid</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PrValidSpecified
        {
            get
            {
                return this.PrValid.HasValue;
            }
        }
        
        /// <summary>
        /// The SCSI2 reservation
        ///                 key represented by the currently set reservation.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("resv-key")]
        [global::System.ComponentModel.DescriptionAttribute("The SCSI2 reservation key represented by the currently set reservation.\r\n                     Attributes: non-creatable, non-modifiable")]
        public global::System.String ResvKey
        {
            get
            {
                // The key is kept as raw text with no conversion, so its letter case is preserved.
                return this.resvKey;
            }
            set
            {
                this.resvKey = value;
            }
        }
        
        /// <summary>
        /// The type of SCSI2
        ///                 reservation set.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                     
        ///                         "host-registered" &ndash;
        ///                         ESX Host registration on the LUN
        ///                         
        ///                     
        ///                     
        ///                         "host-reserved" &ndash;
        ///                         ESX Host reservation on the LUN
        ///                         
        ///                     
        ///                     
        ///                         "none" &ndash;
        ///                         No reservation on the LUN
        ///                         
        ///                     
        ///                     
        ///                         "reserved" &ndash;
        ///                         ESX Host reservation and NON-ESX Host reservation on
        ///                         the LUN
        ///                         
        ///                     
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("resv-type")]
        [global::System.ComponentModel.DescriptionAttribute("The type of SCSI2 reservation set. Attributes: non-creatable, non-modifiable")]
        public global::System.String ResvTypeAsString
        {
            get
            {
                return this.resvType;
            }
            set
            {
                this.resvType = value;
            }
        }
        
        /// <summary>
        /// The type of SCSI2
        ///                 reservation set.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                     
        ///                         "host-registered" &ndash;
        ///                         ESX Host registration on the LUN
        ///                         
        ///                     
        ///                     
        ///                         "host-reserved" &ndash;
        ///                         ESX Host reservation on the LUN
        ///                         
        ///                     
        ///                     
        ///                         "none" &ndash;
        ///                         No reservation on the LUN
        ///                         
        ///                     
        ///                     
        ///                         "reserved" &ndash;
        ///                         ESX Host reservation and NON-ESX Host reservation on
        ///                         the LUN
        ///                         
        ///                     
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The type of SCSI2 reservation set. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.String ResvType
        {
            get
            {
                // The reservation type is one of the listed names, so the text is given as it is.
                return this.ResvTypeAsString;
            }
            set
            {
                this.ResvTypeAsString = value;
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>ResvType</code> property instead.
        /// </para>
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ResvTypeSpecified
        {
            get
            {
                return this.ResvType != null;
            }
        }
        
        /// <summary>
        /// This LU has a valid
        ///                 SCSI2 reservation set.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("resv-valid")]
        [global::System.ComponentModel.DescriptionAttribute("This LU has a valid SCSI2 reservation set. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String ResvValidAsString
        {
            get
            {
                return this.resvValid;
            }
            set
            {
                this.resvValid = value;
            }
        }
        
        /// <summary>
        /// This LU has a valid
        ///                 SCSI2 reservation set.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This LU has a valid SCSI2 reservation set. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Boolean> ResvValid
        {
            get
            {
                // The typed view of resv-valid.
                return Optional<bool>.FromString(this.ResvValidAsString);
            }
            set
            {
                this.ResvValidAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>ResvValid</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResvValidSpecified
        {
            get
            {
                return this.ResvValid.HasValue;
            }
        }
        
        /// <summary>
        /// The serial number of the LUN
        ///                 whose debug information you want to print.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("serial")]
        [global::System.ComponentModel.DescriptionAttribute("The serial number of the LUN whose debug information you want to print.\r\n                     Attributes: key, non-creatable, non-modifiable")]
        public global::System.String Serial
        {
            get
            {
                // Serial is the key attribute of this record. It is what identifies the LUN the
                // other values belong to.
                return this.serial;
            }
            set
            {
                this.serial = value;
            }
        }
        
        /// <summary>
        /// Mask of the nodes which have
        ///                 completed a self reset on this LU. This mask is indexed by the group-members
        ///                 list by the following formula: mask_index = 1 + group-members_index where
        ///                 mask_index is bit in the mask (starting at LSB=0), and group-members_index
        ///                 is the 0 indexed position in the group-members list. The local node always
        ///                 has a mask_index of 0. The mask should be 0 if the fail-rec-state is not
        ///                 slur. If the node is in slur, and this value is less than 1&lt;&lt;group-
        ///                 size - 1, then some node has not completed slur, and that node is
        ///                 identified by reversing the formula above.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("slur-mask")]
        [global::System.ComponentModel.DescriptionAttribute("Mask of the nodes which have completed a self reset on this LU. This mask is\r\n                     indexed by the group-members list by the following formula: mask_index = 1 +\r\n                     group-members_index where mask_index is bit in the mask (starting at LSB=0), and\r\n                     group-members_index is the 0 indexed position in the group-members list. The\r\n                     local node always has a mask_index of 0. The mask should be 0 if the\r\n                     fail-rec-state is not slur. If the node is in slur, and this value is less than\r\n                     1<<group-size - 1, then some node has not completed slur, and that node is\r\n                     identified by reversing the formula above. Attributes: non-creatable,\r\n                     non-modifiable")]
        public global::System.String SlurMaskAsString
        {
            get
            {
                // The slur mask, kept as raw text. Read it bit by bit against GroupMembers.
                return this.slurMask;
            }
            set
            {
                this.slurMask = value;
            }
        }
        
        /// <summary>
        /// Mask of the nodes which have
        ///                 completed a self reset on this LU. This mask is indexed by the group-members
        ///                 list by the following formula: mask_index = 1 + group-members_index where
        ///                 mask_index is bit in the mask (starting at LSB=0), and group-members_index
        ///                 is the 0 indexed position in the group-members list. The local node always
        ///                 has a mask_index of 0. The mask should be 0 if the fail-rec-state is not
        ///                 slur. If the node is in slur, and this value is less than 1&lt;&lt;group-
        ///                 size - 1, then some node has not completed slur, and that node is
        ///                 identified by reversing the formula above.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Mask of the nodes which have completed a self reset on this LU. This mask is\r\n                     indexed by the group-members list by the following formula: mask_index = 1 +\r\n                     group-members_index where mask_index is bit in the mask (starting at LSB=0), and\r\n                     group-members_index is the 0 indexed position in the group-members list. The\r\n                     local node always has a mask_index of 0. The mask should be 0 if the\r\n                     fail-rec-state is not slur. If the node is in slur, and this value is less than\r\n                     1<<group-size - 1, then some node has not completed slur, and that node is\r\n                     identified by reversing the formula above. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<global::System.Int64> SlurMask
        {
            get
            {
                // This parses the mask to a long. Per the description, with 3 group members plus
                // the local node, all bits 0 to 3 set gives 15, which means every node finished
                // its self reset. A missing bit k points at GroupMembers[k - 1], and bit 0 is the
                // local node.
                return Optional<long>.FromString(this.SlurMaskAsString);
            }
            set
            {
                this.SlurMaskAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// <para>
        /// XML Serialization only. This property is NOT intended to be used during normal use of the API.
        /// Use the <code>SlurMask</code> property instead.
        /// </para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlurMaskSpecified
        {
            get
            {
                return this.SlurMask.HasValue;
            }
        }
        
        /// <summary>
        /// The list of all tasks
        ///                 owned by this LU on this node. This list is divided into 6
        ///                 buckets, which are as follows: new: tasks which have not yet been
        ///                 scheduled dormant: tasks which cannot be scheduled because of a blocking
        ///                 condition enabled: tasks which have been
        ///                 scheduled and are in the process of executing blocked: tasks which cannot
        ///                 be completed because of a blocking condition (generally ACA) new aboring:
        ///                 tasks which were terminated before being scheduled completed: tasks which
        ///                 have been fully processed, including response The format of
        ///                 the task is as follows: &lt;cdb&gt;, &lt;task attribute&gt;, &lt;task
        ///                 execution state&gt;,
        ///                 &lt;taskset state&gt;, &lt;bytes to send&gt;, &lt;bytes awaiting
        ///                 tmod&gt;, &lt;bytes in tmod&gt;, &lt;bytes tmod done&gt;, tgt data
        ///                 size&gt;, &lt;bytes in scsit data&gt;, &lt;bytes data done&gt;, &lt;cdb
        ///                 alloc len&gt;, &lt;async events&gt;,
        ///                 &lt;chunk count&gt;, &lt;flags&gt;, &lt;age&gt; cdb: first 16 bytes of the
        ///                 CDB, slash separated into 4 groups of 4 bytes
        ///                 task attribute: SIMple, ORDered, ACA attributed, or Head Of Queue bytes:
        ///                 various counters which are used in various ways by different commands cdb
        ///                 alloc len: the buffer size allocated by the host to receive or send data
        ///                 async events: during task execution, there may be several asynchronous
        ///                 events which occur, such as awaiting data from BCOM-KA. We track the count
        ///                 of such events here to ensure we don't move forward in task processing
        ///                 until they are completed chunk count: the number of chunks attached to this
        ///                 task. This often scales proportionally to the cdb alloc len. flags:
        ///                 indications of other events occurring on this task, such as dsr aborting or
        ///                 metadata write aborting age: the time, in usecs, since the task has been
        ///                 received from the host
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("tasks")]
        [global::System.ComponentModel.DescriptionAttribute("The list of all tasks owned by this LU on this node. This list is divided into 6\r\n                     buckets, which are as follows: new: tasks which have not yet been scheduled\r\n                     dormant: tasks which cannot be scheduled because of a blocking condition\r\n                     enabled: tasks which have been scheduled and are in the process of executing\r\n                     blocked: tasks which cannot be completed because of a blocking condition\r\n                     (generally ACA) new aboring: tasks which were terminated before being scheduled\r\n                     completed: tasks which have been fully processed, including response The format\r\n                     of the task is as follows: <cdb>, <task attribute>, <task execution state>,\r\n                     <taskset state>, <bytes to send>, <bytes awaiting tmod>, <bytes in tmod>, <bytes\r\n                     tmod done>, tgt data size>, <bytes in scsit data>, <bytes data done>, <cdb alloc\r\n                     len>, <async events>, <chunk count>, <flags>, <age> cdb: first 16 bytes of the\r\n                     CDB, slash separated into 4 groups of 4 bytes task attribute: SIMple, ORDered,\r\n                     ACA attributed, or Head Of Queue bytes: various counters which are used in\r\n                     various ways by different commands cdb alloc len: the buffer size allocated by\r\n                     the host to receive or send data async events: during task execution, there may\r\n                     be several asynchronous events which occur, such as awaiting data from BCOM-KA.\r\n                     We track the count of such events here to ensure we don't move forward in task\r\n                     processing until they are completed chunk count: the number of chunks attached\r\n                     to this task. This often scales proportionally to the cdb alloc len. flags:\r\n                     indications of other events occurring on this task, such as dsr aborting or\r\n                     metadata write aborting age: the time, in usecs, since the task has been\r\n                     received from the host Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public global::System.String[] Tasks
        {
            get
            {
                // Each entry is one comma-separated task line in the format given in the summary.
                // Nothing here splits or validates it.
                return this.tasks;
            }
            set
            {
                this.tasks = value;
            }
        }
        
        /// <summary>
        /// The state of the
        ///                 task set manager for this LU on this node. If not open, the LU
        ///                 will be unable to service host commands on this node. If the state is
        ///                 clearing, it indicates there is some errorful resulting in terminating all
        ///                 commands (e.g. LU Reset TMF). A state of black hole is acheived when the
        ///                 node has gone out of quorum, and serves a similar purpose to the fail-rec-
        ///                 state invol_self_left.
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                     
        ///                         "clearing" &ndash;
        ///                         An error has occurred which requires all commands on
        ///                         the TM task set on this node be aborted. The FSM waits for
        ///                         the tasks to be terminated before switching to open state.
        ///                         We switch from open to clearing in reponse to SLUR.
        ///                         
        ///                     
        ///                     
        ///                         "open" &ndash;
        ///                         The host may send task management requests to abort
        ///                         tasks in the TM TaskSet for this LU on this node.
        ///                         We transition from clearing to open in response to the
        ///                         CLEAR_COMPLETE event
        ///                         
        ///                     
        ///                     
        ///                         "black-hole" &ndash;
        ///                         The node is in aggregate domains quorum fault.
        ///                         All blades have been terminated and all tasks deleted. We
        ///                         wait here to recertify with aggregate domains to rejoin the
        ///                         cluster.
        ///                         
        ///                     
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tm-state")]
        [global::System.ComponentModel.DescriptionAttribute("The state of the task set manager for this LU on this node. If not open, the LU\r\n                     will be unable to service host commands on this node. If the state is clearing,\r\n                     it indicates there is some errorful resulting in terminating all commands (e.g.\r\n                     LU Reset TMF). A state of black hole is acheived when the node has gone out of\r\n                     quorum, and serves a similar purpose to the fail-rec-state invol_self_left.\r\n                     Attributes: non-creatable, non-modifiable")]
        public global::System.String TmState
        {
            get
            {
                // The raw task-set-manager state text, such as "open", "clearing" or "black-hole".
                return this.tmState;
            }
            set
            {
                this.tmState = value;
            }
        }
        
        /// <summary>
        /// The list of all task management functions
        ///                 owned by this LU on this node. The
        ///                 format of the TMR is as follows: &lt;type&gt;, &lt;task count&gt;,
        ///                 &lt;state&gt;, &lt;mask&gt;, &lt;flags&gt; type: Abort Task, Abort Task
        ///                 Set, Clear_ACA, Clear task
        ///                 Set, LU Reset, Target Reset, Query Task, Query Task Set, Query Async
        ///                 Event, IT Nexus Reset task count: count of the tasks for which this TMR
        ///                 is responsible mask: mask indicating which other nodes in the cluster have
        ///                 completed an asynchronous operation. This mask is indexed by the group-
        ///                 members list by the following formula: mask_index = 1 + group-
        ///                 members_index where mask_index is bit in the mask (starting at LSB=0), and
        ///                 group-members_index is the 0 indexed position in the group-members list.
        ///                 The local node always has a mask_index of 0. flags: was enabled: this TMR
        ///                 has been enabled terminate: this TMR is schedueld for termination
        ///                 originator left: the owning node of this TMR died abort pending: the TMR is
        ///                 attempting to abort requests sent to the DBLADE tmod terminating: we are
        ///                 terminating the transport representation of this TMR
        ///                 
        ///                 Valid bits in the returned value include:
        ///                 
        ///                 
        ///                 Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("tmrs")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [global::System.ComponentModel.DescriptionAttribute("The list of all task management functions owned by this LU on this node. The\r\n                     format of the TMR is as follows: <type>, <task count>, <state>, <mask>, <flags>\r\n                     type: Abort Task, Abort Task Set, Clear_ACA, Clear task Set, LU Reset, Target\r\n                     Reset, Query Task, Query Task Set, Query Async Event, IT Nexus Reset task count:\r\n                     count of the tasks for which this TMR is responsible mask: mask indicating which\r\n                     other nodes in the cluster have completed an asynchronous operation. This mask\r\n                     is indexed by the group-members list by the following formula: mask_index = 1 +\r\n                     group-members_index where mask_index is bit in the mask (starting at LSB=0), and\r\n                     group-members_index is the 0 indexed position in the group-members list. The\r\n                     local node always has a mask_index of 0. flags: was enabled: this TMR has been\r\n                     enabled terminate: this TMR is schedueld for termination originator left: the\r\n                     owning node of this TMR died abort pending: the TMR is attempting to abort\r\n                     requests sent to the DBLADE tmod terminating: we are terminating the transport\r\n                     representation of this TMR Attributes: non-creatable, non-modifiable")]
        public global::System.String[] Tmrs
        {
            get
            {
                // Each entry is one comma-separated TMR line. Its mask uses the same bit layout as
                // SlurMask, with bit 0 for the local node and bit i + 1 for GroupMembers[i].
                return this.tmrs;
            }
            set
            {
                this.tmrs = value;
            }
        }
    }
}
