/*
 * Maps a storage-disk-info element to an object. The nested inventory, ownership, RAID and stats
 * parts are plain typed references, while disk name and UID are object-typed values written
 * through OntapiUtils.UpdateOntapiValueField as strings. Name gives a string view of DiskName, and
 * ToString uses that view to label the object by disk name. The disk path list is serialized as a
 * wrapped array.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.StorageDisk810 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Transactions;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;    
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("System.Xml", "4.0.30319.33440")]
    [XmlRoot("storage-disk-info")]
    public class StorageDiskInfo : NaSerializable {
#region Constructor
        /// <summary>
        /// Every member starts null, so a disk read from XML that lacks an element keeps that
        /// member null.
        /// </summary>
        public StorageDiskInfo() {
        }
#endregion

#region Fields

        private DiskInventoryInfo DiskInventoryInfoField;

#region DiskName
        private object DiskNameField;
#endregion

        private DiskOwnershipInfo DiskOwnershipInfoField;

#region DiskPaths<array>
        private GaldaLor.Ontapi.Filer.C.StorageInitiator810.DiskPathInfo[] DiskPathsField;
#endregion

        private DiskRaidInfo DiskRaidInfoField;

        private DiskStatsInfo DiskStatsInfoField;

#region DiskUid
        private object DiskUidField;
#endregion
#endregion

#region NcController

#region ToString
        /// <summary>
        /// Example: with DiskName null, Name yields an empty string, so this returns the base class
        /// text instead of an empty label.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(Name)) {
                return base.ToString();
            }
            return Name;
        }
#endregion
#region Name
        /// <summary>
        /// Hidden from XML so the disk name is written only once, as disk-name. The getter turns a
        /// null DiskName into an empty string. The setter assigns through DiskName, so a string set
        /// here takes the same utility path.
        /// </summary>
        [XmlIgnore]
        public string Name {
            get {
                return this.DiskName == null ? "" : this.DiskName.ToString();
            }
            set {
                DiskName = value;
            }
        }
#endregion

        [XmlIgnore]
        public NcController NcController { get; set; }
#endregion

#region Properties

#region DiskInventoryInfo
        /// <summary>
        /// Nested info objects are stored exactly as given, without the utility call that the
        /// scalar string members use.
        /// </summary>
        [XmlElement("disk-inventory-info")]
        public DiskInventoryInfo DiskInventoryInfo {
            get {
                return this.DiskInventoryInfoField;
            }
            set {
                this.DiskInventoryInfoField = value;
            }
        }
#endregion
#region DiskName
        [XmlElement("disk-name")]
        public object DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskNameField);
            }
        }
#endregion
#region DiskOwnershipInfo
        [XmlElement("disk-ownership-info")]
        public DiskOwnershipInfo DiskOwnershipInfo {
            get {
                return this.DiskOwnershipInfoField;
            }
            set {
                this.DiskOwnershipInfoField = value;
            }
        }
#endregion
#region DiskPaths<array>
        /// <summary>
        /// Serialized as a disk-paths wrapper with one disk-path-info child per entry. The element
        /// type comes from the StorageInitiator810 namespace rather than this one.
        /// </summary>
        [XmlArray("disk-paths")]
        [XmlArrayItem("disk-path-info")]
        public GaldaLor.Ontapi.Filer.C.StorageInitiator810.DiskPathInfo[] DiskPaths {
            get {
                return this.DiskPathsField;
            }
            set {
                this.DiskPathsField = value;
            }
        }
#endregion
#region DiskRaidInfo
        [XmlElement("disk-raid-info")]
        public DiskRaidInfo DiskRaidInfo {
            get {
                return this.DiskRaidInfoField;
            }
            set {
                this.DiskRaidInfoField = value;
            }
        }
#endregion
#region DiskStatsInfo
        [XmlElement("disk-stats-info")]
        public DiskStatsInfo DiskStatsInfo {
            get {
                return this.DiskStatsInfoField;
            }
            set {
                this.DiskStatsInfoField = value;
            }
        }
#endregion
#region DiskUid
        [XmlElement("disk-uid")]
        public object DiskUid {
            get {
                return this.DiskUidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField);
            }
        }
#endregion
#endregion
    }
}
#pragma warning restore 1591
