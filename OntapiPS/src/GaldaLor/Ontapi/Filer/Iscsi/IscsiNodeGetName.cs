using System.Management.Automation;
using System.Web;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to find out the target iSCSI node name.
    /// </para>
    /// <para type="description">
    /// Get the node name of the iSCSI target for a given vfiler context.
    /// </para>
    [XmlRoot("iscsi-node-get-name")]
    public class IscsiNodeGetName : NaApi<IscsiNodeGetNameResult>
    {
    }
}
