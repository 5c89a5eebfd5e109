/*
 * Request for iscsi-target-alias-clear-alias that declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("iscsi-target-alias-clear-alias")]
    public class IscsiTargetAliasClearAlias : NaApi<IscsiTargetAliasClearAliasResult> {
    }
}
