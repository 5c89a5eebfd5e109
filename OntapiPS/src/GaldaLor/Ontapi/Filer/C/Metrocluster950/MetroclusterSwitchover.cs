namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   //Model: Metrocluster_950
   /// <summary>
   /// Initiates the switchover operation for the MetroCluster configuration. In a
   /// two-node MetroCluster configuration, the switchover operation may be run from
   /// the cluster that is still running. In a four-node or eight-node MetroCluster
   /// configuration, the switchover operation should be run from an unimpaired
   /// partner of the node that is losing power. The node that lost power will be
   /// switched over.
   /// </summary>
   [XmlRoot("metrocluster-switchover")]
   public class MetroclusterSwitchover : NaApi<MetroclusterSwitchoverResult>
   {
      /// <summary>
      /// Each switchover option is nullable so unset options are omitted rather than sent as false.
      /// </summary>
      private System.Nullable<bool> _automatic;
      private System.Nullable<bool> _forceNvfailAll;
      private System.Nullable<bool> _forcedOnDisaster;
      private System.Nullable<bool> _overrideVetoes;
      private System.Nullable<bool> _simulate;

      /// <summary>
      /// The automatic
      /// </summary>
      [XmlElement("automatic")]
      public System.Nullable<bool> Automatic
      {
         // Null until assigned.
         get { return _automatic; }
         set
         {
            _automatic = value;
            // Null clears the flag and omits the element; false is still sent explicitly.
            AutomaticSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer writes automatic only while this is true.
      /// </summary>
      [XmlIgnore]
      public bool AutomaticSpecified;

      /// <summary>
      /// The force-nvfail-all
      /// </summary>
      [XmlElement("force-nvfail-all")]
      public System.Nullable<bool> ForceNvfailAll
      {
         // Null until assigned.
         get { return _forceNvfailAll; }
         set
         {
            _forceNvfailAll = value;
            // Flag follows HasValue after each assignment.
            ForceNvfailAllSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// Controls whether force-nvfail-all is serialized; set it through ForceNvfailAll.
      /// </summary>
      [XmlIgnore]
      public bool ForceNvfailAllSpecified;

      /// <summary>
      /// The forced-on-disaster
      /// </summary>
      [XmlElement("forced-on-disaster")]
      public System.Nullable<bool> ForcedOnDisaster
      {
         // Null until assigned.
         get { return _forcedOnDisaster; }
         set
         {
            _forcedOnDisaster = value;
            // Null omits forced-on-disaster; true or false are sent as given.
            ForcedOnDisasterSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer writes forced-on-disaster only while this is true.
      /// </summary>
      [XmlIgnore]
      public bool ForcedOnDisasterSpecified;

      /// <summary>
      /// The override-vetoes
      /// </summary>
      [XmlElement("override-vetoes")]
      public System.Nullable<bool> OverrideVetoes
      {
         // Null until assigned.
         get { return _overrideVetoes; }
         set
         {
            _overrideVetoes = value;
            // Flag follows HasValue, so null drops the element.
            OverrideVetoesSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// Controls whether override-vetoes is serialized.
      /// </summary>
      [XmlIgnore]
      public bool OverrideVetoesSpecified;

      /// <summary>
      /// The retry-failed-nodes
      /// </summary>
      [XmlArray("retry-failed-nodes")]
      [XmlArrayItem("string", IsNullable = false)]
      public string[] RetryFailedNodes { get; set; }

      /// <summary>
      /// The simulate
      /// </summary>
      [XmlElement("simulate")]
      public System.Nullable<bool> Simulate
      {
         // Null until assigned.
         get { return _simulate; }
         set
         {
            _simulate = value;
            // Null omits simulate; false is sent explicitly.
            SimulateSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// XmlSerializer writes simulate only while this is true; set it through Simulate.
      /// </summary>
      [XmlIgnore]
      public bool SimulateSpecified;

      /// <summary>
      /// The start-on-node-and-skip-node-version-checks
      /// </summary>
      [XmlElement("start-on-node-and-skip-node-version-checks")]
      public string StartOnNodeAndSkipNodeVersionChecks { get; set; }


   }
}
