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
    /// End the iteration of records for an instance given a tag.
    /// </summary>
    /// <remarks>
    /// This API should be called when the client is done iterating through an instance and does not want to retrieve 
    /// additional pending instances and records. The system can clean up the data for the iteration if the client 
    /// does not call this API and the system can only be iterating a certain number of instances per second.
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "perf-object-instance-list-info-iter-end")]
    public class PerfObjectInstanceListInfoIterEnd : NaApi<PerfObjectInstanceListInfoIterEndResult>
    {
        /// <summary>
        /// Required: this is the tag returned by PerfObjectInstanceListInfoIterStart. Ending a tag
        /// finishes that iteration, so do not use it with Next afterwards.
        /// </summary>
        private string TagField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "tag")]
        [Required]
        public string Tag
        {
            // The result carries no fields, so success or failure comes only from the call status.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    /// <remarks>
    /// Empty response body. The success or failure of this call is communicated in the ZAPI status field.
    /// </remarks>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectInstanceListInfoIterEndResult")]
    public class PerfObjectInstanceListInfoIterEndResult : ApiResult
    {
    }

    #endregion
}
