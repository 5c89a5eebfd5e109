namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Typedef for apitype: system-services-web-file-uploads-delete-file, xml namespace: GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsDeleteFileResult
   /// </summary>
   [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System930.SystemServicesWebFileUploadsDeleteFileResult")]
   public class SystemServicesWebFileUploadsDeleteFileResult : ApiResult {
   }
}
