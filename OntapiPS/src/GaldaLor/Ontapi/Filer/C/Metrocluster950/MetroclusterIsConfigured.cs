namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System.Xml.Serialization;

   //Model: Metrocluster_950
   /// <summary>
   /// This NMDA API checks if the MetroCluster has been configured. In
   /// MetroCluster-over-IP configurations, this API also returns whether
   /// MetroCluster switchover and switchback are selected using ONTAP Mediator.
   /// </summary>
   [XmlRoot("metrocluster-is-configured")]
   public class MetroclusterIsConfigured : NaApi<MetroclusterIsConfiguredResult>
   {
      // No member fields
   }
}
