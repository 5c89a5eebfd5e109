/*
 * Describes the system-node-shutdown request. The required node element names the target, reason
 * is an optional string, and four optional flags are bool? values, each paired with an XmlIgnore'd
 * Specified field. XmlSerializer reads each Specified field to decide whether to write the
 * matching element, and each flag setter sets that field to true only for a non-null value. Apart
 * from the skip-lif-migration flag, the element names match those of SystemNodeReboot.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to shutdown a node.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-shutdown")]
   public class SystemNodeShutdown : NaApi<SystemNodeShutdownResult> {
                  
      /// <summary>
      /// Three states: null omits ignore-quorum-warnings, while true and false are both written
      /// once assigned through the property.
      /// </summary>
      private bool? IgnoreQuorumWarningsField;

      /// <remarks/>
      [XmlIgnore]
      public bool IgnoreQuorumWarningsSpecified;
                  
      private bool? IsDumpField;

      /// <remarks/>
      [XmlIgnore]
      public bool IsDumpSpecified;
                  
      private bool? IsInhibitTakeoverField;

      /// <remarks/>
      [XmlIgnore]
      public bool IsInhibitTakeoverSpecified;
                  
      /// <summary>
      /// Serialized as is-skip-lif-migration-before-shutdown, the only element name that differs
      /// from the reboot request's flags.
      /// </summary>
      private bool? IsSkipLifMigrationBeforeShutdownField;

      /// <remarks/>
      [XmlIgnore]
      public bool IsSkipLifMigrationBeforeShutdownSpecified;
                  
      private string NodeField;
                  
      /// <summary>
      /// Optional. A null reason omits the element, and an empty string writes an empty element.
      /// </summary>
      private string ReasonField;
                  
      /// <remarks/>
      [XmlElement("ignore-quorum-warnings")]
      public bool? IgnoreQuorumWarnings {
         get { return this.IgnoreQuorumWarningsField; }
         set {
            this.IgnoreQuorumWarningsField = value;
            // Assigning through the property keeps IgnoreQuorumWarningsSpecified in step, whereas
            // writing the field directly leaves the flag as it was.
            this.IgnoreQuorumWarningsSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("is-dump")]
      public bool? IsDump {
         get { return this.IsDumpField; }
         set {
            this.IsDumpField = value;
            this.IsDumpSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("is-inhibit-takeover")]
      public bool? IsInhibitTakeover {
         get { return this.IsInhibitTakeoverField; }
         set {
            this.IsInhibitTakeoverField = value;
            this.IsInhibitTakeoverSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("is-skip-lif-migration-before-shutdown")]
      public bool? IsSkipLifMigrationBeforeShutdown {
         get { return this.IsSkipLifMigrationBeforeShutdownField; }
         set {
            this.IsSkipLifMigrationBeforeShutdownField = value;
            // For example, assigning true sets the Specified flag and writes the element, and
            // assigning null clears the flag so the element is dropped.
            this.IsSkipLifMigrationBeforeShutdownSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("node")]
      [Required()]
      public string Node {
         get { return this.NodeField; }
         set { this.NodeField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("reason")]
      public string Reason {
         get { return this.ReasonField; }
         set { this.ReasonField = value; }
      }
   }
}
