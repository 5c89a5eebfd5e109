/*
 * Receives the reply to system-node-power-get, read from a results root whose namespace is this
 * class's full name. The system-node-power-info items inside attributes become the Attributes
 * array.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-node-power-get, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemNodePowerGetResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNodePowerGetResult")]
   public class SystemNodePowerGetResult : ApiResult {
                  
      /// <summary>
      /// Stays null when the reply has no attributes element.
      /// </summary>
      private SystemNodePowerInfo[] AttributesField;
                  
      /// <remarks/>
      [XmlArray("attributes")]
      [XmlArrayItem("system-node-power-info")]
      [Required()]
      public SystemNodePowerInfo[] Attributes {
         get { return this.AttributesField; }
         set { this.AttributesField = value; }
      }
   }
}
