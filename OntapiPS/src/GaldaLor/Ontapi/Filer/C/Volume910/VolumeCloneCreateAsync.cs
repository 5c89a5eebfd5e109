using System;
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Asynchronous form of the clone-create request. It has the same required keys but lacks
    /// caching policy, comment, QoS policy group, volume type and the snaprestore license option.
    /// </summary>
    [XmlRoot("volume-clone-create-async")]
    public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult> {

        /// <summary>
        /// Same 1 to 4294967295 range as in the synchronous request, so long is needed to hold it.
        /// </summary>
        private long? GidField;

        [XmlIgnore]
        public bool GidSpecified;

        private bool? JunctionActiveField;

        [XmlIgnore]
        public bool JunctionActiveSpecified;

        private string JunctionPathField;

        private string ParentSnapshotField;

        private string ParentVolumeField;

        private string ParentVserverField;

        private string SpaceReserveField;

        /// <summary>
        /// A null uid leaves the element out; 0 falls outside the Range attribute.
        /// </summary>
        private long? UidField;

        [XmlIgnore]
        public bool UidSpecified;

        private string VolumeField;

        private string VserverField;

        private string VserverDrProtectionField;

        /// <summary>
        ///  New group identifier for the volume. The    
        ///  default value is 0, which specifies no    
        ///  group.    
        /// </summary>
        [XmlElement("gid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Gid {
            get {
                return this.GidField;
            }
            set {
                this.GidField = value;
                this.GidSpecified = (value != null);
            }
        }

        /// <summary>
        ///  State of junction. If true, then junction    
        ///  is active (i.e. by default volume is    
        ///  mounted at its junction path).    
        /// </summary>
        [XmlElement("junction-active")]
        public bool? JunctionActive {
            get {
                return this.JunctionActiveField;
            }
            set {
                this.JunctionActiveField = value;
                this.JunctionActiveSpecified = (value != null);
            }
        }

        /// <summary>
        ///  Path of the new volume, including      
        ///  the new name. If parent is specified,    
        ///  the last component of junction-path    
        ///  will be interpreted as new name    
        ///  for the volume.    
        ///  If a name and not a path is    
        ///  specified, it will be created    
        ///  in the root of the Vserver.    
        /// </summary>
        [XmlElement("junction-path")]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }

        /// <summary>
        ///  Name of the snapshot which will    
        ///  be the base for the FlexClone.    
        ///  The snapshot name should be    
        ///  between 1 and 255 characters long, and can    
        ///  contain letters, digits, '-', and '_'.    
        /// </summary>
        [XmlElement("parent-snapshot")]
        public string ParentSnapshot {
            get {
                return this.ParentSnapshotField;
            }
            set {
                this.ParentSnapshotField = value;
            }
        }

        /// <summary>
        ///  Volume under which the clone    
        ///  resides.    
        /// </summary>
        [XmlElement("parent-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ParentVolume {
            get {
                return this.ParentVolumeField;
            }
            set {
                this.ParentVolumeField = value;
            }
        }

        /// <summary>
        ///  VserVer containing the parent    
        ///  volume.    
        /// </summary>
        [XmlElement("parent-vserver")]
        public string ParentVserver {
            get {
                return this.ParentVserverField;
            }
            set {
                this.ParentVserverField = value;
            }
        }

        /// <summary>
        ///  What guarantees disk space    
        ///  for a FlexVol volume.    
        ///  Can be one of 'none' or 'volume'.    
        ///  A 'none' guarantee means that    
        ///  the space for a FlexVol volume    
        ///  is allocated only when data is written    
        ///  to the volume.    
        ///  A 'volume' guarantee means that    
        ///  the space for a FlexVol volume    
        ///  is allocated at the same time the volume    
        ///  is created. A 'volume' guarantee should    
        ///  be used when users need a guarantee    
        ///  that their write operations to the FlexVol    
        ///  volume never fail due to lack of disk space.    
        ///  Note that for backward compatibility,    
        ///  'file' is accepted as an alternative to 'volume'.    
        /// </summary>
        [XmlElement("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }

        /// <summary>
        ///  New user identifier for the volume.    
        ///  The default value is 0, which specifies    
        ///  the root user.    
        /// </summary>
        [XmlElement("uid")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? Uid {
            get {
                return this.UidField;
            }
            set {
                this.UidField = value;
                this.UidSpecified = (value != null);
            }
        }

        /// <summary>
        ///  Name of the new volume to be created.    
        /// </summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        /// <summary>
        ///  VserVer containing the clone    
        /// </summary>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        /// <summary>
        ///  This is now DEPRECATED.    
        ///  DEPRECATED Vserver-DR-Protection Value.  This parameter    
        ///  is interpreted as a boolean flag which, if set as    
        ///  <code>'backing-snapshot-retained'</code>, then    
        ///  the backing snapshot for the clone    
        ///  is retained.  Otherwise it is    
        ///  deleted.  This is useful for    
        ///  vserver-dr to ensure that clones have    
        ///  a backing snaphsot during the baseline    
        ///  transfer.    
        /// </summary>
        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection {
            get {
                return this.VserverDrProtectionField;
            }
            set {
                this.VserverDrProtectionField = value;
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-clone-create-async</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneCreateAsyncResult")]
    public class VolumeCloneCreateAsyncResult : ApiResult {

        /// <summary>
        /// The error code is only meaningful on failure, so the flag marks whether the reply
        /// included it.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal is used because the range goes up to 18446744073709551615, the unsigned 64-bit
        /// maximum, which exceeds what long can hold.
        /// </summary>
        private decimal? ResultJobidField;

        /// <summary>
        /// This is required and is expected to be 'success' or 'in-progress'; the job id is used to
        /// follow an 'in-progress' job.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        ///  The error code in case of a failure.    
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        /// <summary>
        ///  The error message in case of a failure.    
        ///  Needs to be deprecated.    
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        ///  The job identifier.    
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
            }
        }

        /// <summary>
        ///  The ZAPI output status.    
        ///  Possible values are 'success','in-progress'.    
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
