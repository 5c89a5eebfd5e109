namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   //Model: Metrocluster_950
   /// <summary>
   /// Initiates the switchback operation for the MetroCluster configuration. This API
   /// should only be run from an unimpaired partner node of the switched over node.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterSwitchbackResult")]
   public class MetroclusterSwitchbackResult : ApiResult
   {
      /// <summary>
      /// Nullable so absent elements in the reply stay null and their flags stay false.
      /// </summary>
      private System.Nullable<long> _jobId;
      private System.Nullable<long> _resultErrorCode;
      private System.Nullable<decimal> _resultJobid;

      /// <summary>
      /// The job-id
      /// </summary>
      [XmlElement("job-id")]
      [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
      public System.Nullable<long> JobId
      {
         // Null when the reply carried no job-id.
         get { return _jobId; }
         set
         {
            _jobId = value;
            // Keeps JobIdSpecified equal to HasValue after each assignment.
            JobIdSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer sets or reads this to track whether job-id is present.
      /// </summary>
      [XmlIgnore]
      public bool JobIdSpecified;

      /// <summary>
      /// The result-error-code
      /// </summary>
      [XmlElement("result-error-code")]
      [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
      public System.Nullable<long> ResultErrorCode
      {
         // Null when no result-error-code was returned; otherwise 0 to 4294967295.
         get { return _resultErrorCode; }
         set
         {
            _resultErrorCode = value;
            // Flag follows HasValue, so null marks the code as absent.
            ResultErrorCodeSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// Tracks whether result-error-code is present in the XML.
      /// </summary>
      [XmlIgnore]
      public bool ResultErrorCodeSpecified;

      /// <summary>
      /// The result-error-message
      /// </summary>
      [XmlElement("result-error-message")]
      public string ResultErrorMessage { get; set; }

      /// <summary>
      /// The result-jobid
      /// </summary>
      [XmlElement("result-jobid")]
      [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
      public System.Nullable<decimal> ResultJobid
      {
         // Decimal holds the whole 0 to 1.8446744073709552e+19 range without rounding; null when
         // absent.
         get { return _resultJobid; }
         set
         {
            _resultJobid = value;
            // Flag follows HasValue, so null marks result-jobid as absent.
            ResultJobidSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// Tracks whether result-jobid is present in the XML.
      /// </summary>
      [XmlIgnore]
      public bool ResultJobidSpecified;

      /// <summary>
      /// The result-status
      /// </summary>
      [XmlElement("result-status")]
      [GaldaLor.Ontapi.Validate.Required]
      public string ResultStatus { get; set; }


   }
}
