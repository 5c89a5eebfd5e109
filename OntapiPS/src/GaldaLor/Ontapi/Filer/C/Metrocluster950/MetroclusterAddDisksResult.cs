/*
 * Reply type for metrocluster-add-disks that adds no members to ApiResult. Its results root is
 * qualified by a namespace equal to the class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterAddDisksResult")]
    public class MetroclusterAddDisksResult: ApiResult 
    {
    }
}
