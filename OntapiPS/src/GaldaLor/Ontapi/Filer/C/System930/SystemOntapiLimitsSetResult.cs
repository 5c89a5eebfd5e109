namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-ontapi-limits-set, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemOntapiLimitsSetResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemOntapiLimitsSetResult")]
   public class SystemOntapiLimitsSetResult : ApiResult {
   }
}
