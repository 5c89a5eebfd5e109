namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System.Xml.Serialization;

   //Model: Metrocluster_950
   /// <summary>
   /// Sets up various MetroCluster Interconnect Mirror parameters and objects (like:
   /// the HA mirror connection) so that MetroCluster configuration can be completed.
   /// You can retrieve the setting through the
   /// "metrocluster-interconnect-mirror-get-iter" ZAPI.
   /// </summary>
   [XmlRoot("metrocluster-interconnect-mirror-modify")]
   public class MetroclusterInterconnectMirrorModify : NaApi<MetroclusterInterconnectMirrorModifyResult>
   {
      /// <summary>
      /// The mirror-status
      /// </summary>
      [XmlElement("mirror-status")]
      [GaldaLor.Ontapi.Validate.Required]
      public string MirrorStatus { get; set; }


      /// <summary>
      /// The name of the node to perform this operation. Scope: Cluster
      /// </summary>
      [XmlElement("node")]
      [GaldaLor.Ontapi.Validate.Required]
      public string Node { get; set; }


      /// <summary>
      /// The partner-type
      /// </summary>
      [XmlElement("partner-type")]
      [GaldaLor.Ontapi.Validate.Required]
      public string PartnerType { get; set; }


   }
}
