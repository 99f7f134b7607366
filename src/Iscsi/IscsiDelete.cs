using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Delete - Container for the iscsidelete element.
    /// </summary>
    /// <remarks>
    /// Deletes an iSCSI session. This is used to delete iSCSI session. This also removes
    /// the associated igroup.
    /// </remarks>
    [XmlRoot("iscsi-delete")]
    public class IscsiDelete : IxraRix<IscsiDeleteResult>
    {
        /// <summary>
        /// Force
        /// </summary>
        [XmlElement("force")]
        [System.ComponentModel.Description("Force")]
       public string ForceAsString { get; set; }
        /// <summary>
        /// Force
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Force")]
       public System.Nullable<bool> Force
       {
           // Force is derived from ForceAsString on every read, so the serialized string stays the
           // single stored value and the two can never disagree.
           get
           {
              // A null or absent string yields a null Force, which in turn makes ForceSpecified
              // false.
              return Optional<bool>.FromString(ForceAsString);
           }
           set
           {
              // Assigning null clears ForceAsString as well, so a later read reports no value.
              ForceAsString = Optional<bool>.ToString(value);
           }
       }
       /// <summary>
       /// XmlSerializer reads a public bool named ForceSpecified to decide whether to emit the
       /// "force" element; with Force unset, the element is left out of the request.
       /// </summary>
       [XmlIgnore]
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool ForceSpecified { get { return Force.HasValue; } }

        /// <summary>
        /// The name target portal group
        /// </summary>
        [XmlElement("tpgroup-name")]
        [System.ComponentModel.Description("The name target portal group")]
        public string TpgroupName { get; set; }
    }

    /// <summary>
    /// Iscsi Delete Result - Container for the iscsideleteresult element.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiDeleteResult")]
    public class IscsiDeleteResult : ApiResult
    {
    }
}
