using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using System = global::System;
    /// <summary>
    /// This command returns no fields; only the success or error carried by ApiResult matters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCopyPauseResult")]
    public class LunCopyPauseResult : ApiResult {}

    ///<Summary>
    ///You use this API to pause a LUN copy operation.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-copy-pause")]
    public class LunCopyPause : NaApi<LunCopyPauseResult> {
        ///<Summary>Copy job identifier for the identifying the copy job. See lun-copy-start for description of copy job UUID. Required parameter.</Summary>
[System.Xml.Serialization.XmlElementAttribute("job-uuid")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string JobUuid{get => this.JobUuidField;set => this.JobUuidField = value;}
		 /// <summary>
		 /// This is the UUID that LunCopyStartResult.JobUuid returns. Null fails the Required
		 /// check.
		 /// </summary>
		 private string JobUuidField;

		 ///<Summary>LUN index to be copied. On Clustered Data ONTAP, copy-offloads can contain multiple LUNs in single job. This attribute selects the LUN by index number. See "lun-copy-get-iter" for copy-offload job statistics and to see the index number of LUNs that are part of the copy-offload request. Default behavior is  to return statistics for all LUNs.</Summary>
[System.Xml.Serialization.XmlElementAttribute("lun-index")]
		 public long? LunIndex{get => this.LunIndexField;set{this.LunIndexField = value;LunIndexSpecified = value.HasValue;}}
		 /// <summary>
		 /// This is kept true only while LunIndex has a value. If it is set directly to true with a
		 /// null value, the serializer has nothing to write.
		 /// </summary>
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool LunIndexSpecified;
		 /// <summary>
		 /// Leave this null to act on the whole job rather than one LUN.
		 /// </summary>
		 private long? LunIndexField;
    }
}
