/*
 * Builds the snapmirror-modify request, paired through its generic base with
 * SnapmirrorModifyResult. Each endpoint appears twice: as per-side cluster, vserver and volume
 * strings, and as a separate location string per side. No member is marked Required, so the class
 * enforces none of these combinations. Three value-type settings (auto-expand, transfer rate and
 * tries) have XmlIgnore'd Specified flags that their setters keep equal to HasValue, and
 * XmlSerializer writes each only when its flag is true. String members are left out when null.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<SnapmirrorModifyResult>
    {
        /// <summary>
        /// Each endpoint string is sent as is. The class checks neither its format nor its
        /// consistency with the matching location member.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private bool? IsAutoExpandEnabledField;
        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;
        private long? MaxTransferRateField;
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        private string PolicyField;
        private string ScheduleField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        private long? TriesField;
        [XmlIgnore]
        public bool TriesSpecified;
        /// <summary>
        /// Vserver is separate from SourceVserver and DestinationVserver and is written as its own
        /// vserver element.
        /// </summary>
        private string VserverField;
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
                // Assigning false sends an explicit false; only null sets the flag false and
                // leaves is-auto-expand-enabled out.
                this.IsAutoExpandEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// Range is 0 to 4294967295. Null leaves max-transfer-rate out of the request, while 0 is
        /// an in-range value and is written.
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
                this.MaxTransferRateSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// Policy and Schedule are plain names with no checks. Null leaves them out, while an empty
        /// string still writes an empty element.
        /// </summary>
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                this.PolicyField = value;
            }
        }
        [XmlElement("schedule")]
        public string Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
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
        /// <summary>
        /// Same 0 to 4294967295 range. Assigning 0 writes a tries element containing 0, because
        /// HasValue is true.
        /// </summary>
        [XmlElement("tries")]
        [Range(0L, 4294967295L)]
        public long? Tries
        {
            get
            {
                return this.TriesField;
            }
            set
            {
                this.TriesField = value;
                this.TriesSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
        #endregion
    }
}
