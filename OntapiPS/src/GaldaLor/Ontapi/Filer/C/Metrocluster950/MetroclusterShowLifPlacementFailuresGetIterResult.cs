namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;

   /// <summary>
   /// Displays the LIFs that could not be automatically placed on a node or
   /// partner-node that fits the LIF's criteria. To access this information in a
   /// MetroCluster configuration, repeat the command on each cluster. For example:
   /// cluster_A::> metrocluster show-lif-placement-failures cluster_B::> metrocluster
   /// show-lif-placement-failures This command was part of the metrocluster
   /// show-lif-placement-failures command family replacing the network
   /// interface-failover-show-failed-placement command on the REST and CLI interface.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterShowLifPlacementFailuresGetIterResult")]
   public class MetroclusterShowLifPlacementFailuresGetIterResult : ApiResult
   {
      /// <summary>
      /// Attributes list
      /// </summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("metrocluster-show-lif-placement-failures", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterShowLifPlacementFailures[] AttributesList { get; set; }

      /// <summary>
      /// The next-tag
      /// </summary>
      [XmlElement("next-tag")]
      public string NextTag { get; set; }

      /// <summary>
      /// The num-records
      /// </summary>
      [XmlElement("num-records")]
      [GaldaLor.Ontapi.Validate.Required]
      [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
      public long NumRecords { get; set; }


   }
}
