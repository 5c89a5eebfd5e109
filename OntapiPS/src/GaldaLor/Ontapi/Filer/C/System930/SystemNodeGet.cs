/*
 * Describes the system-node-get request as an XML-serializable object. XmlSerializer writes it as
 * a system-node-get element holding an optional desired-attributes list and the required node
 * name, and the NaApi type argument pairs it with SystemNodeGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to return information about a node in the cluster.<br>
   ///Authorization Scope:<br>
   ///*        Cluster<br>
   /// </summary>
   [XmlRoot("system-node-get")]
   public class SystemNodeGet : NaApi<SystemNodeGetResult> {
                  
      /// <summary>
      /// Backing array for DesiredAttributes; while it is null, XmlSerializer writes no
      /// desired-attributes element.
      /// </summary>
      private NodeDetailsInfo[] DesiredAttributesField;
                  
      private string NodeField;
                  
      /// <remarks/>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("node-details-info")]
      public NodeDetailsInfo[] DesiredAttributes {
         get { return this.DesiredAttributesField; }
         set { this.DesiredAttributesField = value; }
      }
                  
      /// <remarks/>
      [XmlElement("node")]
      [Required()]
      public string Node {
         get { return this.NodeField; }
         set { this.NodeField = value; }
      }
   }
}
