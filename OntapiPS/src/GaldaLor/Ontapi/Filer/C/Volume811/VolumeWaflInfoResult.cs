namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// Represents the result of the <c>volume-wafl-info</c> API.
    /// <para>
    /// Get specific information about the file system (WAFL).
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeWaflInfoResult")]
    public class VolumeWaflInfoResult : ApiResult {

        /// <summary>
        /// A single comma separated string, for example "BLOCK,ZONED". It is not split into a list;
        /// callers split on commas themselves.
        /// </summary>
        private string ChecksumTypesField;
        
        /// <summary>
        /// Returns the list checksum style supported by WAFL
        /// which is a comma separated list of checksum styles
        /// with each name in uppercase letters.
        /// </summary>
        [XmlElementAttribute("checksum-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChecksumTypes {
            // Returns the raw string exactly as the response carried it.
            get {
                return this.ChecksumTypesField;
            }
            // The setter is used by XmlSerializer during deserialization and does not parse the
            // string.
            set {
                this.ChecksumTypesField = value;
            }
        }

        /// <summary>
        /// Comma separated, uppercase disk type names held in one string.
        /// </summary>
        private string DiskTypesField;
        
        /// <summary>
        /// Returns the disk types supported by WAFL
        /// which is a comma separated list of disk types
        /// with each name in uppercase letters.
        /// </summary>
        [XmlElementAttribute("disk-types")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskTypes {
            // Returns the raw list string with no splitting.
            get {
                return this.DiskTypesField;
            }
            // Stores the value unparsed.
            set {
                this.DiskTypesField = value;
            }
        }

        /// <summary>
        /// Root volume name as reported in the response.
        /// </summary>
        private string RootVolumeField;
        
        /// <summary>
        /// Name of the system root volume
        /// that contain configuration data.
        /// </summary>
        [XmlElementAttribute("root-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RootVolume {
            // Returns null if the response had no root-volume element, despite the Required
            // attribute.
            get {
                return this.RootVolumeField;
            }
            // Set by XmlSerializer and never checked here.
            set {
                this.RootVolumeField = value;
            }
        }

        /// <summary>
        /// Nullable so that a missing snapshots-max element reads as null rather than 0.
        /// </summary>
        private int? SnapshotsMaxField;
        
        /// <summary>
        /// The maximum number of snapshots supported by
        /// WAFL
        /// </summary>
        [XmlElementAttribute("snapshots-max")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public int? SnapshotsMax {
            // The Range attribute allows 0 to int.MaxValue, which covers every non-negative int.
            get {
                return this.SnapshotsMaxField;
            }
            // A negative value is accepted here. The Range attribute is metadata and does not
            // reject it in this setter.
            set {
                this.SnapshotsMaxField = value;
            }
        }
        
    }
}
