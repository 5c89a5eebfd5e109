namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-node-power-off, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemNodePowerOffResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNodePowerOffResult")]
   public class SystemNodePowerOffResult : ApiResult {
   }
}
