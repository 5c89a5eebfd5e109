using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to initiate a LUN copy operation. Using this API might report an error even when the LUN copy is successful. Hence, considering usage of "lun-copy-get-iter" following the issue of lun-copy-start is suggested.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCopyStartResult")]
    public class LunCopyStartResult : ApiResult {
        ///<Summary>A copy job identifier that identifies the copy job. For each copy job, ONTAP generates a job UUID, at the beginning of a copy offload. It returns the job UUID to the caller. The client can pass the job UUID in "lun-copy-get-iter" to track the status of the copy operation for all LUNs in the copy offload. The caller can also give the job UUID as input to "lun-copy-query-statistics" to get the list of LUNs that are part of the copy offload or to get the statistical values like LUN's percentage completion, LUN's speed, etc.</Summary>
[System.Xml.Serialization.XmlElementAttribute("job-uuid")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string JobUuid{get => this.JobUuidField;set => this.JobUuidField = value;}
		 /// <summary>
		 /// Keep this value to pause, resume, modify or query the job later. Per the summary, an
		 /// error reply does not prove that no job was started.
		 /// </summary>
		 private string JobUuidField;
    }

    ///<Summary>
    ///You use this API to initiate a LUN copy operation. Using this API might report an error even when the LUN copy is successful. Hence, considering usage of "lun-copy-get-iter" following the issue of lun-copy-start is suggested.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-copy-start")]
    public class LunCopyStart : NaApi<LunCopyStartResult> {
        ///<Summary>The destination Vserver for the LUN copy operation. This is a required parameter for LUN copy operations across Vservers and within the Vserver if multiple LUNs are selected. If not provided for LUN copy within Vserver, the source Vserver name is applied as destination Vserver name. However, this parameter should be same as the source Vserver if the reference path is specified as part of the LUN pair.</Summary>
[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string DestinationVserver{get => this.DestinationVserverField;set => this.DestinationVserverField = value;}
		 /// <summary>
		 /// This is marked Required here even though the summary allows it to be omitted for copies
		 /// within one Vserver, so it must always be set.
		 /// </summary>
		 private string DestinationVserverField;

		 ///<Summary>The peak bytes-per-second speed of input/output operations to support the copy operation.</Summary>
[System.Xml.Serialization.XmlElementAttribute("max-throughput")]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, 9.22337203685478E+18)]
		 public decimal? MaxThroughput{get => this.MaxThroughputField;set{this.MaxThroughputField = value;MaxThroughputSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool MaxThroughputSpecified;
		 /// <summary>
		 /// Unlike LunCopyModify, this is decimal and optional. A null value sends no throughput
		 /// cap. The range is 0 to about 9.22e18, roughly the maximum of a signed 64-bit integer.
		 /// </summary>
		 private decimal? MaxThroughputField;

		 ///<Summary>The source and destination LUN pairs. On Clustered Data ONTAP, this copy API accepts multiple LUN source and destination path pairs. Every LUN pair in the input will be a single LUN copy within Vserver. Example: <lun-path-pair> <source-path>/external_vol/lun_1</source-path> <destination-path>/external_vol/lun_1_copy</destination-path> </lun-path-pair> </Summary>
[System.Xml.Serialization.XmlArrayAttribute("paths"),System.Xml.Serialization.XmlArrayItemAttribute("lun-path-pair")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public LunPathPair[] Paths{get => this.PathsField;set => this.PathsField = value;}
		 /// <summary>
		 /// Each element becomes one lun-path-pair inside paths. The field is Required, so null is
		 /// rejected, and an empty array is accepted by the Required check.
		 /// </summary>
		 private LunPathPair[] PathsField;

		 ///<Summary>Promote Clone LUN early for the LUN copy operation. Early promote causes clone to be promoted as it copies its unique data. Later the parent or background data is overlaid with the copy job. If promote-early is false, then the clone gets promoted only after all the data is copied. Promote-early copy offload is only supported when the LUN clone/promote feature is also supported.</Summary>
[System.Xml.Serialization.XmlElementAttribute("promote-early")]
		 public bool? PromoteEarly{get => this.PromoteEarlyField;set{this.PromoteEarlyField = value;PromoteEarlySpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool PromoteEarlySpecified;
		 /// <summary>
		 /// Null leaves promote-early out, so the controller's default applies.
		 /// </summary>
		 private bool? PromoteEarlyField;

		 ///<Summary>To perform early metadata bubbling copy offload when a LUN clone is promoted to a non-clone LUN, the reference path of the clone's parent is required. Example: Assuming a LUN "lun_1" is a clone of LUN "lun_2" and a new LUN "lun_2_new"(non clone) is being created with early promote:</Summary>
[System.Xml.Serialization.XmlElementAttribute("reference-path")]
		 public string ReferencePath{get => this.ReferencePathField;set => this.ReferencePathField = value;}
		 /// <summary>
		 /// When this is set, DestinationVserver must equal the source Vserver.
		 /// </summary>
		 private string ReferencePathField;

		 ///<Summary>The source Vserver for the LUN copy operation.  This is a required parameter for LUN copy operations across Vservers. If not provided for LUN copy within Vserver, the destination Vserver name is applied as source Vserver name.</Summary>
[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		 public string SourceVserver{get => this.SourceVserverField;set => this.SourceVserverField = value;}
		 /// <summary>
		 /// When this is null the element is omitted and the destination Vserver is used as the
		 /// source.
		 /// </summary>
		 private string SourceVserverField;
    }
}
