using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemHostRemove">
    /// <description>Removes an NVMe subsystem's host from whitelist and disconnects if it already has a connection.This is an asynchronous operation. Clients should check completion status with "nvme-subsystem-host-get" API.</description>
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
    [XmlRoot("nvme-subsystem-host-remove")]
    public class NvmeSubsystemHostRemove : NaApi<NvmeSubsystemHostRemoveResult>
    {
        /// <summary>
        /// The interface caps this at 223 characters, which is not checked in this class.
        /// </summary>
        private string HostNqnField;

        /// <summary>
        /// Required, as is HostNqn; both are checked by validation rather than on assignment.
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
    /// No output fields. Removal runs asynchronously and also disconnects an existing connection,
    /// so state should be re-read afterwards.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemHostRemoveResult")]
    public class NvmeSubsystemHostRemoveResult : ApiResult
    {
    }
}
