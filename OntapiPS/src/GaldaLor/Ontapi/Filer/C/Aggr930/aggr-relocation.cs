namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Start an aggregate relocation operation. The destination node can use the disks of the source
    /// node on successful completion of the operation. After relocation the source node does not
    /// own the disks. If the specified aggregate(s) are not currently owned by the source node, the
    /// operation fails. If the operation is unable to move ownership of all the specified aggregates
    /// then the operation fails.
    /// Aggregates located on source node that are not included in aggregate-list, along with data
    /// volumes, LUNs, iSCSI, and FCP services of the source node will not become available on the
    /// destination node when the aggregate relocation operation completes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-relocation")]
    public class AggrRelocation : NaApi<AggrRelocationResult> {
        
        /// <summary>
        /// Required. The whole list must belong to the source node, or the operation fails without
        /// a partial move.
        /// </summary>
        private string[] AggregateListField;
        
        /// <summary>
        /// Required, together with SourceNodeName and AggregateList. Validation rejects the request
        /// if any of the three is missing.
        /// </summary>
        private string DestinationNodeNameField;
        
        /// <summary>
        /// Each optional bool below pairs a nullable value with a Specified flag. Null therefore
        /// sends no element, and the server applies its own default.
        /// </summary>
        private System.Nullable<bool> IsNdoControllerUpgradeField;

        /// <summary>
        /// This is read by XmlSerializer to decide whether to write is-ndo-controller-upgrade.
        /// XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNdoControllerUpgradeSpecified;
        
        /// <summary>
        /// It defaults to false on the server when left null. Set it only when the local node is up
        /// and the destination node is down.
        /// </summary>
        private System.Nullable<bool> IsOverrideDestinationChecksField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverrideDestinationChecksSpecified;
        
        /// <summary>
        /// It defaults to false when unset.
        /// </summary>
        private System.Nullable<bool> IsOverrideVetoesField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverrideVetoesSpecified;
        
        /// <summary>
        /// It defaults to false when unset, and then relocation to a higher version is refused.
        /// </summary>
        private System.Nullable<bool> IsRelocateToHigherVersionField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelocateToHigherVersionSpecified;
        
        /// <summary>
        /// Required. This must be the current owner of every aggregate in AggregateList.
        /// </summary>
        private string SourceNodeNameField;
        
        /// <summary>
        /// List of names of the aggregates to be relocated.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("aggregate-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggregateList {
            get {
                return this.AggregateListField;
            }
            set {
                this.AggregateListField = value;
            }
        }
        
        /// <summary>
        /// The name of the node to relocate the aggregates to.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationNodeName {
            get {
                return this.DestinationNodeNameField;
            }
            set {
                this.DestinationNodeNameField = value;
            }
        }
        
        /// <summary>
        /// Indicates whether this operation is the last part of a non-disruptive update of Data ONTAP
        /// software. The default value is "true" if this operation is part of a non-disruptive update of
        /// Data ONTAP software; otherwise the default value is "false". Do not use this option
        /// explicitly unless you are instructed to do so.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-ndo-controller-upgrade")]
        public System.Nullable<bool> IsNdoControllerUpgrade {
            get {
                return this.IsNdoControllerUpgradeField;
            }
            set {
                this.IsNdoControllerUpgradeField = value;
                // Assigning null clears the flag, so the element is omitted and the server derives
                // the default.
                IsNdoControllerUpgradeSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// Indicates whether this operation should ignore node checks performed on the destination node.
        /// The default value is "false". Use this option only when the local node is up and the
        /// destination node is down.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-override-destination-checks")]
        public System.Nullable<bool> IsOverrideDestinationChecks {
            get {
                return this.IsOverrideDestinationChecksField;
            }
            set {
                this.IsOverrideDestinationChecksField = value;
                // The flag is kept in step with the value, and null removes the element from the
                // request.
                IsOverrideDestinationChecksSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// Indicates whether this operation should ignore veto checks. The default value is "false".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-override-vetoes")]
        public System.Nullable<bool> IsOverrideVetoes {
            get {
                return this.IsOverrideVetoesField;
            }
            set {
                this.IsOverrideVetoesField = value;
                // Null clears the flag, so the server default of false applies.
                IsOverrideVetoesSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// Determines whether relocation should be allowed from a lower version of ONTAP to a higher
        /// version. The default value is "false".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-relocate-to-higher-version")]
        public System.Nullable<bool> IsRelocateToHigherVersion {
            get {
                return this.IsRelocateToHigherVersionField;
            }
            set {
                this.IsRelocateToHigherVersionField = value;
                // Null clears the flag, so the element is not sent.
                IsRelocateToHigherVersionSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// The current owner of the aggregates being relocated.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("source-node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceNodeName {
            get {
                return this.SourceNodeNameField;
            }
            set {
                this.SourceNodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Start an aggregate relocation operation. The destination node can use the disks of the source
    /// node on successful completion of the operation. After relocation the source node does not
    /// own the disks. If the specified aggregate(s) are not currently owned by the source node, the
    /// operation fails. If the operation is unable to move ownership of all the specified aggregates
    /// then the operation fails.
    /// Aggregates located on source node that are not included in aggregate-list, along with data
    /// volumes, LUNs, iSCSI, and FCP services of the source node will not become available on the
    /// destination node when the aggregate relocation operation completes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrRelocationResult")]
    public class AggrRelocationResult : ApiResult {
    }
}
