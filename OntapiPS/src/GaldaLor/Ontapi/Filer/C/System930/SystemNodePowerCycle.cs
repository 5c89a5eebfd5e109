namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to power cycle a node. Powers off a node and then powers it back on.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-power-cycle")]
   public class SystemNodePowerCycle : NaApi<SystemNodePowerCycleResult> {
                  
      /// <summary>
      /// Names the node to power off and back on. It is Required.
      /// </summary>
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
