namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Modifies BranchCache settings. No field is required, so only the values that are set are
    /// changed.
    /// </summary>
    [XmlRoot("cifs-branchcache-modify")]
    public class CifsBranchcacheModify : NaApi<CifsBranchcacheModifyResult>
    {
        /// <summary>If this element is set to &lt;true&gt;, the API will flush BranchCache hashes
        /// on the filer. This means a wait for sometimes.

        /// </summary>
        [XmlElement("flush-hashes")]
        public bool? FlushHashes
        {
            get
            {
                return this.FlushHashesField;
            }
            set
            {
                this.FlushHashesField = value;
                // Keeps FlushHashesSpecified in step, so null leaves "flush-hashes" out of the
                // request.
                this.FlushHashesSpecified = value != null;
            }
        }
        /// <summary>
        /// When true, the call can take a while because hashes are flushed.
        /// </summary>
        private Nullable<bool> FlushHashesField;
        [XmlIgnore]
        public bool FlushHashesSpecified;


        /// <summary>For changing the hash store size, which is the maximum size of the hash

        /// store located on the volume.

        /// </summary>
        [XmlElement("hash-store-max-size")]
        public long HashStoreMaxSize
        {
            get
            {
                return this.HashStoreMaxSizeField;
            }
            set
            {
                this.HashStoreMaxSizeField = value;
                this.HashStoreMaxSizeSpecified = true;
            }
        }
        /// <summary>
        /// Serialized only once a value has been set.
        /// </summary>
        private long HashStoreMaxSizeField;
        [XmlIgnore]
        public bool HashStoreMaxSizeSpecified;

        /// <summary>For changing the hash store path, which is only supported on flexible

        /// volumes.

        /// </summary>
        [XmlElement("hash-store-path")]
        public string HashStorePath
        {
            get
            {
                return this.HashStorePathField;
            }
            set
            {
                this.HashStorePathField = value;
            }
        }
        /// <summary>
        /// Only flexible volume paths are supported.
        /// </summary>
        private string HashStorePathField;

        /// <summary>For changing the BranchCache configuration in Per-Share or Per-Server mode.

        /// </summary>
        [XmlElement("operating-mode")]
        public string OperatingMode
        {
            get
            {
                return this.OperatingModeField;
            }
            set
            {
                this.OperatingModeField = value;
            }
        }
        private string OperatingModeField;

        /// <summary>The key of the new BranchCache configuration.

        /// </summary>
        [XmlElement("server-key")]
        public string ServerKey
        {
            get
            {
                return this.ServerKeyField;
            }
            set
            {
                this.ServerKeyField = value;
            }
        }
        /// <summary>
        /// Null leaves the existing key unsent.
        /// </summary>
        private string ServerKeyField;

        /// <summary>The newly allowed versions.

        /// </summary>
        [XmlArray("versions")]
        [XmlArrayItem("cifs-bc-version-control")]
        public string[] Versions
        {
            get
            {
                return this.VersionsField;
            }
            set
            {
                this.VersionsField = value;
            }
        }
        /// <summary>
        /// Null leaves out "versions". Each entry becomes one "cifs-bc-version-control" element.
        /// </summary>
        private string[] VersionsField;
    }
}
