namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   /// <summary>
   /// Displays the speed and quality of the data transfer that is currently happening
   /// for a MetroCluster switchover, switchback, healing, and resync operation.
   /// </summary>
   [XmlRoot("metrocluster-operation-statistics-get-iter")]
   public class MetroclusterOperationStatisticsGetIter : NaApi<MetroclusterOperationStatisticsGetIterResult>
   {
      /// <summary>
      /// Backing store for MaxRecords; null keeps max-records out of the request XML.
      /// </summary>
      private System.Nullable<long> _maxRecords;

      /// <summary>
      /// The desired-attributes
      /// </summary>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("metrocluster-operation-statistics-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterOperationStatisticsInfo[] DesiredAttributes { get; set; }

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
            // A value such as 50 sets the flag to true; null resets it to false and omits the
            // element.
            MaxRecordsSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer writes max-records only when this is true; assigning it directly bypasses
      /// the setter.
      /// </summary>
      [XmlIgnore]
      public bool MaxRecordsSpecified;

      /// <summary>
      /// The query
      /// </summary>
      [XmlArray("query")]
      [XmlArrayItem("metrocluster-operation-statistics-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterOperationStatisticsInfo[] Query { get; set; }

      /// <summary>
      /// The tag
      /// </summary>
      [XmlElement("tag")]
      public string Tag { get; set; }


   }
}
