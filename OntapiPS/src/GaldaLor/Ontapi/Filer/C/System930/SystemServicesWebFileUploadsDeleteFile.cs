/*
 * Describes the system-services-web-file-uploads-delete-file request, which carries a filename
 * element and a node-name element, both marked Required. The NaApi type argument pairs it with the
 * empty SystemServicesWebFileUploadsDeleteFileResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to delete a file uploaded for processing by plugin.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-services-web-file-uploads-delete-file")]
   public class SystemServicesWebFileUploadsDeleteFile : NaApi<SystemServicesWebFileUploadsDeleteFileResult> {
                  
      private string FilenameField;
                  
      /// <summary>
      /// Serialized as node-name, unlike the node element used by the system-node requests.
      /// </summary>
      private string NodeNameField;
                  
      /// <remarks/>
      [XmlElement("filename")]
      [Required()]
      public string Filename {
         get { return this.FilenameField; }
         set { this.FilenameField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("node-name")]
      [Required()]
      public string NodeName {
         get { return this.NodeNameField; }
         set { this.NodeNameField = value; }
      }
   }
}
