namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System.Xml.Serialization;

   /// <summary>
   /// Sets up various metrocluster interconnect mirror parameters and objects (like:
   /// HA mirror connection) so that metrocluster configuration can be completed. We
   /// can retrieve the setting back using this attribute.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectMirrorModifyResult")]
   public class MetroclusterInterconnectMirrorModifyResult : ApiResult
   {
      // No member fields
   }
}
