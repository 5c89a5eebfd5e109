/*
 * Models the metrocluster-operation-get-iter request, typed to return
 * MetroclusterOperationGetIterResult. Callers set the query, desired attributes, record cap and
 * tag. XmlSerializer then writes each member that is set as its named element.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   /// <summary>
   /// Displays the state of a MetroCluster
   /// switchover/switchback/healing/resync operation.
   /// </summary>
   [XmlRoot("metrocluster-operation-get-iter")]
   public class MetroclusterOperationGetIter : NaApi<MetroclusterOperationGetIterResult>
   {
      /// <summary>
      /// Backing store for MaxRecords; null means no record cap is sent.
      /// </summary>
      private System.Nullable<long> _maxRecords;

      /// <summary>
      /// The desired-attributes
      /// </summary>
      [XmlArray("desired-attributes")]
      [XmlArrayItem("metrocluster-operation-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterOperationInfo[] DesiredAttributes { get; set; }

      /// <summary>
      /// The max-records
      /// </summary>
      [XmlElement("max-records")]
      [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
      public System.Nullable<long> MaxRecords
      {
         get { return _maxRecords; }
         set
         {
            _maxRecords = value;
            // Keeps the flag in step with the value: assigning null clears it, so max-records is
            // omitted, while 5 sets it and writes <max-records>5</max-records>.
            MaxRecordsSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for writing
      /// MaxRecords; XmlIgnore keeps the flag itself out of the XML.
      /// </summary>
      [XmlIgnore]
      public bool MaxRecordsSpecified;

      /// <summary>
      /// The query
      /// </summary>
      [XmlArray("query")]
      [XmlArrayItem("metrocluster-operation-info", IsNullable = false)]
      public DataONTAP.C.Types.Metrocluster.MetroclusterOperationInfo[] Query { get; set; }

      /// <summary>
      /// The tag
      /// </summary>
      [XmlElement("tag")]
      public string Tag { get; set; }


   }
}
