/*
 * Receives the reply to system-node-get. Its only member, Attributes, is filled from the
 * node-details-info items inside the attributes element of a results root whose namespace is this
 * class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-node-get, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemNodeGetResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNodeGetResult")]
   public class SystemNodeGetResult : ApiResult {
                  
      /// <summary>
      /// Remains null if the reply carries no attributes element.
      /// </summary>
      private NodeDetailsInfo[] AttributesField;
                  
      /// <remarks/>
      [XmlArray("attributes")]
      [XmlArrayItem("node-details-info")]
      [Required()]
      public NodeDetailsInfo[] Attributes {
         get { return this.AttributesField; }
         set { this.AttributesField = value; }
      }
   }
}
