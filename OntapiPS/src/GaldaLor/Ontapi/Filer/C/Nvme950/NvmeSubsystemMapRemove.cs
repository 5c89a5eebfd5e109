using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemMapRemove">
    /// <description>Removes an association between the NVMe namespace and the NVMe subsystem. This is an asynchronous operation. Clients should check completion status with "nvme-subsystem-map-get" API.</description>
    /// <usage>
    ///   <input>
    ///     <param name="path" required="1">
    ///       <description>NVMe path of the NVMe device to remove from the subsystem. Example: /vol/vol1/qt1/n1.</description>
    ///       <type>NvmePath</type>
    ///     </param>
    ///     <param name="subsystem" required="1">
    ///       <description>NVMe subsystem name.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output/>
    /// </usage>
    /// <version>9.6</version>
    /// </routine>
    [XmlRoot("nvme-subsystem-map-remove")]
    public class NvmeSubsystemMapRemove : NaApi<NvmeSubsystemMapRemoveResult>
    {
        /// <summary>
        /// Path of the namespace to unmap, such as /vol/vol1/qt1/n1; required by validation.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Both fields must be set; the setters do not check for null.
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
    /// No output fields; the removal finishes asynchronously after this reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemMapRemoveResult")]
    public class NvmeSubsystemMapRemoveResult : ApiResult
    {
    }
}
