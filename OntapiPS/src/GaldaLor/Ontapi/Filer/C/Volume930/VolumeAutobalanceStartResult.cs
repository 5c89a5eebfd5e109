namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume930.VolumeAutobalanceStartResult")]
    public partial class VolumeAutobalanceStartResult : ApiResult
    {
    }
}
