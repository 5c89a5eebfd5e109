namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-node-reboot, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemNodeRebootResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNodeRebootResult")]
   public class SystemNodeRebootResult : ApiResult {
   }
}
