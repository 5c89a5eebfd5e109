namespace GaldaLor.Ontapi.Filer.C.Sis930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisUndoResult")]
    public partial class SisUndoResult : ApiResult
    {
    }
}
