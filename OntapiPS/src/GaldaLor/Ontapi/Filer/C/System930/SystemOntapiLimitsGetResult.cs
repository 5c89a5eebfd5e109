/*
 * Receives the reply to system-ontapi-limits-get as three required values, max-reply-size,
 * max-run-time and monitor-mode. They are read from a results root whose namespace is this class's
 * full name.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System;
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-ontapi-limits-get, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemOntapiLimitsGetResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemOntapiLimitsGetResult")]
   public class SystemOntapiLimitsGetResult : ApiResult {
                  
      /// <summary>
      /// int? is enough because the Range tops out at 1000. A null value means the element was
      /// absent from the reply.
      /// </summary>
      private int? MaxReplySizeField;
                  
      /// <summary>
      /// The Range 0 to 1000000 also fits in int, whose maximum is 2147483647.
      /// </summary>
      private int? MaxRunTimeField;
                  
      /// <summary>
      /// Read as plain text, with no set of allowed values declared here.
      /// </summary>
      private string MonitorModeField;
                  
      /// <remarks/>
      [XmlElement("max-reply-size")]
      [Required()]
      [Range(0L, 1000L)]
      public int? MaxReplySize {
         get { return this.MaxReplySizeField; }
         set { this.MaxReplySizeField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("max-run-time")]
      [Required()]
      [Range(0L, 1000000L)]
      public int? MaxRunTime {
         get { return this.MaxRunTimeField; }
         set { this.MaxRunTimeField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("monitor-mode")]
      [Required()]
      public string MonitorMode {
         get { return this.MonitorModeField; }
         set { this.MonitorModeField = value; }
      }
   }
}
