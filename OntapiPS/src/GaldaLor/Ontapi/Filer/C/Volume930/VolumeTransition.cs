using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// This API will be used to initiate 7-mode  FlexVol to cluster-mode volume transition.
    /// </summary>

    [XmlRoot("volume-transition")]
    public partial class VolumeTransition : NaApi<VolumeTransitionResult>
    {
        /// <summary>
        /// Destination vserver name
        /// </summary>
        /// <value>Destination vserver name</value>
        /// <remarks/>
        [XmlElement("destination-vserver-name")]
        public string DestinationVserverName
        {
            // Optional; a null omits destination-vserver-name.
            get { return this.DestinationVserverNameField; }
            set { this.DestinationVserverNameField = value; }
        }
        private string DestinationVserverNameField;

        /// <summary>
        /// Flag to enable lun's movement non-disruptively or disruptively
        /// When false is set, LUNs movement will be done disruptively
        /// i.e. lun map to initiator will be removed and offline lun import will be run.
        /// When true is set, LUNs movement will be done non-disruptively
        /// i.e. an online lun import will be run and copied the lun-maps to a cluster.
        /// </summary>
        /// <value>Flag to enable lun's movement non-disruptively or disruptively
        /// When false is set, LUNs movement will be done disruptively
        /// i.e. lun map to initiator will be removed and offline lun import will be run.
        /// When true is set, LUNs movement will be done non-disruptively
        /// i.e. an online lun import will be run and copied the lun-maps to a cluster.</value>
        /// <remarks>
        /// When true is set, LUNs movement will be done non-disruptively
        /// i.e. an online lun import will be run and copied the lun-maps to a cluster.
        /// </remarks>
        [XmlElement("non-disruptive")]
        public bool? NonDisruptive
        {
            // Null omits the element. An explicit false asks for the disruptive path, with LUN
            // maps removed and an offline import.
            get { return this.NonDisruptiveField; }
            // Setting also updates NonDisruptiveSpecified, which gates serialization.
            set { this.NonDisruptiveField = value; this.NonDisruptiveSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool NonDisruptiveSpecified;
        private Nullable<bool> NonDisruptiveField;

        /// <summary>
        /// Operation type. Valid values are volume_move and volume_copy.
        /// copy_on_write or "clone" variants are currently unsupported.
        /// </summary>
        /// <value>Operation type. Valid values are volume_move and volume_copy.
        /// copy_on_write or "clone" variants are currently unsupported.</value>
        /// <remarks/>
        [XmlElement("operation-type")]
        public string OperationType
        {
            // Free text, not checked here against volume_move or volume_copy.
            get { return this.OperationTypeField; }
            set { this.OperationTypeField = value; }
        }
        private string OperationTypeField;

        /// <summary>
        /// Override warnings generated from the prechecks for a give volume in a batch.
        /// By default it is true.
        /// </summary>
        /// <value>Override warnings generated from the prechecks for a give volume in a batch.
        /// By default it is true.</value>
        /// <remarks/>
        [XmlElement("override-warnings")]
        public bool? OverrideWarnings
        {
            // Null omits the element, so the default noted in the comment above applies. Only an
            // explicit false turns overriding off.
            get { return this.OverrideWarningsField; }
            set { this.OverrideWarningsField = value; this.OverrideWarningsSpecified = (null != value); }
        }
        [XmlIgnore]
        public bool OverrideWarningsSpecified;
        private Nullable<bool> OverrideWarningsField;

        /// <summary>
        /// Source node name
        /// </summary>
        /// <value>Source node name</value>
        /// <remarks/>
        [XmlElement("source-node")]
        [Validate.Required]
        public string SourceNode
        {
            // Required.
            get { return this.SourceNodeField; }
            set { this.SourceNodeField = value; }
        }
        private string SourceNodeField;

        /// <summary>
        /// list of volumes and aggregates to transition
        /// </summary>
        /// <value>list of volumes and aggregates to transition</value>
        /// <remarks/>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-transition-volinfo")]
        [Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes
        {
            // Required. A null array fails validation, and its items are written as
            // volume-transition-volinfo elements.
            get { return this.VolumesField; }
            set { this.VolumesField = value; }
        }
        private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;
    }

    /// <summary>
    /// This API will be used to initiate 7-mode  FlexVol to cluster-mode volume transition.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeTransitionResult")]
    public partial class VolumeTransitionResult : ApiResult
    {
        /// <summary>
        /// Job identifier
        /// </summary>
        /// <value>Job identifier</value>
        /// <remarks/>
        [XmlElement("job-id")]
        [Validate.Required]
        public long? JobId
        {
            // Required in the reply. Held as a long, unlike the decimal job ids in the async
            // results.
            get { return this.JobIdField; }
            set { this.JobIdField = value; }
        }
        private Nullable<long> JobIdField;
    }
}
