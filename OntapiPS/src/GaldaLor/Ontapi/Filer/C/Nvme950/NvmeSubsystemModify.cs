using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemModify">
    /// <description>Update the comment metadata for an NVMe subsystem.</description>
    /// <usage>
    ///   <input>
    ///     <param name="comment" required="1">
    ///       <description>Comment.</description>
    ///       <type>string</type>
    ///     </param>
    ///     <param name="subsystem" required="1">
    ///       <description>NVMe subsystem name.</description>
    ///       <type>string</type>
    ///     </param>
    ///   </input>
    ///   <output>
    ///     <param name="result" required="0">
    ///       <description>Updated NVMe subsystem attributes.</description>
    ///       <type>NvmeSubsystemInfo</type>
    ///     </param>
    ///   </output>
    /// </usage>
    /// <version>9.7</version>
    /// </routine>
    [XmlRoot("nvme-subsystem-modify")]
    public class NvmeSubsystemModify : NaApi<NvmeSubsystemModifyResult>
    {
        /// <summary>
        /// Required even though it is only metadata; null fails validation rather than clearing the
        /// comment.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// Name of the subsystem whose comment is replaced.
        /// </summary>
        private string SubsystemField;

        [XmlElement("comment")]
        [Required]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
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
    /// Distinct namespace on the shared "results" root keeps this mapping separate.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemModifyResult")]
    public class NvmeSubsystemModifyResult : ApiResult
    {
        /// <summary>
        /// Optional in the reply, so it may be null even on success.
        /// </summary>
        private NvmeSubsystemInfo[] ResultField;

        [XmlArray("result")]
        [XmlArrayItem("nvme-subsystem-info")]
        public NvmeSubsystemInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
