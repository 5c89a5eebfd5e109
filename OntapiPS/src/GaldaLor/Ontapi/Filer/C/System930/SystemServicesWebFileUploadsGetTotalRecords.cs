namespace GaldaLor.Ontapi.Filer.C.System930 {
   using global::System.Xml.Serialization;
   using DataONTAP.C.Types.System;
   using GaldaLor.Ontapi;
   using GaldaLor.Ontapi.Validate;
    
    
   /// <summary>
   ///Request to return the total number of files uploaded matching a query (for pagination).<br>
   ///Authorization Scope:<br>
   ///*        Cluster
   /// </summary>
   [XmlRoot("system-services-web-file-uploads-get-total-records")]
   public class SystemServicesWebFileUploadsGetTotalRecords : NaApi<SystemServicesWebFileUploadsGetTotalRecordsResult> {
   }
}
