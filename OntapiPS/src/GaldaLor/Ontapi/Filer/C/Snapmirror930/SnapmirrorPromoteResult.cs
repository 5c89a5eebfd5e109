namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// The snapmirror-promote API starts the promote operation on the specified
    /// destination volume of the snapmirror relationship.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult {
    }
}
