using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    /// <routine name="NvmeSubsystemOsTypeList">
    /// <description>Returns the list of supported NVMe Subsystem OS Types.</description>
    /// <usage>
    ///   <input/>
    ///   <output>
    ///     <param name="ostypes" required="0">
    ///       <description>Supported NVMe Subsystem OS Types on the System.</description>
    ///       <type>SystemApiEnumValueInfo</type>
    ///     </param>
    ///   </output>
    /// </usage>
    /// <version>9.7</version>
    /// </routine>
    [XmlRoot("nvme-subsystem-os-type-list")]
    public class NvmeSubsystemOsTypeList : NaApi<NvmeSubsystemOsTypeListResult>
    {
    }

    /// <summary>
    /// The request has no inputs; only this result carries data.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme950.NvmeSubsystemOsTypeListResult")]
    public class NvmeSubsystemOsTypeListResult : ApiResult
    {
        /// <summary>
        /// Null when the reply omits the ostypes element.
        /// </summary>
        private SystemApiEnumValueInfo[] OstypesField;

        [XmlArray("ostypes")]
        [XmlArrayItem("system-api-enum-value-info")]
        public SystemApiEnumValueInfo[] Ostypes
        {
            get
            {
                return this.OstypesField;
            }
            set
            {
                this.OstypesField = value;
            }
        }
    }
}
