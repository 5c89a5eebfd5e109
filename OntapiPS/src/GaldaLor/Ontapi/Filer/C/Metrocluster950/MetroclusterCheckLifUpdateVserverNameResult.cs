/*
 * Reply type for metrocluster-check-lif-update-vserver-name that adds nothing to ApiResult, under
 * a results root namespaced by the class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckLifUpdateVserverNameResult")]
    public class MetroclusterCheckLifUpdateVserverNameResult: ApiResult 
    {
    }
}
