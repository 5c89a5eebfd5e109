/*
 * Models a vserver-migrate-volume-info element with its done flags, transfer counts and times,
 * volume identifiers and vserver. The three bool? setters set their Specified flag to value !=
 * null directly. Five numeric properties let OntapiUtils.UpdateOntapiValueField assign both the
 * value and the Specified flag, and the rest are String or Int64 fields set through the single-out
 * form. XmlSerializer reads each public XSpecified flag to decide whether element X is written.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverMigrate 
{
     [XmlRoot("vserver-migrate-volume-info")] 
     public class VserverMigrateVolumeInfo : NaSerializable
     {
        
         /// <summary>
         /// Nullable bool behind break-done; null leaves BreakDoneSpecified false, so break-done is
         /// not written.
         /// </summary>
         private bool? BreakDoneField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool BreakDoneSpecified;
 
         /// <summary>
         /// A count whose Specified flag is set by the helper rather than by hand, because the
         /// setter passes both as out arguments.
         /// </summary>
         private object CutoverTransferCountField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool CutoverTransferCountSpecified;
 
         private object ErrorsField;

         private bool? LastTransferDoneField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool LastTransferDoneSpecified;
 
         /// <summary>
         /// Tagged Decimal, unlike the Int64 queue time, and its flag is also set by the helper.
         /// </summary>
         private object LastTransferDurationField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool LastTransferDurationSpecified;
 
         private object LastTransferQueueTimeField;

         private object NodeField;

         private object StateField;

         /// <summary>
         /// Uses the Decimal tag and a helper-set flag, like VolumeDsid and VolumeMsid.
         /// </summary>
         private object TransactionidField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool TransactionidSpecified;
 
         private bool? TransferCompletedField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool TransferCompletedSpecified;
 
         /// <summary>
         /// The dsid and msid values are separate Decimal-tagged fields with their own flags;
         /// setting one leaves the other and its flag unchanged.
         /// </summary>
         private object VolumeDsidField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool VolumeDsidSpecified;
 
         private object VolumeField;

         private object VolumeMsidField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool VolumeMsidSpecified;
 
         private object VserverField;

         private object VserverUuidField;
        
         [XmlElement("break-done")]
         public bool? BreakDone
         {
             get
             {
                 return BreakDoneField;
             }
             set
             {
                 BreakDoneField = value;
                 // BreakDone = false yields BreakDoneSpecified true and
                 // <break-done>false</break-done> in the output; BreakDone = null yields false and
                 // no element.
                 BreakDoneSpecified = value == null ? false : true;
             }
         }
         
         [XmlElement("cutover-transfer-count")]
         public object CutoverTransferCount
         {
             get
             {
                 return CutoverTransferCountField;
             }
             set
             {
                 // Int64 with the two-out overload: when 3 is set, the helper writes both
                 // CutoverTransferCountField and CutoverTransferCountSpecified, and any flag set
                 // earlier by hand is replaced.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CutoverTransferCountField, out CutoverTransferCountSpecified);
             }
     
         }
         
         [XmlElement("errors")]
         public object Errors
         {
             get
             {
                 return ErrorsField;
             }
             set
             {
                 // A single String-tagged value rather than an array.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorsField);
             }
     
         }
         
         [XmlElement("last-transfer-done")]
         public bool? LastTransferDone
         {
             get
             {
                 return LastTransferDoneField;
             }
             set
             {
                 LastTransferDoneField = value;
                 // Same null check as BreakDone; LastTransferDoneSpecified follows
                 // LastTransferDone on every set.
                 LastTransferDoneSpecified = value == null ? false : true;
             }
         }
         
         [XmlElement("last-transfer-duration")]
         public object LastTransferDuration
         {
             get
             {
                 return LastTransferDurationField;
             }
             set
             {
                 // Decimal tag with the flag passed as a second out, so the helper decides both
                 // LastTransferDurationField and LastTransferDurationSpecified.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LastTransferDurationField, out LastTransferDurationSpecified);
             }
     
         }
         
         [XmlElement("last-transfer-queue-time")]
         public object LastTransferQueueTime
         {
             get
             {
                 return LastTransferQueueTimeField;
             }
             set
             {
                 // Uses the single-out form, so unlike LastTransferDuration it has no Specified
                 // flag to update.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastTransferQueueTimeField);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("node")]
         public object Node
         {
             get
             {
                 return NodeField;
             }
             set
             {
                 // A String-tagged name with no flag.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
             }
     
         }
         
         [XmlElement("state")]
         public object State
         {
             get
             {
                 return StateField;
             }
             set
             {
                 // Kept as text; the class neither limits it to a set of values nor relates it to
                 // the done flags.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
             }
     
         }
         
         [XmlElement("transactionid")]
         public object Transactionid
         {
             get
             {
                 return TransactionidField;
             }
             set
             {
                 // Gets both its value and TransactionidSpecified from the helper under the
                 // Decimal tag.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TransactionidField, out TransactionidSpecified);
             }
     
         }
         
         [XmlElement("transfer-completed")]
         public bool? TransferCompleted
         {
             get
             {
                 return TransferCompletedField;
             }
             set
             {
                 TransferCompletedField = value;
                 // Separate from LastTransferDone; setting one changes neither the other nor its
                 // Specified flag.
                 TransferCompletedSpecified = value == null ? false : true;
             }
         }
         
         [XmlElement("volume")]
         public object Volume
         {
             get
             {
                 return VolumeField;
             }
             set
             {
                 // A String-tagged volume name, stored apart from VolumeDsid and VolumeMsid with
                 // no consistency check.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
             }
     
         }
         
         [XmlElement("volume-dsid")]
         public object VolumeDsid
         {
             get
             {
                 return VolumeDsidField;
             }
             set
             {
                 // Decimal-tagged with a helper-set VolumeDsidSpecified; reading VolumeDsid
                 // returns the object the helper wrote.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeDsidField, out VolumeDsidSpecified);
             }
     
         }
         
         [XmlElement("volume-msid")]
         public object VolumeMsid
         {
             get
             {
                 return VolumeMsidField;
             }
             set
             {
                 // Same two-out Decimal pattern as VolumeDsid, writing VolumeMsidField and
                 // VolumeMsidSpecified.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeMsidField, out VolumeMsidSpecified);
             }
     
         }
         
         [XmlElement("vserver")]
         public object Vserver
         {
             get
             {
                 return VserverField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
             }
     
         }
         
         [XmlElement("vserver-uuid")]
         public object VserverUuid
         {
             get
             {
                 return VserverUuidField;
             }
             set
             {
                 // Independent of Vserver, as in VserverMigrateInfo: both are separate
                 // String-tagged fields.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverUuidField);
             }
     
         }
         
 
     }
}
