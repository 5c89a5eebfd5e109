/*
 * Builds the lun-lun-rescan request for one Volume on one Vserver, with five optional bool
 * switches. Each switch is a nullable bool paired with a public, XmlIgnore'd flag named after it
 * plus Specified. XmlSerializer reads that flag to decide whether to write the element, and each
 * setter sets the flag to value.HasValue. Setting a switch to null therefore drops it from the
 * XML, while true or false is written out. The result class adds no members.
 */
using System.Xml.Serialization;using log4net;using GaldaLor.Ontapi.Validate;namespace GaldaLor.Ontapi.Filer.C.Lun940 {[XmlRoot("lun-lun-rescan")]
    public class LunLunRescan : NaApi<LunLunRescanResult> {
        /// <summary>
        /// The flag below, not this backing field, decides whether build-oovc is written, so assign
        /// through BuildOovc to keep the two in step.
        /// </summary>
        private bool? BuildOovcField;
        
        [XmlIgnore()]
        public bool BuildOovcSpecified;
        
        private bool? BuildVtocField;
        
        [XmlIgnore()]
        public bool BuildVtocSpecified;
        
        private bool? SyncField;
        
        [XmlIgnore()]
        public bool SyncSpecified;
        
        private bool? SyncNewIdentifiersField;
        
        [XmlIgnore()]
        public bool SyncNewIdentifiersSpecified;
        
        private bool? SyncOovcToVolField;
        
        [XmlIgnore()]
        public bool SyncOovcToVolSpecified;
        
        private string VolumeField;
        
        private string VserverField;
        
        [XmlElement("build-oovc")]
        public bool? BuildOovc {
            get {
                return this.BuildOovcField;
            }
            set {
                this.BuildOovcField = value;
                // For example, BuildOovc = false sets this flag true and writes build-oovc with
                // false, while BuildOovc = null clears it and omits the element entirely.
                this.BuildOovcSpecified = value.HasValue;
            }
        }
        
        [XmlElement("build-vtoc")]
        public bool? BuildVtoc {
            get {
                return this.BuildVtocField;
            }
            set {
                this.BuildVtocField = value;
                this.BuildVtocSpecified = value.HasValue;
            }
        }
        
        [XmlElement("sync")]
        public bool? Sync {
            get {
                return this.SyncField;
            }
            set {
                this.SyncField = value;
                this.SyncSpecified = value.HasValue;
            }
        }
        
        [XmlElement("sync-new-identifiers")]
        public bool? SyncNewIdentifiers {
            get {
                return this.SyncNewIdentifiersField;
            }
            set {
                this.SyncNewIdentifiersField = value;
                this.SyncNewIdentifiersSpecified = value.HasValue;
            }
        }
        
        [XmlElement("sync-oovc-to-vol")]
        public bool? SyncOovcToVol {
            get {
                return this.SyncOovcToVolField;
            }
            set {
                this.SyncOovcToVolField = value;
                this.SyncOovcToVolSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Volume and Vserver have no Specified flag; as reference-type strings, XmlSerializer
        /// leaves each out whenever it is null, and both are marked Required.
        /// </summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Result of LunLunRescan api call
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunLunRescanResult")]
    public class LunLunRescanResult : ApiResult {
    }
}
