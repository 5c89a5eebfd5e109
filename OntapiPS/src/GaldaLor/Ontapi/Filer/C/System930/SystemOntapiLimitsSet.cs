/*
 * Describes the system-ontapi-limits-set request, in which all three elements are optional.
 * Max-reply-size and max-run-time are long? values written only while their Specified flags are
 * true, and monitor-mode is omitted when null. No Range attribute appears here, unlike the int?
 * fields of SystemOntapiLimitsGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to set the system API limits.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-ontapi-limits-set")]
   public class SystemOntapiLimitsSet : NaApi<SystemOntapiLimitsSetResult> {
                  
      private long? MaxReplySizeField;

      /// <remarks/>
      [XmlIgnore]
      public bool MaxReplySizeSpecified;
                  
      private long? MaxRunTimeField;

      /// <remarks/>
      [XmlIgnore]
      public bool MaxRunTimeSpecified;
                  
      private string MonitorModeField;
                  
      /// <remarks/>
      [XmlElement("max-reply-size")]
      public long? MaxReplySize {
         get { return this.MaxReplySizeField; }
         set {
            this.MaxReplySizeField = value;
            // Assigning 200 sets MaxReplySizeSpecified to true and writes max-reply-size as 200;
            // assigning null clears the flag so the element is left out.
            this.MaxReplySizeSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("max-run-time")]
      public long? MaxRunTime {
         get { return this.MaxRunTimeField; }
         set {
            this.MaxRunTimeField = value;
            this.MaxRunTimeSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("monitor-mode")]
      public string MonitorMode {
         get { return this.MonitorModeField; }
         set { this.MonitorModeField = value; }
      }
   }
}
