/*
 * Request class for iscsi-target-alias-get-alias that declares no inputs of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-target-alias-get-alias")]
    public class IscsiTargetAliasGetAlias : NaApi<IscsiTargetAliasGetAliasResult>
    {
    }
}
