/*
 * Empty reply type for IscsiTpgroupInterfaceAdd: only the namespaced "results" root is mapped.
 */
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiTpgroupInterfaceAddResult")]
    public class IscsiTpgroupInterfaceAddResult : ApiResult
    {
    }
}
