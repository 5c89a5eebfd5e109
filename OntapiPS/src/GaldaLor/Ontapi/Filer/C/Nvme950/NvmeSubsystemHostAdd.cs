using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemHostAdd">
    /// <description>Adds a host to an NVMe subsystem's whitelist. This is an asynchronous operation. Clients should check completion status with "nvme-subsystem-host-get" API.</description>
    /// <usage>
    ///   <input>
    ///     <param name="host-nqn" required="1">
    ///       <description>Host NVMe qualified name.</description>
    ///       <string_length>
    ///         <to>223</to>
    ///       </string_length>
    ///       <type>string</type>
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
    [XmlRoot("nvme-subsystem-host-add")]
    public class NvmeSubsystemHostAdd : NaApi<NvmeSubsystemHostAddResult>
    {
        /// <summary>
        /// Limited to 223 characters by the interface; that length is not enforced here.
        /// </summary>
        private string HostNqnField;

        /// <summary>
        /// Both values must be set before the request is sent; Required is checked by validation,
        /// not by the setters.
        /// </summary>
        private string SubsystemField;

        [XmlElement("host-nqn")]
        [Required]
        public string HostNqn
        {
            get
            {
                return this.HostNqnField;
            }
            set
            {
                this.HostNqnField = value;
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
    /// The add returns no output fields. Completion is asynchronous, so success here does not mean
    /// the host is already allowed.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostAddResult")]
    public class NvmeSubsystemHostAddResult : ApiResult
    {
    }
}
