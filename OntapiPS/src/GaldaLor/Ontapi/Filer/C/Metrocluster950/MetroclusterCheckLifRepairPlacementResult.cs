/*
 * Reply type for metrocluster-check-lif-repair-placement with no members beyond ApiResult. Its
 * results root is qualified by the class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckLifRepairPlacementResult")]
    public class MetroclusterCheckLifRepairPlacementResult: ApiResult 
    {
    }
}
