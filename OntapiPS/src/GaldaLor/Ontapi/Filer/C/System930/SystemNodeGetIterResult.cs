/*
 * Receives the reply to system-node-get-iter under a results root whose namespace is this class's
 * full name. XmlSerializer fills AttributesList from the node-details-info items under
 * attributes-list, NextTag from next-tag and NumRecords from num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System;
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-node-get-iter, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemNodeGetIterResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNodeGetIterResult")]
   public class SystemNodeGetIterResult : ApiResult {
                  
      private NodeDetailsInfo[] AttributesListField;
                  
      private string NextTagField;
                  
      /// <summary>
      /// Stays null when the reply has no num-records element, which is distinct from a count of 0.
      /// The Range 0 to 4294967295 spans an unsigned 32-bit count, so the value needs long rather
      /// than int.
      /// </summary>
      private long? NumRecordsField;
                  
      /// <remarks/>
      [XmlArray("attributes-list")]
      [XmlArrayItem("node-details-info")]
      public NodeDetailsInfo[] AttributesList {
         get { return this.AttributesListField; }
         set { this.AttributesListField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("next-tag")]
      public string NextTag {
         get { return this.NextTagField; }
         set { this.NextTagField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("num-records")]
      [Required()]
      [Range(0L, 4294967295L)]
      public long? NumRecords {
         get { return this.NumRecordsField; }
         set { this.NumRecordsField = value; }
      }
   }
}
