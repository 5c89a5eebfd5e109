/*
 * Describes the request XML for a single snapmirror-initialize call; the NaApi type argument pairs
 * it with SnapmirrorInitializeResult as the reply type. Each property maps to one hyphenated child
 * element. XmlSerializer writes string properties only when they are non-null. The two nullable
 * value properties have public Specified flags, which their setters keep in step and which the
 * serializer reads to decide whether to write the element. No property carries a Required
 * attribute, so nothing in this class enforces which source or destination naming style is used.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    /// <summary>
    /// Starts the first baseline transfer for one relationship. The destination can be named by
    /// cluster, vserver and volume, or by the single location string.
    /// </summary>
    [XmlRoot("snapmirror-initialize")]
    public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>
    {
        /// <summary>
        /// The four destination fields are independent. If both the cluster/vserver/volume parts
        /// and the location string are set, every non-null one is written to the request.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        /// <summary>
        /// Nullable so that "not set" differs from false; only values that were set get serialized.
        /// </summary>
        private bool? IsAutoExpandEnabledField;
        /// <summary>
        /// The Specified flag is a public field, so it can also be assigned directly. The property
        /// setter overwrites it on every assignment, so whichever was written last decides whether
        /// the element is sent.
        /// </summary>
        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;
        private long? MaxTransferRateField;
        /// <summary>
        /// Paired with MaxTransferRateField in the same way as the auto-expand flag. It is true
        /// only after a non-null rate has been assigned through the property.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        /// <summary>
        /// Source naming mirrors the destination. The three part fields and the location string all
        /// go out when they are non-null.
        /// </summary>
        private string SourceClusterField;
        private string SourceLocationField;
        /// <summary>
        /// SourceSnapshot is a plain string with no range or format attribute. When it is null the
        /// element is left out and no snapshot is named in the request.
        /// </summary>
        private string SourceSnapshotField;
        private string SourceVolumeField;
        private string SourceVserverField;
        /// <summary>
        /// TransferPriority is free text here. The class does not limit it to a fixed set of
        /// values, so whatever string is assigned is written as given.
        /// </summary>
        private string TransferPriorityField;
        #region PropertyMethods
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get
            {
                return this.DestinationClusterField;
            }
            set
            {
                this.DestinationClusterField = value;
            }
        }
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get
            {
                return this.DestinationLocationField;
            }
            set
            {
                this.DestinationLocationField = value;
            }
        }
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get
            {
                return this.DestinationVolumeField;
            }
            set
            {
                this.DestinationVolumeField = value;
            }
        }
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get
            {
                return this.DestinationVserverField;
            }
            set
            {
                this.DestinationVserverField = value;
            }
        }
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled
        {
            get
            {
                return this.IsAutoExpandEnabledField;
            }
            set
            {
                this.IsAutoExpandEnabledField = value;
                // The Specified flag must follow every assignment, or a set value would be dropped
                // from the request XML.
                this.IsAutoExpandEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// Zero is allowed, unlike MaxRecords. The cap is the 32-bit unsigned maximum.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0L, 4294967295L)]
        public long? MaxTransferRate
        {
            get
            {
                return this.MaxTransferRateField;
            }
            set
            {
                this.MaxTransferRateField = value;
                // Setting null clears the flag, so the element is omitted instead of sent as zero.
                this.MaxTransferRateSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
        [XmlElement("source-snapshot")]
        public string SourceSnapshot
        {
            get
            {
                return this.SourceSnapshotField;
            }
            set
            {
                this.SourceSnapshotField = value;
            }
        }
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
        [XmlElement("transfer-priority")]
        public string TransferPriority
        {
            get
            {
                return this.TransferPriorityField;
            }
            set
            {
                this.TransferPriorityField = value;
            }
        }
        #endregion
    }
}
