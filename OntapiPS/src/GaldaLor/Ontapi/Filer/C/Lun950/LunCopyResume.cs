using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using System = global::System;
    /// <summary>
    /// This result has no fields, so a call that returns without error is the only outcome to
    /// check.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCopyResumeResult")]
    public class LunCopyResumeResult : ApiResult {}

    ///<Summary>
    ///You use this API to resume a LUN copy operation.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-copy-resume")]
    public class LunCopyResume : NaApi<LunCopyResumeResult> {
        ///<Summary>Copy job identifier for the identifying the copy job. See lun-copy-start for description of copy job UUID. Required parameter.</Summary>
[System.Xml.Serialization.XmlElementAttribute("job-uuid")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string JobUuid{get => this.JobUuidField;set => this.JobUuidField = value;}
		 /// <summary>
		 /// This must name an existing copy job, as returned by lun-copy-start. Null fails
		 /// validation.
		 /// </summary>
		 private string JobUuidField;

		 ///<Summary>LUN index to be copied. On Clustered Data ONTAP, copy-offloads can contain multiple LUNs in single job. This attribute selects the LUN by index number. See "lun-copy-get-iter" for copy-offload job statistics and to see the index number of LUNs that are part of the copy-offload request. Default behavior is  to return statistics for all LUNs.</Summary>
[System.Xml.Serialization.XmlElementAttribute("lun-index")]
		 public long? LunIndex{get => this.LunIndexField;set{this.LunIndexField = value;LunIndexSpecified = value.HasValue;}}
		 /// <summary>
		 /// The setter keeps this flag matched to LunIndex; the serializer writes lun-index only
		 /// when it is true.
		 /// </summary>
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool LunIndexSpecified;
		 /// <summary>
		 /// Null leaves lun-index out of the request, so the whole job is resumed.
		 /// </summary>
		 private long? LunIndexField;
    }
}
