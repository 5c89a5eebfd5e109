/*
 * Describes the system-services-web-file-uploads-get-iter request. Desired-attributes and query
 * are lists of file-uploads-info items, the same item type that
 * SystemServicesWebFileUploadsGetIterResult returns in attributes-list, while max-records and tag
 * are optional scalars. Null reference members are not written, and max-records appears only while
 * MaxRecordsSpecified is true.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System;
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to list all files uploaded.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-services-web-file-uploads-get-iter")]
   public class SystemServicesWebFileUploadsGetIter : NaApi<SystemServicesWebFileUploadsGetIterResult> {
                  
      private FileUploadsInfo[] DesiredAttributesField;
                  
      /// <summary>
      /// Held as long? because the Range upper bound 4294967295 (2^32 − 1) exceeds int.MaxValue,
      /// which is 2147483647.
      /// </summary>
      private long? MaxRecordsField;

      /// <remarks/>
      [XmlIgnore]
      public bool MaxRecordsSpecified;
                  
      private FileUploadsInfo[] QueryField;
                  
      private string TagField;
                  
      /// <remarks/>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("file-uploads-info")]
      public FileUploadsInfo[] DesiredAttributes {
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
            // XmlSerializer checks MaxRecordsSpecified before writing max-records. Assigning 100
            // sets it to true and emits the element, while assigning null sets it to false and
            // omits it.
            this.MaxRecordsSpecified = (value == null) ? false : true;
         }
      }
                  
      /// <remarks/>
      [XmlArray("query")]
      [XmlArrayItem("file-uploads-info")]
      public FileUploadsInfo[] Query {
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
