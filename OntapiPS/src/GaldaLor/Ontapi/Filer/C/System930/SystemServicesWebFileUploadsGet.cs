/*
 * Describes the system-services-web-file-uploads-get request. It carries required filename and
 * node-name elements and an optional desired-attributes list of file-uploads-info items, which is
 * written only when non-null. The type argument pairs it with
 * SystemServicesWebFileUploadsGetResult, whose attributes list uses the same item type.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to list all files uploaded.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-services-web-file-uploads-get")]
   public class SystemServicesWebFileUploadsGet : NaApi<SystemServicesWebFileUploadsGetResult> {
                  
      /// <summary>
      /// Null leaves out desired-attributes entirely, whereas an empty array writes the element
      /// with no items.
      /// </summary>
      private FileUploadsInfo[] DesiredAttributesField;
                  
      private string FilenameField;
                  
      private string NodeNameField;
                  
      /// <remarks/>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("file-uploads-info")]
      public FileUploadsInfo[] DesiredAttributes {
         get { return this.DesiredAttributesField; }
         set { this.DesiredAttributesField = value; }
      }
                  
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
