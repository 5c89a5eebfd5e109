namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;

   /// <summary>
   /// Sets up various metrocluster interconnect mirror parameters and objects (like:
   /// HA mirror connection) so that metrocluster configuration can be completed. We
   /// can retrieve the setting back using this attribute.
   /// </summary>
   [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectMirrorGetIterResult")]
   public class MetroclusterInterconnectMirrorGetIterResult : ApiResult
   {
      /// <summary>
      /// Attributes list
      /// </summary>
      [XmlArray("attributes-list")]
      [XmlArrayItem("metrocluster-interconnect-mirror", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirror[] AttributesList { get; set; }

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
