namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    

    /// <summary>
    /// Maps aggr-relocation-info. Every member is a string that is empty when no relocation is
    /// running. An empty string is a real reported value, distinct from null.
    /// </summary>
    [XmlRootAttribute("aggr-relocation-info")]
    public class AggrRelocationInfo: NaSerializable {
        
        /// <summary>
        /// <para>The local aggregate that is being relocated. This will be empty if no
        /// aggregate relocation operations are in progress. </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        private object AggregateField;
        
        /// <summary>
        /// <para>The remote node to which the aggregate is going to be relocated. This
        /// will be empty if no aggregate relocation operations are in progress.
        /// </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        private object DestinationField;
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This holds the source controller connection. It is not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// <para>The relocation status. Possible values are: "Relocating", "Relocated",
        /// "Failed", "Recovering", "Recovered", "Recovery failed", "Reverting",
        /// "Reverted", "Revert failed".  This will be empty if no relocation
        /// operations are currently taking place or have happened recently.  </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        private object RelocationStatusField;
        
        /// <summary>
        /// <para>The local node from which the aggregate is being relocated. This will be
        /// empty if no aggregate relocation operations are in progress. </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        private object SourceNodeField;
        
        /// <summary>
        /// <para>The local aggregate that is being relocated. This will be empty if no
        /// aggregate relocation operations are in progress. </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        [XmlElement("aggregate")]
        public object Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                // An empty string is stored as given. Treat empty as meaning "no relocation", not
                // as a missing value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateField);
            }
        }
        
        /// <summary>
        /// <para>The remote node to which the aggregate is going to be relocated. This
        /// will be empty if no aggregate relocation operations are in progress.
        /// </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        [XmlElement("destination")]
        public object Destination {
            get {
                return this.DestinationField;
            }
            set {
                // Destination is typed String, with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationField);
            }
        }
        
        /// <summary>
        /// <para>The relocation status. Possible values are: "Relocating", "Relocated",
        /// "Failed", "Recovering", "Recovered", "Recovery failed", "Reverting",
        /// "Reverted", "Revert failed".  This will be empty if no relocation
        /// operations are currently taking place or have happened recently.  </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        [XmlElement("relocation-status")]
        public object RelocationStatus {
            get {
                return this.RelocationStatusField;
            }
            set {
                // The status is free text, such as "Relocating" or "Revert failed". It is not
                // mapped to an enum, so comparisons must match the exact spelling and spacing.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RelocationStatusField);
            }
        }
        
        /// <summary>
        /// <para>The local node from which the aggregate is being relocated. This will be
        /// empty if no aggregate relocation operations are in progress. </para>
        /// <para> This field is deprecated and is no longer supported in scsi-blade mode.
        /// Use the equivalent field from the storage-aggr-relocation-status-info,
        /// which is available in system-mode.</para>
        /// </summary>
        [XmlElement("source-node")]
        public object SourceNode {
            get {
                return this.SourceNodeField;
            }
            set {
                // SourceNode is typed String, with no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceNodeField);
            }
        }
    }
}
