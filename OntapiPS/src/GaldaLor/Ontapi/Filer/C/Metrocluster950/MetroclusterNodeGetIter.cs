namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   //Model: Metrocluster_950
   /// <summary>
   /// Lists the node instances of a MetroCluster configuration. Interconnect adapter
   /// information is displayed only if the node is down. This attribute replaces
   /// metrocluster-node-list-info API.
   /// </summary>
   [XmlRoot("metrocluster-node-get-iter")]
   public class MetroclusterNodeGetIter : NaApi<MetroclusterNodeGetIterResult>
   {
      /// <summary>
      /// Null leaves max-records out of the request; a set value must lie between 1 and 4294967295.
      /// </summary>
      private System.Nullable<long> _maxRecords;

      /// <summary>
      /// The desired-attributes
      /// </summary>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("metrocluster-node-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterNodeInfo[] DesiredAttributes { get; set; }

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
            // Setting the value also sets the flag; setting null clears it, so the element is
            // omitted.
            MaxRecordsSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer writes max-records only while this is true; change it through MaxRecords.
      /// </summary>
      [XmlIgnore]
      public bool MaxRecordsSpecified;

      /// <summary>
      /// The query
      /// </summary>
      [XmlArray("query")]
      [XmlArrayItem("metrocluster-node-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterNodeInfo[] Query { get; set; }

      /// <summary>
      /// The tag
      /// </summary>
      [XmlElement("tag")]
      public string Tag { get; set; }


   }
}
