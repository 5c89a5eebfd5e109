/*
 * Empty reply type for scope deletion. Only the results root, in its own namespace, is mapped, so
 * the serializer skips any child elements.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyScopeDeleteResult")]
    public class FpolicyPolicyScopeDeleteResult : ApiResult {
    }
}
