using System;
using System.Management.Automation;
using System.Xml.Serialization;

using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume910 {
    /// <summary>
    /// Request for the volume-clone-create call. Parent volume, new volume name and vserver are
    /// required; everything else is optional and is omitted when null.
    /// </summary>
    [XmlRoot("volume-clone-create")]
    public class VolumeCloneCreate : NaApi<VolumeCloneCreateResult> {

        private string CachingPolicyField;

        /// <summary>
        /// The type is long rather than int so that it can hold the whole 1 to 4294967295 range of
        /// an unsigned 32-bit id, which is more than int allows.
        /// </summary>
        private long? GidField;

        [XmlIgnore]
        public bool GidSpecified;

        private string CommentField;

        private bool? JunctionActiveField;

        [XmlIgnore]
        public bool JunctionActiveSpecified;

        private string JunctionPathField;

        private string ParentSnapshotField;

        private string ParentVolumeField;

        private string ParentVserverField;

        private string QosPolicyGroupNameField;

        private string SpaceReserveField;

        /// <summary>
        /// This uses the same long range as the gid. A value of 0 is outside the Range attribute
        /// even though the summary calls 0 the default, so leaving the member null is how the
        /// default is kept.
        /// </summary>
        private long? UidField;

        [XmlIgnore]
        public bool UidSpecified;

        private string VolumeField;

        private string VolumeTypeField;

        private string VserverField;

        private string VserverDrProtectionField;

        /// <summary>
        /// Null omits the element, so the device default applies instead of an explicit value.
        /// </summary>
        private bool? UseSnaprestoreLicenseField;

        [XmlIgnore]
        public bool UseSnaprestoreLicenseSpecified;

        /// <summary>
        ///  Caching policy useful whenused with    
        ///  <code>Flash Cache</code>.    
        /// </summary>
        [XmlElement("caching-policy")]
        public string CachingPolicy {
            get {
                return this.CachingPolicyField;
            }
            set {
                this.CachingPolicyField = value;
            }
        }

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
                // The gid element is written only after a non-null value has been assigned here;
                // otherwise the flag stays false.
                this.GidSpecified = (value != null);
            }
        }

        /// <summary>
        ///  Comment on the volume. This can be    
        ///  up to 80 characters and it should    
        ///  be enclosed by ' delimiters    
        ///  if there is more than one word    
        ///  in the string.    
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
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
        ///  Name of the QoS policy group to    
        ///  be associated with this volume after the clone    
        ///  creation.    
        /// </summary>
        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get {
                return this.QosPolicyGroupNameField;
            }
            set {
                this.QosPolicyGroupNameField = value;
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
                // Assigning null later clears the flag, which removes a uid that was set before.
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

        [XmlElement("volume-type")]
        public string VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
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

        /// <summary>
        ///  This parameter specifies whether    
        ///  a snapshot restore license should    
        ///  be used to create clones.  The default    
        ///  value is <code>'true'</code>.    
        /// </summary>
        [XmlElement("use-snaprestore-license")]
        public bool? UseSnaprestoreLicense {
            get {
                return this.UseSnaprestoreLicenseField;
            }
            set {
                this.UseSnaprestoreLicenseField = value;
                // This ties the flag to the value in the same way as the other nullable members.
                this.UseSnaprestoreLicenseSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Helper class that is used to access zapi <c>volume-clone-create</c> API results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeCloneCreateResult")]
    public class VolumeCloneCreateResult : ApiResult {
    }
}
