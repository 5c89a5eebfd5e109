using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to find out the alias name of the iSCSI target.
    /// </para>
    /// <para type="description">
    /// Get the target alias for a given vfiler context.
    /// </para>
    [XmlRoot("iscsi-target-alias-get-alias")]
    public class IscsiTargetAliasGetAlias : NaApi<IscsiTargetAliasGetAliasResult>
    {
    }
}
