using System;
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
    /// For the given objectname, return the number of records available for iteration and a tag to be used for 
    /// iteration.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "perf-object-instance-list-info-iter-start")]
    public class PerfObjectInstanceListInfoIterStart : NaApi<PerfObjectInstanceListInfoIterStartResult>
    {
        /// <summary>
        /// Required. The name given here fixes which object the returned tag iterates over.
        /// </summary>
        private string ObjectnameField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "objectname")]
        [Required]
        public string Objectname
        {
            get { return this.ObjectnameField; }
            set { this.ObjectnameField = value; }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectInstanceListInfoIterStartResult")]
    public class PerfObjectInstanceListInfoIterStartResult : ApiResult
    {
        /// <summary>
        /// The total available for iteration, in the same int range as Next's Maximum. One Next
        /// with Maximum equal to this value can fetch everything.
        /// </summary>
        private Nullable<int> RecordsField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "records")]
        [Required]
        [Range(0L, 2147483647L)]
        public Nullable<int> Records
        {
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }

        /// <summary>
        /// Required. Pass it unchanged to both Next and End.
        /// </summary>
        private string TagField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "tag")]
        [Required]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    #endregion
}
