/*
 * Models a vserver-migrate-info element with its cluster names, timestamps, operation and status
 * fields, option flags and lists. Its members fall into three kinds. Object fields are written
 * through OntapiUtils.UpdateOntapiValueField with an Int64 or String tag. Bool? fields have
 * setters that set a matching public Specified flag themselves, and string arrays are assigned
 * directly. XmlSerializer reads each public XSpecified flag to decide whether element X is
 * written, and XmlIgnore keeps the flags and NcController out of the XML. Among the helper-set
 * fields, only CutoverWindow passes a Specified flag to the helper.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverMigrate 
{
     [XmlRoot("vserver-migrate-info")] 
     public class VserverMigrateInfo : NaSerializable
     {
        
         /// <summary>
         /// Serialized as an aggr-list wrapper that holds one aggr-name element per array entry; a
         /// two-item array gives two aggr-name children.
         /// </summary>
         private string [] AggrListField;

         /// <summary>
         /// Nullable so that an unset value can be told apart from false; the setter keeps
         /// AutoCutoverSpecified in step with it.
         /// </summary>
         private bool? AutoCutoverField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool AutoCutoverSpecified;
 
         /// <summary>
         /// The time values in this class (completion, cutover, pause, resume and start) are object
         /// fields given the Int64 tag, not DateTime.
         /// </summary>
         private object CompletionTimeField;

         private object CurrentMigrateOperationField;

         private object CutoverCompleteTimeField;

         private object CutoverStartTimeField;

         private object CutoverTriggerTimeField;

         /// <summary>
         /// The only helper-set field in this class with a Specified flag, which the helper assigns
         /// along with the value.
         /// </summary>
         private object CutoverWindowField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool CutoverWindowSpecified;
 
         private object DestinationClusterField;

         private bool? ForceField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool ForceSpecified;
 
         private object IpspaceField;

         private bool? IsPastPointOfNoReturnField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool IsPastPointOfNoReturnSpecified;
 
         private object LastMigrateOperationField;

         private object LastPauseTimeField;

         private object LastResumeTimeField;

         private object MigrateStatusField;

         private object MigrateVserverTypeField;

         private object OwningNodeField;

         private bool? SkipPerformanceCheckField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool SkipPerformanceCheckSpecified;
 
         private object SourceClusterField;

         private object StartTimeField;

         /// <summary>
         /// Status details come as a list, serialized as status-details with string children.
         /// </summary>
         private string [] StatusDetailsField;

         private object StreamUuidField;

         private object VserverField;

         private object VserverUuidField;
        
         [XmlArray("aggr-list")]
         [XmlArrayItem("aggr-name")]
         public string [] AggrList
         {
             get
             {
                 return AggrListField;
             }
             set
             {
                 // Assigns the caller's array as is; no copy is made, so the caller and this
                 // object share the same array.
                 AggrListField = value;
             }
         }
         
         [XmlElement("auto-cutover")]
         public bool? AutoCutover
         {
             get
             {
                 return AutoCutoverField;
             }
             set
             {
                 AutoCutoverField = value;
                 // The expression value == null ? false : true is the same as value != null.
                 // AutoCutover = false gives AutoCutoverSpecified true and emits
                 // <auto-cutover>false</auto-cutover>, while null gives false and drops the
                 // element.
                 AutoCutoverSpecified = value == null ? false : true;
             }
         }
         
         [XmlElement("completion-time")]
         public object CompletionTime
         {
             get
             {
                 return CompletionTimeField;
             }
             set
             {
                 // Tagged Int64; unlike CutoverWindow, no Specified flag is passed, so this setter
                 // touches no flag.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CompletionTimeField);
             }
     
         }
         
         [XmlElement("current-migrate-operation")]
         public object CurrentMigrateOperation
         {
             get
             {
                 return CurrentMigrateOperationField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CurrentMigrateOperationField);
             }
     
         }
         
         [XmlElement("cutover-complete-time")]
         public object CutoverCompleteTime
         {
             get
             {
                 return CutoverCompleteTimeField;
             }
             set
             {
                 // Goes through the same Int64 path as CompletionTime; the class does not check it
                 // against CutoverStartTime.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CutoverCompleteTimeField);
             }
     
         }
         
         [XmlElement("cutover-start-time")]
         public object CutoverStartTime
         {
             get
             {
                 return CutoverStartTimeField;
             }
             set
             {
                 // The start of cutover, tagged Int64; the helper's out argument is the only
                 // writer of CutoverStartTimeField.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CutoverStartTimeField);
             }
     
         }
         
         [XmlElement("cutover-trigger-time")]
         public object CutoverTriggerTime
         {
             get
             {
                 return CutoverTriggerTimeField;
             }
             set
             {
                 // Tagged Int64 like the other cutover times; the order of trigger, start and
                 // complete is not enforced here.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CutoverTriggerTimeField);
             }
     
         }
         
         [XmlElement("cutover-window")]
         public object CutoverWindow
         {
             get
             {
                 return CutoverWindowField;
             }
             set
             {
                 // The two-out overload: the helper sets CutoverWindowField and
                 // CutoverWindowSpecified together, so any manual change to CutoverWindowSpecified
                 // made before this setter runs is replaced by what the helper writes.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CutoverWindowField, out CutoverWindowSpecified);
             }
     
         }
         
         [XmlElement("destination-cluster")]
         public object DestinationCluster
         {
             get
             {
                 return DestinationClusterField;
             }
             set
             {
                 // A String-tagged name; the class keeps no link between it and SourceCluster.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationClusterField);
             }
     
         }
         
         [XmlElement("force")]
         public bool? Force
         {
             get
             {
                 return ForceField;
             }
             set
             {
                 ForceField = value;
                 // Same rule as AutoCutover: Force = true sets ForceSpecified to true, and Force =
                 // null sets it to false, so no force element is written.
                 ForceSpecified = value == null ? false : true;
             }
         }
         
         [XmlElement("ipspace")]
         public object Ipspace
         {
             get
             {
                 return IpspaceField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpspaceField);
             }
     
         }
         
         [XmlElement("is-past-point-of-no-return")]
         public bool? IsPastPointOfNoReturn
         {
             get
             {
                 return IsPastPointOfNoReturnField;
             }
             set
             {
                 IsPastPointOfNoReturnField = value;
                 // Assigning null after true clears IsPastPointOfNoReturnSpecified, and the
                 // earlier value is gone as well, because the field is overwritten with null.
                 IsPastPointOfNoReturnSpecified = value == null ? false : true;
             }
         }
         
         [XmlElement("last-migrate-operation")]
         public object LastMigrateOperation
         {
             get
             {
                 return LastMigrateOperationField;
             }
             set
             {
                 // Kept in a separate String-tagged field from CurrentMigrateOperation; setting
                 // one does not shift a value into the other.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastMigrateOperationField);
             }
     
         }
         
         [XmlElement("last-pause-time")]
         public object LastPauseTime
         {
             get
             {
                 return LastPauseTimeField;
             }
             set
             {
                 // Pause time goes through the helper as Int64; with no Specified flag,
                 // LastPauseTime has no explicit include switch.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastPauseTimeField);
             }
     
         }
         
         [XmlElement("last-resume-time")]
         public object LastResumeTime
         {
             get
             {
                 return LastResumeTimeField;
             }
             set
             {
                 // Resume time follows the same Int64 path as LastPauseTime.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastResumeTimeField);
             }
     
         }
         
         [XmlElement("migrate-status")]
         public object MigrateStatus
         {
             get
             {
                 return MigrateStatusField;
             }
             set
             {
                 // Text held in an object field; this class does not restrict it to a fixed set of
                 // states.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MigrateStatusField);
             }
     
         }
         
         [XmlElement("migrate-vserver-type")]
         public object MigrateVserverType
         {
             get
             {
                 return MigrateVserverTypeField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MigrateVserverTypeField);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("owning-node")]
         public object OwningNode
         {
             get
             {
                 return OwningNodeField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwningNodeField);
             }
     
         }
         
         [XmlElement("skip-performance-check")]
         public bool? SkipPerformanceCheck
         {
             get
             {
                 return SkipPerformanceCheckField;
             }
             set
             {
                 SkipPerformanceCheckField = value;
                 // Same null-to-false pattern as Force: SkipPerformanceCheck = false still sets
                 // SkipPerformanceCheckSpecified to true, so an explicit false is written.
                 SkipPerformanceCheckSpecified = value == null ? false : true;
             }
         }
         
         [XmlElement("source-cluster")]
         public object SourceCluster
         {
             get
             {
                 return SourceClusterField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SourceClusterField);
             }
     
         }
         
         [XmlElement("start-time")]
         public object StartTime
         {
             get
             {
                 return StartTimeField;
             }
             set
             {
                 // Tagged Int64; it and CompletionTime are stored independently, with no check
                 // that one comes before the other.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out StartTimeField);
             }
     
         }
         
         [XmlArray("status-details")]
         [XmlArrayItem("string")]
         public string [] StatusDetails
         {
             get
             {
                 return StatusDetailsField;
             }
             set
             {
                 // Direct array assignment, as with AggrList; no element of StatusDetails is
                 // validated.
                 StatusDetailsField = value;
             }
         }
         
         [XmlElement("stream-uuid")]
         public object StreamUuid
         {
             get
             {
                 return StreamUuidField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StreamUuidField);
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
                 // The vserver name and VserverUuid are kept in separate fields; setting one does
                 // not update the other.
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
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverUuidField);
             }
     
         }
         
 
     }
}
