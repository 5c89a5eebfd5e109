/*
 * Describes the system-node-reboot request. The required node element names the target, reason is
 * an optional string, and four optional flags are bool? values, each paired with an XmlIgnore'd
 * Specified field. XmlSerializer consults each Specified field to decide whether to write the
 * matching element, and every flag setter keeps that field true only while the value is non-null.
 * The members match SystemNodeShutdown except for the skip-lif-migration flag, whose name and
 * element end in reboot rather than shutdown.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to reboot a node.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-reboot")]
   public class SystemNodeReboot : NaApi<SystemNodeRebootResult> {
                  
      /// <summary>
      /// Three states: null omits ignore-quorum-warnings, while true and false are both sent once
      /// assigned through the property.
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
                  
      private bool? IsSkipLifMigrationBeforeRebootField;

      /// <remarks/>
      [XmlIgnore]
      public bool IsSkipLifMigrationBeforeRebootSpecified;
                  
      private string NodeField;
                  
      /// <summary>
      /// A null reason writes no reason element, whereas an empty string is still written as an
      /// empty element.
      /// </summary>
      private string ReasonField;
                  
      /// <remarks/>
      [XmlElement("ignore-quorum-warnings")]
      public bool? IgnoreQuorumWarnings {
         get { return this.IgnoreQuorumWarningsField; }
         set {
            this.IgnoreQuorumWarningsField = value;
            // Writing IgnoreQuorumWarningsField directly skips this line and leaves
            // IgnoreQuorumWarningsSpecified as it was, so assign through the property to keep the
            // two in step.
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
      [XmlElement("is-skip-lif-migration-before-reboot")]
      public bool? IsSkipLifMigrationBeforeReboot {
         get { return this.IsSkipLifMigrationBeforeRebootField; }
         set {
            this.IsSkipLifMigrationBeforeRebootField = value;
            // For example, assigning false sets IsSkipLifMigrationBeforeRebootSpecified to true,
            // and is-skip-lif-migration-before-reboot is written with false; assigning null clears
            // the flag and the element is left out.
            this.IsSkipLifMigrationBeforeRebootSpecified = (value == null) ? false : true;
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
