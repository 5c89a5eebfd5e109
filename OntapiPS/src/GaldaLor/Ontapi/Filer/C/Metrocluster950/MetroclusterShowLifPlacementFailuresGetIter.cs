namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   /// <summary>
   /// Displays the LIFs that could not be automatically placed on a node or
   /// partner-node that fits the LIF's criteria. To access this information in a
   /// MetroCluster configuration, repeat the command on each cluster. For example:
   /// cluster_A::> metrocluster show-lif-placement-failures cluster_B::> metrocluster
   /// show-lif-placement-failures This command was part of the metrocluster
   /// show-lif-placement-failures command family replacing the network
   /// interface-failover-show-failed-placement command on the REST and CLI interface.
   /// </summary>
   [XmlRoot("metrocluster-show-lif-placement-failures-get-iter")]
   public class MetroclusterShowLifPlacementFailuresGetIter : NaApi<MetroclusterShowLifPlacementFailuresGetIterResult>
   {
      /// <summary>
      /// Backing store for MaxRecords; null leaves max-records out so no page size is requested.
      /// </summary>
      private System.Nullable<long> _maxRecords;

      /// <summary>
      /// The desired-attributes
      /// </summary>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("metrocluster-show-lif-placement-failures", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterShowLifPlacementFailures[] DesiredAttributes { get; set; }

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
            // Sets the flag from HasValue, so reassigning null removes max-records from the next
            // serialized request.
            MaxRecordsSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer writes max-records only while this is true; writing this field directly can
      /// send a null or drop a set value.
      /// </summary>
      [XmlIgnore]
      public bool MaxRecordsSpecified;

      /// <summary>
      /// The query
      /// </summary>
      [XmlArray("query")]
      [XmlArrayItem("metrocluster-show-lif-placement-failures", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterShowLifPlacementFailures[] Query { get; set; }

      /// <summary>
      /// The tag
      /// </summary>
      [XmlElement("tag")]
      public string Tag { get; set; }


   }
}
