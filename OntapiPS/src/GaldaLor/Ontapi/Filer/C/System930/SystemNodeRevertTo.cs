/*
 * Describes the system-node-revert-to request. Node and version are required strings, while
 * check-only, skip-lun-config-check and skip-vol-aggr-check are optional bool? flags. Each flag
 * has an XmlIgnore'd Specified field that XmlSerializer reads to decide whether to write the
 * element, and each flag setter sets that field from whether the value is non-null. Null strings
 * produce no element.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System;
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to revert a node back to a previous version of ONTAP.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-revert-to")]
   public class SystemNodeRevertTo : NaApi<SystemNodeRevertToResult> {
                  
      /// <summary>
      /// Three states: null sends no check-only element, while false and true are both sent
      /// explicitly.
      /// </summary>
      private bool? CheckOnlyField;

      /// <remarks/>
      [XmlIgnore]
      public bool CheckOnlySpecified;
                  
      private string NodeField;
                  
      private bool? SkipLunConfigCheckField;

      /// <remarks/>
      [XmlIgnore]
      public bool SkipLunConfigCheckSpecified;
                  
      private bool? SkipVolAggrCheckField;

      /// <remarks/>
      [XmlIgnore]
      public bool SkipVolAggrCheckSpecified;
                  
      /// <summary>
      /// The second member marked Required, alongside Node.
      /// </summary>
      private string VersionField;
                  
      /// <remarks/>
      [XmlElement("check-only")]
      public bool? CheckOnly {
         get { return this.CheckOnlyField; }
         set {
            this.CheckOnlyField = value;
            // For example, CheckOnly = false gives CheckOnlySpecified = true and writes a
            // check-only element containing false. CheckOnly = null gives false and writes no
            // element.
            this.CheckOnlySpecified = (value == null) ? false : true;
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
      [XmlElement("skip-lun-config-check")]
      public bool? SkipLunConfigCheck {
         get { return this.SkipLunConfigCheckField; }
         set {
            this.SkipLunConfigCheckField = value;
            this.SkipLunConfigCheckSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("skip-vol-aggr-check")]
      public bool? SkipVolAggrCheck {
         get { return this.SkipVolAggrCheckField; }
         set {
            this.SkipVolAggrCheckField = value;
            // The same rule as the other flags applies: only a non-null SkipVolAggrCheck causes
            // skip-vol-aggr-check to be serialized.
            this.SkipVolAggrCheckSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlElement("version")]
      [Required()]
      public string Version {
         get { return this.VersionField; }
         set { this.VersionField = value; }
      }
   }
}
