/*
 * Receives the reply to system-services-web-file-uploads-get-iter under a results root whose
 * namespace is this class's full name. XmlSerializer fills AttributesList from the
 * file-uploads-info items under attributes-list, NextTag from next-tag and NumRecords from
 * num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System;
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-services-web-file-uploads-get-iter, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsGetIterResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsGetIterResult")]
   public class SystemServicesWebFileUploadsGetIterResult : ApiResult {
                  
      private FileUploadsInfo[] AttributesListField;
                  
      private string NextTagField;
                  
      /// <summary>
      /// Stays null when the reply lacks num-records, which differs from a count of 0. The Range 0
      /// to 4294967295 covers an unsigned 32-bit count, which needs long rather than int.
      /// </summary>
      private long? NumRecordsField;
                  
      /// <remarks/>
      [XmlArray("attributes-list")]
      [XmlArrayItem("file-uploads-info")]
      public FileUploadsInfo[] AttributesList {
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
