using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-inode-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-inode-info")]
    public class FileInodeInfo : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileInodeInfoResult> {

        /// <summary>
        /// The summary says 0 skips the generation check, yet the Range attribute allows only 1 to
        /// 4294967295. Leaving the value null omits the element.
        /// </summary>
        private Nullable<long> GenerationField;

        /// <summary>
        /// Each "...Specified" flag below is set by the matching setter. XmlSerializer writes the
        /// element only while the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GenerationSpecified;

        /// <summary>
        /// The only Required input. It is Nullable so an unset value can be detected rather than
        /// sending 0.
        /// </summary>
        private Nullable<long> InodeNumberField;

        /// <summary>
        /// Range 1 to 255. The summary says to use this only together with SnapId and that the
        /// server does not cross-check the two.
        /// </summary>
        private Nullable<int> LogicalSnapIdField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool LogicalSnapIdSpecified;

        /// <summary>
        /// The four Report* flags are independent optional switches. Each is left out of the
        /// request while null.
        /// </summary>
        private Nullable<bool> ReportLeafNameField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportLeafNameSpecified;

        private Nullable<bool> ReportNoPathnameField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportNoPathnameSpecified;

        private Nullable<bool> ReportOtherParentsField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportOtherParentsSpecified;

        private Nullable<bool> ReportParentDataField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReportParentDataSpecified;

        /// <summary>
        /// Selects a snapshot instead of the active file system. This also changes where
        /// ReportParentData reads parent metadata from.
        /// </summary>
        private Nullable<long> SnapIdField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SnapIdSpecified;

        /// <summary>
        /// String fields have no Specified flag. XmlSerializer omits a null string element.
        /// </summary>
        private string SnapNameField;

        private string VolumeDsidField;

        /// <summary>
        /// The summary requires VolumeDsid to be set as well whenever this is given. Nothing here
        /// enforces that.
        /// </summary>
        private Nullable<long> VolumeFsidField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool VolumeFsidSpecified;

        private string VolumeNameField;

        /// <summary>
        /// Used to identify the volume by UUID, for example the value from file-fingerprint-start.
        /// </summary>
        private string VolumeUuidField;

        /// <summary>
        /// Generation number for the inode. Returned in the
        /// inode-info element in file-fingerprint-stat. Default value 0 instructs
        /// the server to skip the generation number check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("generation")]
        [Range(1L, 4294967295L)]
        public Nullable<long> Generation {
            get {
                return this.GenerationField;
            }
            set {
                this.GenerationField = value;
                this.GenerationSpecified = (value != null);
            }
        }

        /// <summary>
        /// Inode number. Returned in the inode-info element in
        /// file-fingerprint-stat .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inode-number")]
        [Required()]
        public Nullable<long> InodeNumber {
            get {
                return this.InodeNumberField;
            }
            set {
                this.InodeNumberField = value;
            }
        }

        /// <summary>
        /// This parameter should be used only if snapshot id is
        /// given in the request. The logical snapshot id corresponding to the
        /// snapshot-id parameter. It will affect that this logical snapshot id
        /// is used to access the arg file instead of the normal snapshot. Default
        /// value 0 instructs the server to use snapshot-id parameter.
        /// Note: The user must make sure the snapshot-id and logical-snap-id correspond
        /// to the same snapshot before setting this value. No validation is
        /// performed on this parameter. This value is only for the performance
        /// optimization when there are many logical snap ids which are shared
        /// by multiple volume snapshots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logical-snap-id")]
        [Range(1L, 255L)]
        public Nullable<int> LogicalSnapId {
            get {
                return this.LogicalSnapIdField;
            }
            set {
                this.LogicalSnapIdField = value;
                this.LogicalSnapIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// Instruct the system to return only leaf names in
        /// the pathnames to the inode. By default, the pathname to the inode is
        /// reported from the root of the active file system. Using this option,
        /// only the single actual filename is returned. This method is useful for
        /// speeding the scan for other inodes pointing to a given inode, when the
        /// full inode path is not required, such as when reverse snapshot scanning
        /// for snapshot-map, or when the parent directory belongs in snapshot
        /// inode information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("report-leaf-name")]
        public Nullable<bool> ReportLeafName {
            get {
                return this.ReportLeafNameField;
            }
            set {
                this.ReportLeafNameField = value;
                this.ReportLeafNameSpecified = (value != null);
            }
        }

        /// <summary>
        /// Instruct the file system to return only the name of the
        /// volume containing the inode, without searching for the full path of the inode
        /// in the volume redirects. By default, the inode pathname is searched for
        /// beginning at the root of the given volume, and finding other parents in
        /// the active file system will cause the full pathname for the inode to be
        /// reported.
        /// 
        /// Using this option avoids the need for the file system to read the target
        /// volume, and instead only performs the lookup for the volume name to check
        /// that the volume still exists on the local system using the UUID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("report-no-pathname")]
        public Nullable<bool> ReportNoPathname {
            get {
                return this.ReportNoPathnameField;
            }
            set {
                this.ReportNoPathnameField = value;
                this.ReportNoPathnameSpecified = (value != null);
            }
        }

        /// <summary>
        /// Instruct the system to return single pathname even though multiple parent inodes
        /// exist. By default, if multiple parents exist for an inode, the system will
        /// return "multiple parents" in the parent-path field. Using this option
        /// allows only a single parent inode and single pathname to be returned. This
        /// option is useful for speeding the scan for other inodes pointing to a given
        /// inode in the snapshot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("report-other-parents")]
        public Nullable<bool> ReportOtherParents {
            get {
                return this.ReportOtherParentsField;
            }
            set {
                this.ReportOtherParentsField = value;
                this.ReportOtherParentsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The caller can instruct the WAFL layer to include full metadata of
        /// the parents(interpreted as "struct wafl_file_attr") in the result of
        /// of the API.
        /// 
        /// If the snap-id is given in this API call (either as a argument ot in
        /// volume-dsid), the metadata for the parent inodes are returned from the
        /// snapshot. Otherwise, the metadata for the inodes are returned from the
        /// active file system.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("report-parent-data")]
        public Nullable<bool> ReportParentData {
            get {
                return this.ReportParentDataField;
            }
            set {
                this.ReportParentDataField = value;
                this.ReportParentDataSpecified = (value != null);
            }
        }

        /// <summary>
        /// If specified, the query will be done on a snapshot of the
        /// given FlexVol volume. The value for this parameter may be
        /// obtained from the snapmirror-get-destination-info API call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snap-id")]
        public Nullable<long> SnapId {
            get {
                return this.SnapIdField;
            }
            set {
                this.SnapIdField = value;
                this.SnapIdSpecified = (value != null);
            }
        }

        /// <summary>
        /// This parameter should be used only if logical snapshot id is
        /// given in the request. The snapshot name corresponding to the
        /// logical-snap-id parameter.
        /// Note: The user must make sure the snapshot-name and logical-snap-id correspond
        /// to the same snapshot before setting this value. No validation is
        /// performed on this parameter. This value is only for the performance
        /// optimization when there are many logical snap ids which are shared
        /// by multiple volume snapshots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snap-name")]
        public string SnapName {
            get {
                return this.SnapNameField;
            }
            set {
                this.SnapNameField = value;
            }
        }

        /// <summary>
        /// The dsid for the volume containing the given inode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-dsid")]
        public string VolumeDsid {
            get {
                return this.VolumeDsidField;
            }
            set {
                this.VolumeDsidField = value;
            }
        }

        /// <summary>
        /// The file system id (fsid) for the volume containing the given inode.
        /// If given, volume-dsid must also be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-fsid")]
        public Nullable<long> VolumeFsid {
            get {
                return this.VolumeFsidField;
            }
            set {
                this.VolumeFsidField = value;
                this.VolumeFsidSpecified = (value != null);
            }
        }

        /// <summary>
        /// The volume name containing the inode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }

        /// <summary>
        /// The volume-uuid, returned by 'file-fingerprint-start'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-uuid")]
        public string VolumeUuid {
            get {
                return this.VolumeUuidField;
            }
            set {
                this.VolumeUuidField = value;
            }
        }
    }
}
