namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Creates the BranchCache configuration. Only the hash store path is required.
    /// </summary>
    [XmlRoot("cifs-branchcache-create")]
    public class CifsBranchcacheCreate : NaApi<CifsBranchcacheCreateResult>
    {
        /// <summary>For configuring the hash store size, which is the maximum size of the hash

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
        /// Serialized only when HashStoreMaxSizeSpecified is true. An unset value is left out
        /// rather than sent as 0.
        /// </summary>
        private long HashStoreMaxSizeField;
        [XmlIgnore]
        public bool HashStoreMaxSizeSpecified;

        /// <summary>For configuring the hash store path, which is only supported on flexible

        /// volumes.

        /// </summary>
        [XmlElement("hash-store-path")]
        [Required()]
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
        /// Required, and supported only on flexible volumes.
        /// </summary>
        private string HashStorePathField;

        /// <summary>Specifies BranchCache configuration in <i>Per-Share</i> or <i>Per-Server</i>.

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
        /// <summary>
        /// Sent as free text with no check here. The documented modes are per-share and per-server.
        /// </summary>
        private string OperatingModeField;

        /// <summary>If this element is set to &lt;true&gt;, the modified server key is returned.
        /// 

        /// The default setting is &lt;false&gt;.
        /// 

        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified in step, so null leaves "return-record" out and the
                // controller default of false applies.
                this.ReturnRecordSpecified = value != null;
            }
        }
        private Nullable<bool> ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified;


        /// <summary>The primary and secondary keys of the BranchCache configuration.
        /// 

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
        /// When this is null, no "server-key" element is written.
        /// </summary>
        private string ServerKeyField;

        /// <summary>For configuring the allowed BranchCache hash version.
        /// 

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
        /// Each string is written as one "cifs-bc-version-control" element. Null leaves out the
        /// whole "versions" element.
        /// </summary>
        private string[] VersionsField;
    }
}
