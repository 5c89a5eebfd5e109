using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Specifies outputs of efficacy that consists of all statistics on aggregate, volume, FlexClone volume(s) metadata and so on, for example, total used and total savings. This element is missing when the states of all volumes are OFFLINE.
    /// </summary>
    [XmlRootAttribute("aggr-efficiency-cumulated-info")]
    public class AggrEfficiencyCumulatedInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Has additional information about the total number of files or directories, number of HyperCache files, and total size in use by user and SIS metadata files. HyperCache file indicates that a certain system cache called HyperCache is stored on a PCIe card installed in a node. With this feature, some file data is stored in cache when a PCIe card is installed.
        /// </summary>
        [XmlElement("aggr-efficiency-cumulated-additional-details-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public AggrEfficiencyCumulatedAdditionalDetailsInfo AggrEfficiencyCumulatedAdditionalDetailsInfo
        {
            // Marked Required, so validation expects this child even though its type is not shown
            // here.
            get
            {
                return this.AggrEfficiencyCumulatedAdditionalDetailsInfoField;
            }
            set
            {
                // Plain assignment with no OntapiUtils conversion: nested info objects are stored
                // as given, null included.
                this.AggrEfficiencyCumulatedAdditionalDetailsInfoField = value;
            }
        }
        private AggrEfficiencyCumulatedAdditionalDetailsInfo AggrEfficiencyCumulatedAdditionalDetailsInfoField;
        
        /// <summary>
        /// Has additional information related to cumulated values at aggregate level (for example, total size, available size, used percentage). If physical used equals capacity, used percentage value is also capped to 100 and does not fluctuate more than 100, such as 99 -> 100 -> 99. 
        /// </summary>
        [XmlElement("aggr-efficiency-cumulated-aggr-info")]
        public AggrEfficiencyCumulatedAggrInfo AggrEfficiencyCumulatedAggrInfo
        {
            // Not marked Required, unlike the additional-details and snapshot/flexclone children,
            // so a null here is allowed to pass validation.
            get
            {
                return this.AggrEfficiencyCumulatedAggrInfoField;
            }
            set
            {
                this.AggrEfficiencyCumulatedAggrInfoField = value;
            }
        }
        private AggrEfficiencyCumulatedAggrInfo AggrEfficiencyCumulatedAggrInfoField;
        
        /// <summary>
        /// Has additional information about cumulated values for Snapshot copies and FlexClone volumes that are part of space shared Sis-enabled volumes. This element is absent when there are no Snapshot copies or FlexClone volumes for Sis-enabled volumes.
        /// </summary>
        [XmlElement("aggr-efficiency-cumulated-snapshot-and-flexclone-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public AggrEfficiencyCumulatedSnapshotAndFlexcloneInfo AggrEfficiencyCumulatedSnapshotAndFlexcloneInfo
        {
            // Marked Required, yet the summary says the element is absent when there are no
            // Snapshot copies or FlexClone volumes. Callers reading a response should still check
            // it for null.
            get
            {
                return this.AggrEfficiencyCumulatedSnapshotAndFlexcloneInfoField;
            }
            set
            {
                this.AggrEfficiencyCumulatedSnapshotAndFlexcloneInfoField = value;
            }
        }
        private AggrEfficiencyCumulatedSnapshotAndFlexcloneInfo AggrEfficiencyCumulatedSnapshotAndFlexcloneInfoField;
        
        /// <summary>
        /// Has additional information about cumulated values for Sis-enabled volume(s).
        /// </summary>
        [XmlElement("aggr-efficiency-cumulated-volume-info")]
        public AggrEfficiencyCumulatedVolumeInfo AggrEfficiencyCumulatedVolumeInfo
        {
            // No Required attribute; this child may be null in a response.
            get
            {
                return this.AggrEfficiencyCumulatedVolumeInfoField;
            }
            set
            {
                this.AggrEfficiencyCumulatedVolumeInfoField = value;
            }
        }
        private AggrEfficiencyCumulatedVolumeInfo AggrEfficiencyCumulatedVolumeInfoField;
        
        /// <summary>
        /// Has additional information about total used and savings by all the volumes; for example, total usage and savings by volumes. The absence of this element indicates that there is no volume configured.
        /// </summary>
        [XmlElement("aggr-efficiency-total-cumulated-info")]
        public AggrEfficiencyTotalCumulatedInfo AggrEfficiencyTotalCumulatedInfo
        {
            // Absent (null) when no volume is configured, per the summary; read it only after a
            // null check.
            get
            {
                return this.AggrEfficiencyTotalCumulatedInfoField;
            }
            set
            {
                this.AggrEfficiencyTotalCumulatedInfoField = value;
            }
        }
        private AggrEfficiencyTotalCumulatedInfo AggrEfficiencyTotalCumulatedInfoField;

        /// <summary>
        /// The filer associated with this object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
