using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemMapAdd">
    /// <description>Create an association between the NVMe namespace and the NVMe subsystem. This is an asynchronous operation. Clients should check completion status of the API using "nvme-subsystem-map-get" API to see if the NVME device is mapped to subsystem or not..</description>
    /// <usage>
    ///   <input>
    ///     <param name="path" required="1">
    ///       <description>NVMe path of the NVMe device to add to the subsystem. Example: /vol/vol1/qt1/n1.</description>
    ///       <type>NvmePath</type>
    ///     </param>
    ///     <param name="subsystem" required="1">
    ///       <description>NVMe subsystem name.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="namespace-uuid" required="1">
    ///       <description>NVMe namespace UUID.</description>
    ///       <type>string</type>
    ///     </param>
    ///     <param name="nsid" required="1">
    ///       <description>NVMe namespace identifier. Exposed by nvme-subsystem-map-get API.</description>
    ///       <range>
    ///         <from>0</from>
    ///         <to>4294967295</to>
    ///       </range>
    ///       <type>integer</type>
    ///     </param>
    ///   </output>
    /// </usage>
    /// <version>9.6</version>
    /// </routine>
    [XmlRoot("nvme-subsystem-map-add")]
    public class NvmeSubsystemMapAdd : NaApi<NvmeSubsystemMapAddResult>
    {
        /// <summary>
        /// Path of the namespace to map, in the form /vol/vol1/qt1/n1. Required, checked by
        /// validation only.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Name of the target subsystem; must be set before sending.
        /// </summary>
        private string SubsystemField;

        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        [XmlElement("subsystem")]
        [Required]
        public string Subsystem
        {
            get
            {
                return this.SubsystemField;
            }
            set
            {
                this.SubsystemField = value;
            }
        }
    }

    /// <summary>
    /// Although the mapping completes asynchronously, the reply already carries the namespace UUID
    /// and nsid.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemMapAddResult")]
    public class NvmeSubsystemMapAddResult : ApiResult
    {
        private string NamespaceUuidField;

        /// <summary>
        /// Nullable long so the whole 0 to 4294967295 identifier range fits; null means the element
        /// was missing.
        /// </summary>
        private Nullable<long> NsidField;

        [XmlElement("namespace-uuid")]
        [Required]
        public string NamespaceUuid
        {
            get
            {
                return this.NamespaceUuidField;
            }
            set
            {
                this.NamespaceUuidField = value;
            }
        }

        /// <summary>
        /// Required and range-checked by validation only; the setter stores whatever is parsed.
        /// </summary>
        [XmlElement("nsid")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> Nsid
        {
            get
            {
                return this.NsidField;
            }
            set
            {
                this.NsidField = value;
            }
        }
    }
}
