/*
 * Defines a lun-list-info request and its reply for XML serialization. LunListInfo derives from
 * NaApi with LunListInfoResult as its type argument, which ties the request to its reply type. Its
 * three inputs are all optional, and only the snapshot flag uses the Specified pattern.
 * LunListInfoResult reads two volume flags and an array of LunInfo records from a results root in
 * its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-list-info")]
    public class LunListInfo : NaApi<LunListInfoResult> {
        
        private bool? GetCloneBackingSnapshotField;

        private string PathField;

        private string VolumeNameField;

        /// <summary>
        /// XmlSerializer reads this public flag to decide whether to write
        /// get-clone-backing-snapshot. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool GetCloneBackingSnapshotSpecified;

        [XmlElement("get-clone-backing-snapshot")]
        public bool? GetCloneBackingSnapshot {
            get {
                return GetCloneBackingSnapshotField;
            }
            set {
                GetCloneBackingSnapshotField = value;
                // Keeps the flag in step with the value. Setting true or false writes the element,
                // and setting null leaves it out of the request.
                GetCloneBackingSnapshotSpecified = value != null;
            }
        }
        
        [XmlElement("path")]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
        
        [XmlElement("volume-name")]
        public string VolumeName {
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunListInfoResult")]
    public class LunListInfoResult : ApiResult {
        
        private bool? AreVolsBusyField;

        private bool? AreVolsOnliningField;

        private LunInfo[] LunsField;

        [XmlElement("are-vols-busy")]
        [Required]
        public bool? AreVolsBusy {
            get {
                return AreVolsBusyField;
            }
            set {
                AreVolsBusyField = value;
            }
        }
        
        [XmlElement("are-vols-onlining")]
        [Required]
        public bool? AreVolsOnlining {
            get {
                return AreVolsOnliningField;
            }
            set {
                AreVolsOnliningField = value;
            }
        }
        
        /// <summary>
        /// Items arrive as lun-info children inside a luns wrapper. If the wrapper is absent the
        /// array stays null, so check it before iterating.
        /// </summary>
        [XmlArray("luns")]
        [XmlArrayItem("lun-info")]
        [Required]
        public LunInfo[] Luns {
            get {
                return LunsField;
            }
            set {
                LunsField = value;
            }
        }
    }
}
