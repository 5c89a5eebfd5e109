/*
 * Describes config replication resync progress between a local and a remote cluster as six XML
 * elements: inbound and outbound completion percentages, inbound and outbound sync states, and the
 * two cluster names. The two percentages go through the Decimal-tagged OntapiUtils overload, which
 * also returns a specified flag through a second out parameter, and their setters copy that flag
 * into public Specified fields. The four text values use the String tag and have no flag.
 */
namespace DataONTAP.C.Types.Metrocluster
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-config-replication-resync-status-info")]
    public class MetroclusterConfigReplicationResyncStatusInfo : GaldaLor.Ontapi.NaSerializable
    {

        private object InboundCompletionPercentageField;

        private object InboundSyncStateField;

        private object LocalClusterNameField;

        private object OutboundCompletionPercentageField;

        private object OutboundSyncStateField;

        private object RemoteClusterNameField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that element, and sets it to true when the element is present on input.
        /// Only the two percentages have one.
        /// </summary>
        [XmlIgnore]
        public bool InboundCompletionPercentageSpecified;

        [XmlIgnore]
        public bool OutboundCompletionPercentageSpecified;

        [XmlElement("inbound-completion-percentage")]
        public object InboundCompletionPercentage
        {
            get
            {
                return this.InboundCompletionPercentageField;
            }
            set
            {
                // The field and the flag both come from this one call, so they change together.
                // Writing InboundCompletionPercentageSpecified directly from outside can make it
                // disagree with the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out InboundCompletionPercentageField, out bool _InboundCompletionPercentageValueSpecified);
                this.InboundCompletionPercentageSpecified = _InboundCompletionPercentageValueSpecified;
            }
        }

        [XmlElement("inbound-sync-state")]
        public object InboundSyncState
        {
            get
            {
                return this.InboundSyncStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InboundSyncStateField);;
            }
        }

        [XmlElement("local-cluster-name")]
        public object LocalClusterName
        {
            get
            {
                return this.LocalClusterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocalClusterNameField);;
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("outbound-completion-percentage")]
        public object OutboundCompletionPercentage
        {
            get
            {
                return this.OutboundCompletionPercentageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out OutboundCompletionPercentageField, out bool _OutboundCompletionPercentageValueSpecified);
                // This works the same way as the inbound setter: the helper's flag is copied out
                // of the local, and when the helper reports false, outbound-completion-percentage
                // is left out of the output.
                this.OutboundCompletionPercentageSpecified = _OutboundCompletionPercentageValueSpecified;
            }
        }

        [XmlElement("outbound-sync-state")]
        public object OutboundSyncState
        {
            get
            {
                return this.OutboundSyncStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OutboundSyncStateField);;
            }
        }

        [XmlElement("remote-cluster-name")]
        public object RemoteClusterName
        {
            get
            {
                return this.RemoteClusterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteClusterNameField);;
            }
        }
    }
}
