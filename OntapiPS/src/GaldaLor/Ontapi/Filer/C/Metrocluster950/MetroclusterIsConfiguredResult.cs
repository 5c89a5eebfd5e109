namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System.Xml.Serialization;

   /// <summary>
   /// This NMDA API checks if the MetroCluster has been configured. In
   /// MetroCluster-over-IP configurations, this API also returns whether
   /// MetroCluster switchover and switchback are selected using ONTAP Mediator.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterIsConfiguredResult")]
   public class MetroclusterIsConfiguredResult : ApiResult
   {
      /// <summary>
      /// The is-mcc-config
      /// </summary>
      [XmlElement("is-mcc-config")]
      [GaldaLor.Ontapi.Validate.Required]
      public bool IsMccConfig { get; set; }


   }
}
