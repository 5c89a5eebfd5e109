/*
 * Holds one storage-bridge-fc-port-statistics-info record: an index and eleven other values,
 * mostly error and traffic counters. Each of the twelve XML properties is tagged OntapiType.Int64.
 * Each has an XmlIgnore'd Specified flag, set by the same OntapiUtils.UpdateOntapiValueField call
 * that stores the value. Because each flag is independent, a record can carry any subset of the
 * counters. Values stay as System.Object, and the class does no arithmetic on them.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.StorageBridge;
namespace DataONTAP.C.Types.StorageBridge 
{
using System = global::System;
[XmlRoot("storage-bridge-fc-port-statistics-info")]
public class StorageBridgeFcPortStatisticsInfo : NaSerializable
{
    /// <summary>
    /// Index is handled exactly like the counters, with an Int64 tag and its own Specified flag. A
    /// record that lacks the index element is therefore representable, with IndexSpecified left
    /// false.
    /// </summary>
    private System.Object IndexField;
    [XmlIgnore()]
    public bool IndexSpecified;
    [XmlElementAttribute("index")]
    public System.Object Index
    {
        set
        {
            // After the setter runs, IndexSpecified holds whatever the helper wrote to it.
            // XmlSerializer uses that flag to decide whether index is emitted.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out IndexField, out IndexSpecified);
        }
        get
        {
            return this.IndexField;
        }
    }
    private System.Object InvalidCrcCountField;
    [XmlIgnore()]
    public bool InvalidCrcCountSpecified;
    [XmlElementAttribute("invalid-crc-count")]
    public System.Object InvalidCrcCount
    {
        set
        {
            // Counters are independent. Setting InvalidCrcCount touches only its own field and
            // flag, so in a partly filled record the other flags keep their default of false until
            // their setters run.
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out InvalidCrcCountField, out InvalidCrcCountSpecified);
        }
        get
        {
            return this.InvalidCrcCountField;
        }
    }
    private System.Object InvalidPrimitiveCountField;
    [XmlIgnore()]
    public bool InvalidPrimitiveCountSpecified;
    [XmlElementAttribute("invalid-primitive-count")]
    public System.Object InvalidPrimitiveCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out InvalidPrimitiveCountField, out InvalidPrimitiveCountSpecified);
        }
        get
        {
            return this.InvalidPrimitiveCountField;
        }
    }
    private System.Object InvalidTxwordCountField;
    [XmlIgnore()]
    public bool InvalidTxwordCountSpecified;
    [XmlElementAttribute("invalid-txword-count")]
    public System.Object InvalidTxwordCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out InvalidTxwordCountField, out InvalidTxwordCountSpecified);
        }
        get
        {
            return this.InvalidTxwordCountField;
        }
    }
    private System.Object LinkFailuresCountField;
    [XmlIgnore()]
    public bool LinkFailuresCountSpecified;
    [XmlElementAttribute("link-failures-count")]
    public System.Object LinkFailuresCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out LinkFailuresCountField, out LinkFailuresCountSpecified);
        }
        get
        {
            return this.LinkFailuresCountField;
        }
    }
    /// <summary>
    /// Like every counter here, lip-count is kept as a raw Int64-tagged value. The class computes
    /// no totals, deltas or rates from it.
    /// </summary>
    private System.Object LipCountField;
    [XmlIgnore()]
    public bool LipCountSpecified;
    [XmlElementAttribute("lip-count")]
    public System.Object LipCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out LipCountField, out LipCountSpecified);
        }
        get
        {
            return this.LipCountField;
        }
    }
    /// <summary>
    /// XmlIgnore excludes the controller from XML, and it has no Specified partner. It is a plain
    /// settable reference that nothing in this class reads.
    /// </summary>
    [XmlIgnore()]
    public NcController NcController { get; set; }
    private System.Object NosCountField;
    [XmlIgnore()]
    public bool NosCountSpecified;
    [XmlElementAttribute("nos-count")]
    public System.Object NosCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out NosCountField, out NosCountSpecified);
        }
        get
        {
            return this.NosCountField;
        }
    }
    /// <summary>
    /// The rx and tx word counts are separate values with separate flags. Any figure derived from
    /// both, such as their difference, has to be computed by the caller.
    /// </summary>
    private System.Object RxWordsCountField;
    [XmlIgnore()]
    public bool RxWordsCountSpecified;
    [XmlElementAttribute("rx-words-count")]
    public System.Object RxWordsCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out RxWordsCountField, out RxWordsCountSpecified);
        }
        get
        {
            return this.RxWordsCountField;
        }
    }
    private System.Object SignalLossCountField;
    [XmlIgnore()]
    public bool SignalLossCountSpecified;
    [XmlElementAttribute("signal-loss-count")]
    public System.Object SignalLossCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out SignalLossCountField, out SignalLossCountSpecified);
        }
        get
        {
            return this.SignalLossCountField;
        }
    }
    private System.Object SyncLossesCountField;
    [XmlIgnore()]
    public bool SyncLossesCountSpecified;
    [XmlElementAttribute("sync-losses-count")]
    public System.Object SyncLossesCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out SyncLossesCountField, out SyncLossesCountSpecified);
        }
        get
        {
            return this.SyncLossesCountField;
        }
    }
    /// <summary>
    /// This value is not named as a count, but it goes through the same Int64 tag and Specified
    /// handling as the counters. The class attaches no unit to it.
    /// </summary>
    private System.Object TimeSinceResetField;
    [XmlIgnore()]
    public bool TimeSinceResetSpecified;
    [XmlElementAttribute("time-since-reset")]
    public System.Object TimeSinceReset
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out TimeSinceResetField, out TimeSinceResetSpecified);
        }
        get
        {
            return this.TimeSinceResetField;
        }
    }
    /// <summary>
    /// If this property is never assigned, TxWordsCountSpecified stays false and tx-words-count is
    /// omitted when the object is serialized.
    /// </summary>
    private System.Object TxWordsCountField;
    [XmlIgnore()]
    public bool TxWordsCountSpecified;
    [XmlElementAttribute("tx-words-count")]
    public System.Object TxWordsCount
    {
        set
        {
            OntapiUtils.UpdateOntapiValueField<System.Object>(OntapiType.Int64, value, out TxWordsCountField, out TxWordsCountSpecified);
        }
        get
        {
            return this.TxWordsCountField;
        }
    }
}

}
