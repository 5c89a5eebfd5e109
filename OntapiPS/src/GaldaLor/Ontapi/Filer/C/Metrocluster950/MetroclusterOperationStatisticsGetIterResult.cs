namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;

   /// <summary>
   /// Displays the speed and quality of the data transfer that is currently happening
   /// for a MetroCluster switchover, switchback, healing, and resync operation.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterOperationStatisticsGetIterResult")]
   public class MetroclusterOperationStatisticsGetIterResult : ApiResult
   {
      /// <summary>
      /// Attributes list
      /// </summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("metrocluster-operation-statistics-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterOperationStatisticsInfo[] AttributesList { get; set; }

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
