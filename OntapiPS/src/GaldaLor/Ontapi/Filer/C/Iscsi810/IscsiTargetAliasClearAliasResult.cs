/*
 * Empty result class for iscsi-target-alias-clear-alias; only ApiResult's own members apply.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTargetAliasClearAliasResult")]
    public class IscsiTargetAliasClearAliasResult : ApiResult
    {
    }
}
