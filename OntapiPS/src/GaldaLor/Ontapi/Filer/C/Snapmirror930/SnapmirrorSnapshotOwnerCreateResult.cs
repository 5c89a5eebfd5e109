/*
 * Empty reply to snapmirror-snapshot-owner-create, matched by a results root whose namespace is
 * this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorSnapshotOwnerCreateResult")]
    public class SnapmirrorSnapshotOwnerCreateResult : ApiResult
    {
    }
#pragma warning restore
}
