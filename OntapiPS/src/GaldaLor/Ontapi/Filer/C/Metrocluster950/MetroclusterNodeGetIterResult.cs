namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;

   /// <summary>
   /// Lists the node instances of a MetroCluster configuration. Interconnect adapter
   /// information is displayed only if the node is down. This attribute replaces
   /// metrocluster-node-list-info API.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterNodeGetIterResult")]
   public class MetroclusterNodeGetIterResult : ApiResult
   {
      /// <summary>
      /// Attributes list
      /// </summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("metrocluster-node-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterNodeInfo[] AttributesList { get; set; }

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
