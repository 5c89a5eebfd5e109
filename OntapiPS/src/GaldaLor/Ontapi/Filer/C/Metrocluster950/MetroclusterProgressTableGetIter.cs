namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   //Model: Metrocluster_950
   /// <summary>
   /// Displays the progress of the MetroCluster resync and aggregate healing
   /// operations.
   /// </summary>
   [XmlRoot("metrocluster-progress-table-get-iter")]
   public class MetroclusterProgressTableGetIter : NaApi<MetroclusterProgressTableGetIterResult>
   {
      /// <summary>
      /// Null means no page size is sent; otherwise 1 to 4294967295 is allowed.
      /// </summary>
      private System.Nullable<long> _maxRecords;

      /// <summary>
      /// The desired-attributes
      /// </summary>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("metrocluster-progress-table-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterProgressTableInfo[] DesiredAttributes { get; set; }

      /// <summary>
      /// The max-records
      /// </summary>
      [XmlElement("max-records")]
      [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
      public System.Nullable<long> MaxRecords
      {
         // Null until assigned.
         get { return _maxRecords; }
         set
         {
            _maxRecords = value;
            // Keeps MaxRecordsSpecified equal to HasValue so null omits the element.
            MaxRecordsSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer consults this field to decide whether max-records appears; set it through
      /// MaxRecords.
      /// </summary>
      [XmlIgnore]
      public bool MaxRecordsSpecified;

      /// <summary>
      /// The query
      /// </summary>
      [XmlArray("query")]
      [XmlArrayItem("metrocluster-progress-table-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterProgressTableInfo[] Query { get; set; }

      /// <summary>
      /// The tag
      /// </summary>
      [XmlElement("tag")]
      public string Tag { get; set; }


   }
}
