namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    /// <summary>
    /// This API is used to get details of one workload. To obtain a list of all workloads, use <b>qos-workload-get-iter</b>. <br>
    /// <b> Required access: advanced</b><p>
    /// </summary>
    [XmlRoot("qos-workload-get")]
    public class QosWorkloadGet : NaApi<QosWorkloadGetResult>
    {
        /// <remarks>
        /// Use this object to view this parameter: <br>
        /// <code>&lt;qos-workload-info&gt;
        /// <br>&lt;adaptive-policy-group&gt;value&lt;/adaptive-policy-group&gt;
        /// <br>&lt;latency-goal&gt;integer&lt;/latency-goal&gt;
        /// <br>&lt;latency-goal-percentage&gt;integer&lt;/latency-goal-percentage&gt;
        /// <br>&lt;throughput-goal&gt;integer&lt;/throughput-goal&gt;
        /// <br>&lt;throughput-goal-percentage&gt;integer&lt;/throughput-goal-percentage&gt;
        /// <br>&lt;workload-name&gt;value&lt;/workload-name&gt;
        /// <br>&lt;/qos-workload-info&gt;</code>
        /// </remarks>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// This is a plain string with no Specified flag, so a null name is left out of the
        /// request, and the Required attribute demands a value.
        /// </summary>
        private string WorkloadNameField;

        /// <summary>
        /// Name of the workload <br>
        /// 
        /// </summary> <br>
        /// <remarks>
        /// Attributes: non-null, required. <br>
        /// Range: [..]. 
        /// String. <br>
        ///   <br>
        /// </remarks>
        [Required]
        [XmlElement("workload-name")]
        public string WorkloadName
        {
            get
            {
                return this.WorkloadNameField;
            }

            set
            {
                // The setter stores the value as given. An empty string is still sent as an
                // element.
                this.WorkloadNameField = value;
            }
        }
    }

    /// <summary>
    /// This reply shares the "results" root with other replies and is identified by its own
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosWorkloadGetResult")]
    public class QosWorkloadGetResult : ApiResult
    {
        /// <remarks>
        /// <br><code>&lt;qos-workload-info&gt;</code><br>
        /// <code>&lt;adaptive-policy-group&gt;value&lt;/adaptive-policy-group&gt;</code><br>
        /// <code>&lt;current-latency&gt;integer&lt;/current-latency&gt;</code><br>
        /// <code>&lt;current-throughput&gt;integer&lt;/current-throughput&gt;</code><br>
        /// <code>&lt;latency-goal&gt;integer&lt;/latency-goal&gt;</code><br>
        /// <code>&lt;latency-goal-percentage&gt;integer&lt;/latency-goal-percentage&gt;</code><br>
        /// <code>&lt;member-volume-count&gt;integer&lt;/member-volume-count&gt;</code><br>
        /// <code>&lt;throughput-goal&gt;integer&lt;/throughput-goal&gt;</code><br>
        /// <code>&lt;throughput-goal-percentage&gt;integer&lt;/throughput-goal-percentage&gt;</code><br>
        /// <code>&lt;workload-name&gt;value&lt;/workload-name&gt;</code><br>
        /// <code>&lt;/qos-workload-info&gt;</code>
        /// </remarks>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes
        {
            // Marked Required, but it still returns null if the reply had no attributes element,
            // so check for null before indexing.
            get
            {
                return this.AttributesField;
            }

            set
            {
                this.AttributesField = value;
            }
        }

        /// <summary>
        /// This backing field is declared after its property. That is harmless, because only public
        /// members are serialized and field order does not matter.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesField;
    }
}
