namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;

   /// <summary>
   /// When the MetroCluster configuration has multipath topology, we need to store
   /// the multipath topology connections and roles. This can be accessed by using
   /// this attribute.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectMirrorMultipathGetIterResult")]
   public class MetroclusterInterconnectMirrorMultipathGetIterResult : ApiResult
   {
      /// <summary>
      /// Attributes list
      /// </summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("metrocluster-interconnect-mirror-multipath", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] AttributesList { get; set; }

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
