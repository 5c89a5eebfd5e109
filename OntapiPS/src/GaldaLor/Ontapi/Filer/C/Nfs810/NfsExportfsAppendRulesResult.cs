/*
 * Reads the nfs-exportfs-append-rules reply: pathname-info items under exported-pathnames and
 * loaded-pathnames become two PathnameInfo arrays. Its results root carries a namespace matching
 * this class's full name, unlike the -2 variant's. Both arrays are optional and remain null, not
 * empty, when the reply lacks their wrapper element.
 */
using DataONTAP.C.Types.Nfs;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsAppendRulesResult")]
    public class NfsExportfsAppendRulesResult : ApiResult
    {
        private PathnameInfo[] ExportedPathnamesField;

        private PathnameInfo[] LoadedPathnamesField;

        /// <remarks/>
        [XmlArray("exported-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] ExportedPathnames
        {
            get
            {
                return ExportedPathnamesField;
            }
            set
            {
                ExportedPathnamesField = value;
            }
        }

        /// <remarks/>
        [XmlArray("loaded-pathnames")]
        [XmlArrayItem("pathname-info")]
        public PathnameInfo[] LoadedPathnames
        {
            get
            {
                return LoadedPathnamesField;
            }
            set
            {
                LoadedPathnamesField = value;
            }
        }
    }
}
