/*
 * Describes the system-node-power-on request, whose single member is the required node element.
 * XmlSerializer writes it under a system-node-power-on root, and the NaApi type argument pairs it
 * with the empty SystemNodePowerOnResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to power on a node.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-power-on")]
   public class SystemNodePowerOn : NaApi<SystemNodePowerOnResult> {
                  
      private string NodeField;
                  
      /// <remarks/>
      [XmlElement("node")]
      [Required()]
      public string Node {
         get { return this.NodeField; }
         set { this.NodeField = value; }
      }
   }
}
