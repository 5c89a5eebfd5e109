/*
 * Describes the system-node-get-iter request. Desired-attributes and query are lists of
 * node-details-info elements, the same item type that SystemNodeGetIterResult returns in
 * attributes-list, while max-records and tag are optional scalars. XmlSerializer does not write
 * reference members left null, and it writes max-records only while MaxRecordsSpecified is true.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System;
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to return a list of information about nodes in the cluster.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-get-iter")]
   public class SystemNodeGetIter : NaApi<SystemNodeGetIterResult> {
                  
      private NodeDetailsInfo[] DesiredAttributesField;
                  
      /// <summary>
      /// Held as long? because the Range upper bound 4294967295 (2^32 − 1) is larger than
      /// int.MaxValue, which is 2147483647.
      /// </summary>
      private long? MaxRecordsField;

      /// <remarks/>
      [XmlIgnore]
      public bool MaxRecordsSpecified;
                  
      private NodeDetailsInfo[] QueryField;
                  
      private string TagField;
                  
      /// <remarks/>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("node-details-info")]
      public NodeDetailsInfo[] DesiredAttributes {
         get { return this.DesiredAttributesField; }
         set { this.DesiredAttributesField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("max-records")]
      [Range(1L, 4294967295L)]
      public long? MaxRecords {
         get { return this.MaxRecordsField; }
         set {
            this.MaxRecordsField = value;
            // XmlSerializer reads MaxRecordsSpecified to decide whether to emit max-records.
            // Assigning null therefore drops the element, and assigning any number, such as 500,
            // makes it appear.
            this.MaxRecordsSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlArray("query")]
      [XmlArrayItem("node-details-info")]
      public NodeDetailsInfo[] Query {
         get { return this.QueryField; }
         set { this.QueryField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("tag")]
      public string Tag {
         get { return this.TagField; }
         set { this.TagField = value; }
      }
   }
}
