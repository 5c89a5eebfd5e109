namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-node-revert-to, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemNodeRevertToResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemNodeRevertToResult")]
   public class SystemNodeRevertToResult : ApiResult {
   }
}
