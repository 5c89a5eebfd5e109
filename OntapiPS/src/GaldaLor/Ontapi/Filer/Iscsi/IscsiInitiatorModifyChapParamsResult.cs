/*
 * Empty reply type for IscsiInitiatorModifyChapParams: only the root "results" element, in its own
 * namespace, is mapped.
 */
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiInitiatorModifyChapParamsResult")]
    public class IscsiInitiatorModifyChapParamsResult : ApiResult
    {
    }
}
