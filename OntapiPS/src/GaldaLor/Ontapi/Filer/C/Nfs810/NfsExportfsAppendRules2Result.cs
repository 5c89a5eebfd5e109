/*
 * Reads the nfs-exportfs-append-rules-2 reply into two optional PathnameInfo arrays, taken from
 * exported-pathnames and loaded-pathnames wrappers of pathname-info items. The root is results in
 * a namespace equal to this class's full name, which sets it apart from the other results types.
 * Neither list is Required, so each stays null when its wrapper is absent.
 */
using DataONTAP.C.Types.Nfs;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsExportfsAppendRules2Result")]
    public class NfsExportfsAppendRules2Result : ApiResult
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
