/*
 * Empty reply type for scope modification, mapped to a results root in its own namespace; the
 * serializer passes over any child elements.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyScopeModifyResult")]
    public class FpolicyPolicyScopeModifyResult : ApiResult {
    }
}
