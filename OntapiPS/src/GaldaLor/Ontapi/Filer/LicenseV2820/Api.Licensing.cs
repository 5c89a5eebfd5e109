namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Add licenses. Any failure that is detected, will terminate/halt this cli
    /// command resulting in no change to the state of any existing installed
    /// licenses. Duplicate warnings and warning for existing licenses will not halt
    /// nor alter the state of existing licenses.
    /// 
    /// <para>
    /// <br>Required Capability: security-config:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("license-v2-add")]
    public class LicenseV2Add : NaApi<LicenseV2AddResult>
    {
        /// <summary>
        /// Each code becomes one license-code-v2 element inside codes. A failure in any code leaves
        /// the installed licenses unchanged, while duplicates only raise warnings.
        /// </summary>
        private string[] CodesField;

        /// <summary>
        /// An array of license codes.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("codes")]
        [XmlArrayItem("license-code-v2")]
        [Validate.Required()]
        public string[] Codes
        {
            get
            {
                return this.CodesField;
            }
            set
            {
                this.CodesField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using DataONTAP.Types.LicenseV2;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Add licenses. Any failure that is detected, will terminate/halt this cli
    /// command resulting in no change to the state of any existing installed
    /// licenses. Duplicate warnings and warning for existing licenses will not halt
    /// nor alter the state of existing licenses.
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2AddResult")]
    public class LicenseV2AddResult : ApiResult
    {
        /// <summary>
        /// Not Required: a reply with every code added may omit this list, leaving it null. Treat
        /// null and empty as "no failures".
        /// </summary>
        private DataONTAP.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureListField;

        /// <summary>
        /// List of license codes that failed to add.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("license-v2-failure-list")]
        [XmlArrayItem("license-v2-result")]
        public DataONTAP.Types.LicenseV2.LicenseV2Result[] LicenseV2FailureList
        {
            get
            {
                return this.LicenseV2FailureListField;
            }
            set
            {
                this.LicenseV2FailureListField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// 
    /// 
    /// <para>
    /// <br>Required Capability: cluster</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("license-v2-cleanup-list-info")]
    public class LicenseV2CleanupListInfo : NaApi<LicenseV2CleanupListInfoResult>
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using DataONTAP.Types.LicenseV2;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// 
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2CleanupListInfoResult")]
    public class LicenseV2CleanupListInfoResult : ApiResult
    {
        /// <summary>
        /// Not Required, so it can be null when the reply has no cleanup entries.
        /// </summary>
        private DataONTAP.Types.LicenseV2.LicenseV2Cleanup[] LicensesField;

        /// <summary>
        /// List of license cleanup information.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("licenses")]
        [XmlArrayItem("license-v2-cleanup")]
        public DataONTAP.Types.LicenseV2.LicenseV2Cleanup[] Licenses
        {
            get
            {
                return this.LicensesField;
            }
            set
            {
                this.LicensesField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Delete a package. Any failure that is detected, will terminate/halt this cli
    /// command resulting in no change to the state of any existing installed
    /// licenses.
    /// 
    /// <para>
    /// <br>Required Capability: security-config:write</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("license-v2-delete")]
    public class LicenseV2Delete : NaApi<LicenseV2DeleteResult>
    {
        /// <summary>
        /// Names the package whose installed license is removed. On any failure the installed
        /// licenses stay as they were.
        /// </summary>
        private string PackageField;

        /// <summary>
        /// Package associated with installed license that is to be removed.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlElement("package")]
        [Validate.Required()]
        public string Package
        {
            get
            {
                return this.PackageField;
            }
            set
            {
                this.PackageField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Delete a package. Any failure that is detected, will terminate/halt this cli
    /// command resulting in no change to the state of any existing installed
    /// licenses.
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2DeleteResult")]
    public class LicenseV2DeleteResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// 
    /// 
    /// <para>
    /// <br>Required Capability: cluster</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("license-v2-delete-expired")]
    public class LicenseV2DeleteExpired : NaApi<LicenseV2DeleteExpiredResult>
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// 
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2DeleteExpiredResult")]
    public class LicenseV2DeleteExpiredResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// 
    /// 
    /// <para>
    /// <br>Required Capability: cluster</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("license-v2-delete-unused")]
    public class LicenseV2DeleteUnused : NaApi<LicenseV2DeleteUnusedResult>
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// 
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2DeleteUnusedResult")]
    public class LicenseV2DeleteUnusedResult : ApiResult
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Get license-v2 information
    /// 
    /// <para>
    /// <br>Required Capability: cluster</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("license-v2-list-info")]
    public class LicenseV2ListInfo : NaApi<LicenseV2ListInfoResult>
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using DataONTAP.Types.LicenseV2;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Get license-v2 information
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2ListInfoResult")]
    public class LicenseV2ListInfoResult : ApiResult
    {
        /// <summary>
        /// Required in the reply: one license-v2-info element per installed license.
        /// </summary>
        private DataONTAP.Types.LicenseV2.LicenseV2Info[] LicensesField;

        /// <summary>
        /// List of license information
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("licenses")]
        [XmlArrayItem("license-v2-info")]
        [Validate.Required()]
        public DataONTAP.Types.LicenseV2.LicenseV2Info[] Licenses
        {
            get
            {
                return this.LicensesField;
            }
            set
            {
                this.LicensesField = value;
            }
        }
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Lists the status of the licenses.
    /// 
    /// <para>
    /// <br>Required Capability: cluster</br></para>
    /// 
    /// </summary>
    [XmlRootAttribute("license-v2-status-list-info")]
    public class LicenseV2StatusListInfo : NaApi<LicenseV2StatusListInfoResult>
    {
    }


}

namespace GaldaLor.Ontapi.Filer.LicenseV2820 
{
    using DataONTAP.Types.LicenseV2;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Lists the status of the licenses.
    /// 
    /// <para>
    /// </para>
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.LicenseV2820.LicenseV2StatusListInfoResult")]
    public class LicenseV2StatusListInfoResult : ApiResult
    {
        /// <summary>
        /// One entry per package, each giving that package's status.
        /// </summary>
        private DataONTAP.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2StatusField;

        /// <summary>
        /// Status of one package.
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// <para>
        /// <br>None</br></para>
        /// 
        /// 
        /// </summary>
        [XmlArray("license-v2-status")]
        [XmlArrayItem("license-v2-status-info")]
        [Validate.Required()]
        public DataONTAP.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2Status
        {
            get
            {
                return this.LicenseV2StatusField;
            }
            set
            {
                this.LicenseV2StatusField = value;
            }
        }
    }


}
