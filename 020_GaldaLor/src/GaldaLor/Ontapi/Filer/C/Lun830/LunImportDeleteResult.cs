namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Result;
    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunImportDeleteResult")]
    public class LunImportDeleteResult : ApiResult
    {
    }
}
