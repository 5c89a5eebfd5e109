/*
 * Describes the system-node-power-get request for one node, named by the required node element,
 * with an optional desired-attributes list of system-node-power-info items. The NaApi type
 * argument ties it to SystemNodePowerGetResult, whose attributes list uses the same item type.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to return information about power supplies in a node.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-power-get")]
   public class SystemNodePowerGet : NaApi<SystemNodePowerGetResult> {
                  
      /// <summary>
      /// While this is null, no desired-attributes element is serialized.
      /// </summary>
      private SystemNodePowerInfo[] DesiredAttributesField;
                  
      private string NodeField;
                  
      /// <remarks/>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("system-node-power-info")]
      public SystemNodePowerInfo[] DesiredAttributes {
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
