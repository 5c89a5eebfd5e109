/*
 * Holds the reply to a scope-create request. XmlSerializer reads a results root, in a namespace
 * equal to this class's full name, and fills the one array from its result wrapper.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyScopeCreateResult")]
    public class FpolicyPolicyScopeCreateResult : ApiResult {
        
        private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] ResultField;
        
        /// <summary>
        /// Each fpolicy-scope-config child becomes one array entry in document order; when the
        /// reply has no result element the property keeps its default of null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-scope-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
