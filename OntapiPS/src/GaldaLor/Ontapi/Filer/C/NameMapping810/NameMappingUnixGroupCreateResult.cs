/*
 * Receives a results reply in a namespace named after this class, holding an optional array of
 * UnixGroupInfo records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;

namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixGroupCreateResult")]
public partial class NameMappingUnixGroupCreateResult
: ApiResult
{
    
    
        private DataONTAP.C.Types.NameMapping.UnixGroupInfo[] ResultField;    
    
        /// <summary>
        /// Items must be named unix-group-info inside a result wrapper; by default the
        /// XmlSerializer does not read other child names into the array.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("unix-group-info")]
        public DataONTAP.C.Types.NameMapping.UnixGroupInfo[] Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }
        
}
}
#pragma warning restore 1591
