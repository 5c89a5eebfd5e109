using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using System = global::System;
    /// <summary>
    /// The root is always named "results"; the namespace keeps each command's result root distinct
    /// from the others that share that element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCopyModifyResult")]
    public class LunCopyModifyResult : ApiResult {}

    ///<Summary>
    ///You use this API to modify the speed of LUN copy operation.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-copy-modify")]
    public class LunCopyModify : NaApi<LunCopyModifyResult> {
        ///<Summary>Copy job identifier for the identifying the copy job. See lun-copy-start for description of copy job UUID. Required parameter.</Summary>
[System.Xml.Serialization.XmlElementAttribute("job-uuid")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string JobUuid{get => this.JobUuidField;set => this.JobUuidField = value;}
		 /// <summary>
		 /// Validation requires this; a null value fails the Required check before the request is
		 /// built.
		 /// </summary>
		 private string JobUuidField;

		 ///<Summary>LUN index to be copied. On Clustered Data ONTAP, copy-offloads can contain multiple LUNs in single job. This attribute selects the LUN by index number. See "lun-copy-get-iter" for copy-offload job statistics and to see the index number of LUNs that are part of the copy-offload request. Default behavior is  to return statistics for all LUNs.</Summary>
[System.Xml.Serialization.XmlElementAttribute("lun-index")]
		 public long? LunIndex{get => this.LunIndexField;set{this.LunIndexField = value;LunIndexSpecified = value.HasValue;}}
		 /// <summary>
		 /// XmlSerializer reads this flag to decide whether to write lun-index. The setter keeps it
		 /// in step with the value, so setting null also omits the element.
		 /// </summary>
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool LunIndexSpecified;
		 /// <summary>
		 /// Null means no index is sent, so the command covers every LUN in the job.
		 /// </summary>
		 private long? LunIndexField;

		 ///<Summary>The peak bytes-per-second speed of input/output operations to support the copy operation. Required parameter.</Summary>
[System.Xml.Serialization.XmlElementAttribute("max-throughput")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public long MaxThroughput{get => this.MaxThroughputField;set => this.MaxThroughputField = value;}
		 /// <summary>
		 /// This is a plain long with no Specified flag, so it is always written. A value never set
		 /// goes out as 0.
		 /// </summary>
		 private long MaxThroughputField;
    }
}
