/*
 * Empty reply type for IscsiInitiatorSetDefaultAuth: a parsed reply carries nothing beyond its
 * root element.
 */
using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiInitiatorSetDefaultAuthResult")]
    public class IscsiInitiatorSetDefaultAuthResult : ApiResult
    {
    }
}
