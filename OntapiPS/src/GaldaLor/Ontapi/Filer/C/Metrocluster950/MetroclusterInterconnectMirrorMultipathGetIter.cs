namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   //Model: Metrocluster_950
   /// <summary>
   /// When the MetroCluster configuration has multipath topology, we need to store
   /// the multipath topology connections and roles. This can be accessed by using
   /// this attribute.
   /// </summary>
   [XmlRoot("metrocluster-interconnect-mirror-multipath-get-iter")]
   public class MetroclusterInterconnectMirrorMultipathGetIter : NaApi<MetroclusterInterconnectMirrorMultipathGetIterResult>
   {
      /// <summary>
      /// Backing store for MaxRecords; null means the caller set no limit and the max-records
      /// element is left out of the request.
      /// </summary>
      private System.Nullable<long> _maxRecords;

      /// <summary>
      /// The desired-attributes
      /// </summary>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("metrocluster-interconnect-mirror-multipath", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] DesiredAttributes { get; set; }

      /// <summary>
      /// The max-records
      /// </summary>
      [XmlElement("max-records")]
      [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
      public System.Nullable<long> MaxRecords
      {
         // Returns null until a value is assigned.
         get { return _maxRecords; }
         set
         {
            _maxRecords = value;
            // Keeps the flag in step with the value, so assigning null later drops max-records
            // from the XML again.
            MaxRecordsSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer reads this XxxSpecified field to decide whether to write max-records;
      /// setting it directly can disagree with MaxRecords.
      /// </summary>
      [XmlIgnore]
      public bool MaxRecordsSpecified;

      /// <summary>
      /// The query
      /// </summary>
      [XmlArray("query")]
      [XmlArrayItem("metrocluster-interconnect-mirror-multipath", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectMirrorMultipath[] Query { get; set; }

      /// <summary>
      /// The tag
      /// </summary>
      [XmlElement("tag")]
      public string Tag { get; set; }


   }
}
