namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;

   /// <summary>
   /// Displays the progress of the MetroCluster resync and aggregate healing
   /// operations.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterProgressTableGetIterResult")]
   public class MetroclusterProgressTableGetIterResult : ApiResult
   {
      /// <summary>
      /// Attributes list
      /// </summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("metrocluster-progress-table-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterProgressTableInfo[] AttributesList { get; set; }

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
