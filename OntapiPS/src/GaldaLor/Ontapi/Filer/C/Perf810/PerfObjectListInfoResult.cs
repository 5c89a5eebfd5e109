/*
 * Reads the perf-object-list-info reply: each object-info item under objects becomes one
 * ObjectInfo in the Objects array. The array is marked Required but stays null when objects is
 * absent, so check it before reading its length.
 */
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult
    {
        private ObjectInfo[] ObjectsField;

        /// <remarks/>
        [XmlArray("objects")]
        [XmlArrayItem("object-info")]
        [Required]
        public ObjectInfo[] Objects
        {
            get
            {
                return ObjectsField;
            }
            set
            {
                ObjectsField = value;
            }
        }
    }
}
