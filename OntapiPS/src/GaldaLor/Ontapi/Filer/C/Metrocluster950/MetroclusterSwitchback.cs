/*
 * Models the metrocluster-switchback request, answered by MetroclusterSwitchbackResult. Each of
 * the four optional boolean switches pairs a nullable backing field, a property whose setter
 * updates a matching Specified flag, and that flag, which tells XmlSerializer whether to write the
 * element. The node string has no flag and is written only when it is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
   using global::System;
   using global::System.Xml.Serialization;
   using System = global::System;

   //Model: Metrocluster_950
   /// <summary>
   /// Initiates the switchback operation for the MetroCluster configuration. This API
   /// should only be run from an unimpaired partner node of the switched over node.
   /// </summary>
   [XmlRoot("metrocluster-switchback")]
   public class MetroclusterSwitchback : NaApi<MetroclusterSwitchbackResult>
   {
      /// <summary>
      /// A null in any of these four fields leaves its element out of the request.
      /// </summary>
      private System.Nullable<bool> _overrideClusterStreamResyncErrors;
      private System.Nullable<bool> _overrideVetoes;
      private System.Nullable<bool> _overrideVserverStreamResyncErrors;
      private System.Nullable<bool> _simulate;

      /// <summary>
      /// The override-cluster-stream-resync-errors
      /// </summary>
      [XmlElement("override-cluster-stream-resync-errors")]
      public System.Nullable<bool> OverrideClusterStreamResyncErrors
      {
         get { return _overrideClusterStreamResyncErrors; }
         set
         {
            _overrideClusterStreamResyncErrors = value;
            // Even false sets the flag, so OverrideClusterStreamResyncErrors = false still sends
            // the element with false; only null suppresses it.
            OverrideClusterStreamResyncErrorsSpecified = value.HasValue;
         }
      }

      /// <summary>
      /// Public so XmlSerializer finds it; every assignment through the property overwrites it.
      /// </summary>
      [XmlIgnore]
      public bool OverrideClusterStreamResyncErrorsSpecified;

      /// <summary>
      /// The override-vetoes
      /// </summary>
      [XmlElement("override-vetoes")]
      public System.Nullable<bool> OverrideVetoes
      {
         get { return _overrideVetoes; }
         set
         {
            _overrideVetoes = value;
            // Same rule: null clears OverrideVetoesSpecified and drops override-vetoes from the
            // XML.
            OverrideVetoesSpecified = value.HasValue;
         }
      }

      [XmlIgnore]
      public bool OverrideVetoesSpecified;

      /// <summary>
      /// The override-vserver-stream-resync-errors
      /// </summary>
      [XmlElement("override-vserver-stream-resync-errors")]
      public System.Nullable<bool> OverrideVserverStreamResyncErrors
      {
         get { return _overrideVserverStreamResyncErrors; }
         set
         {
            _overrideVserverStreamResyncErrors = value;
            OverrideVserverStreamResyncErrorsSpecified = value.HasValue;
         }
      }

      [XmlIgnore]
      public bool OverrideVserverStreamResyncErrorsSpecified;

      /// <summary>
      /// The simulate
      /// </summary>
      [XmlElement("simulate")]
      public System.Nullable<bool> Simulate
      {
         get { return _simulate; }
         set
         {
            _simulate = value;
            // Simulate = true sends <simulate>true</simulate>; leaving it unset sends nothing,
            // because the flag defaults to false.
            SimulateSpecified = value.HasValue;
         }
      }

      [XmlIgnore]
      public bool SimulateSpecified;

      /// <summary>
      /// The start-on-node-and-skip-node-version-checks
      /// </summary>
      [XmlElement("start-on-node-and-skip-node-version-checks")]
      public string StartOnNodeAndSkipNodeVersionChecks { get; set; }


   }
}
