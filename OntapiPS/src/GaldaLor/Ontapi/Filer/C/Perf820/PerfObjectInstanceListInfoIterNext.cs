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
    /// Retrieves the next batch of records for the performance object instances iteration.
    /// </summary>
    /// <remarks>
    /// Each record contains an instance and its corresponding values.
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "perf-object-instance-list-info-iter-next")]
    public class PerfObjectInstanceListInfoIterNext : NaApi<PerfObjectInstanceListInfoIterNextResult>
    {
        /// <summary>
        /// Required, range 0 to 2147483647 (int maximum). Zero is allowed by the range, so the
        /// request is valid even when it asks for no instances.
        /// </summary>
        private Nullable<int> MaximumField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "maximum")]
        [Required]
        [Range(0L, 2147483647L)]
        public Nullable<int> Maximum
        {
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }

        /// <summary>
        /// Required: the tag from the Start result. Each call continues from where the last call
        /// left off for this tag.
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

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfObjectInstanceListInfoIterNextResult")]
    public class PerfObjectInstanceListInfoIterNextResult : ApiResult
    {
        /// <summary>
        /// Required in the reply, but it may hold fewer items than Maximum. Use Records for the
        /// count returned.
        /// </summary>
        private InstanceInfo[] InstancesField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "instances")]
        [XmlArrayItem("instance-info")]
        [Required]
        public InstanceInfo[] Instances
        {
            get { return this.InstancesField; }
            set { this.InstancesField = value; }
        }

        /// <summary>
        /// The number of instances in this batch. Zero signals that the iteration is exhausted, so
        /// call End then.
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
    }

    #endregion
}
