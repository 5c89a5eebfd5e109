/*
 * Reply to a volume-list request. It holds separate include and exclude arrays, both built by
 * XmlSerializer from FpolicyVolumesListInfo elements under a results root in this class's own
 * namespace.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyVolumeListInfoResult")]
    public class FpolicyVolumeListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Fpolicy.FpolicyVolumesListInfo[] ExcludeVolumesField;
        
        private DataONTAP.C.Types.Fpolicy.FpolicyVolumesListInfo[] IncludeVolumesField;
        
        /// <summary>
        /// Each fpolicy-volumes-list-info child under exclude-volumes becomes one entry. A reply
        /// without the wrapper leaves the array null despite the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("exclude-volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-volumes-list-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Fpolicy.FpolicyVolumesListInfo[] ExcludeVolumes {
            get {
                return this.ExcludeVolumesField;
            }
            set {
                this.ExcludeVolumesField = value;
            }
        }
        
        /// <summary>
        /// Parsed the same way as the exclude list but from include-volumes, so the two arrays can
        /// differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("include-volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-volumes-list-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Fpolicy.FpolicyVolumesListInfo[] IncludeVolumes {
            get {
                return this.IncludeVolumesField;
            }
            set {
                this.IncludeVolumesField = value;
            }
        }
    }
}
