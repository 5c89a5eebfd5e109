using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.File.FileDeleteFileResult")] 
    public partial class FileDeleteFileResult : ApiResult
    {    
    } // end FileDeleteFileResult
}
