/*
 * Empty reply type for snapmirror-promote; it adds nothing to the ApiResult base.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Snapmirror910;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult
    {
    }
}
