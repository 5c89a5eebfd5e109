/*
 * Reply to the request-free fpolicy-status call. It maps a results root in its own namespace and
 * reads one is-enabled boolean.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyStatusResult")]
    public class FpolicyStatusResult : ApiResult {
        
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// A reply without is-enabled leaves the value null, so readers must handle null as well as
        /// true and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
}
