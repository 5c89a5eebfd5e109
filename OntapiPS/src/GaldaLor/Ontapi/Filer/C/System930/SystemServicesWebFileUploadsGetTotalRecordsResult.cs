/*
 * Receives the reply to system-services-web-file-uploads-get-total-records. It holds a required
 * count element, read into Count from a results root whose namespace is this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System;
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-services-web-file-uploads-get-total-records, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsGetTotalRecordsResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsGetTotalRecordsResult")]
   public class SystemServicesWebFileUploadsGetTotalRecordsResult : ApiResult {
                  
      /// <summary>
      /// decimal holds the full Range up to 18446744073709551615 (2^64 − 1), which long cannot,
      /// since its maximum is 9223372036854775807. Null means no count element was read.
      /// </summary>
      private decimal? CountField;
                  
      /// <remarks/>
      [XmlElement("count")]
      [Required()]
      [Range(0, 18446744073709551615D)]
      public decimal? Count {
         get { return this.CountField; }
         set { this.CountField = value; }
      }
   }
}
