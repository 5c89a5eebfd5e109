/*
 * Receives the reply to system-services-web-file-uploads-get. The file-uploads-info items inside
 * the attributes element of a results root, whose namespace is this class's full name, become the
 * Attributes array.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-services-web-file-uploads-get, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsGetResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsGetResult")]
   public class SystemServicesWebFileUploadsGetResult : ApiResult {
                  
      /// <summary>
      /// Remains null if the reply has no attributes element.
      /// </summary>
      private FileUploadsInfo[] AttributesField;
                  
      /// <remarks/>
      [XmlArray("attributes")]
      [XmlArrayItem("file-uploads-info")]
      [Required()]
      public FileUploadsInfo[] Attributes {
         get { return this.AttributesField; }
         set { this.AttributesField = value; }
      }
   }
}
