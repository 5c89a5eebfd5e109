namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to reset the service processor for a node. This requires an operational service processor.<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-node-reset")]
   public class SystemNodeReset : NaApi<SystemNodeResetResult> {
                  
      /// <summary>
      /// Optional firmware selector. A null value leaves the element out of the request.
      /// </summary>
      private string FirmwareField;
                  
      /// <summary>
      /// Names the node whose service processor is reset. It is Required.
      /// </summary>
      private string NodeField;
                  
      /// <remarks/>
      [XmlElement("firmware")]
      public string Firmware {
         get { return this.FirmwareField; }
         set { this.FirmwareField = value; }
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
