using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf820
{
    #region API Request Class

    /// <summary>
    /// Retrieve the information about all performance objects on the system.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult>
    {
        /// <summary>
        /// Optional. Null leaves filter-data out of the request, so all objects are returned.
        /// </summary>
        private string FilterDataField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "filter-data")]
        public string FilterData
        {
            get { return this.FilterDataField; }
            set { this.FilterDataField = value; }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult
    {
        /// <summary>
        /// Required in the reply, with each item wrapped as an object-info element.
        /// </summary>
        private ObjectInfo[] ObjectsField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "objects")]
        [XmlArrayItem("object-info")]
        [Required]
        public ObjectInfo[] Objects
        {
            get { return this.ObjectsField; }
            set { this.ObjectsField = value; }
        }
    }

    #endregion
}
