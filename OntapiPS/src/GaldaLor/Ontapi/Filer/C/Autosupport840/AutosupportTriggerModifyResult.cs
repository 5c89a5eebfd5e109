/*
 * Empty reply for autosupport-trigger-modify; it adds nothing to ApiResult beyond the results root
 * and its own namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportTriggerModifyResult")]
    public class AutosupportTriggerModifyResult : ApiResult
    {
    }
}
