using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan840
{
    /// <summary>
    /// <p>The input for vscan-status-modify is a cluster / SVM scoped API to modify Vscan status at the cluster or Storage Virtual Machine
    /// (SVM) Level
    ///
    /// <p>This API is available starting with Data ONTAP 8.4.
    ///
    /// <p>VScan is the solution provided by ONTAP for offloading file antivirus scanning to one or multiple external servers which host
    /// antivirus software from third party vendors. VScan is a contract between clustered Data ONTAP and external scanners using the SCAN
    /// protocol. A VScan implementation allows both clustered Data ONTAP Storage Virtual Machines (SVMs) and servers hosting
    /// antivirus software to scan files on GaldaLor storage systems for viruses. The common use case for VScan is to manage virus-scans for
    /// files accessed over CIFS. Vscan status can be enabled or disabled at Storage Virtual Machine level.
    ///</summary>
    [XmlRoot("vscan-status-modify")]
    public class VscanStatusModify : NaApi<VscanStatusModifyResult>
    {
        /// <summary>
        /// Nullable so that an unset value can be caught by the Required rule instead of defaulting
        /// to false.
        /// </summary>
        private bool? IsVscanEnabledField;


        [XmlElement("is-vscan-enabled")]
        [Required]
        public bool? IsVscanEnabled
        {
            get
            {
                return this.IsVscanEnabledField;
            }
            set
            {
                this.IsVscanEnabledField = value;
            }
        }
    }
    /// <summary>
    /// generated-class
    ///</summary>
    [XmlRoot("results",
        Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanStatusModifyResult")]
    public class VscanStatusModifyResult : ApiResult
    {
    }
}
