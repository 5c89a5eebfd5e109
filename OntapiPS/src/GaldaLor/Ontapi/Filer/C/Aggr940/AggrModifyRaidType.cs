/*
 * Defines the request and response classes for the aggr-modify-raid-type call, which XmlSerializer
 * maps to XML through their attributes. AggrModifyRaidType holds the aggregate name, an optional
 * disk type, the required RAID type and an optional simulate flag. The NaApi generic argument ties
 * it to AggrModifyRaidTypeResult. String members are left out of the XML while they are null.
 * Simulate is written only when its Specified flag is set, and its setter keeps that flag in step
 * with the value. The result holds only the simulation-result list.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    using System = global::System;
    [XmlRoot("aggr-modify-raid-type")]
    public class AggrModifyRaidType : GaldaLor.Ontapi.NaApi<AggrModifyRaidTypeResult>
    {


        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object. Every field
        /// starts as null or false, so a new request writes only its root element until properties
        /// are assigned.
        /// </summary>
        public AggrModifyRaidType()
        {
        }

        private string AggregateField;

        private string DiskTypeField;

        private string RaidTypeField;

        /// <summary>
        /// A nullable bool with no matching flag would be written as an xsi:nil element when null.
        /// SimulateSpecified decides instead whether a simulate element appears at all.
        /// </summary>
        private System.Nullable<bool> SimulateField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member, and XmlIgnore keeps the switch itself out of the XML. Assigning
        /// this field directly can make it disagree with SimulateField.
        /// </summary>
        [XmlIgnore()]
        public bool SimulateSpecified;


        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            set
            {
                this.AggregateField = value;
            }
            get
            {
                return this.AggregateField;
            }
        }
        /// <summary>
        /// $lu disk_type
        /// </summary>
        [XmlElement("disk-type")]
        public string DiskType
        {
            set
            {
                this.DiskTypeField = value;
            }
            get
            {
                return this.DiskTypeField;
            }
        }
        /// <summary>
        /// $lu raid_type
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("raid-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RaidType
        {
            set
            {
                this.RaidTypeField = value;
            }
            get
            {
                return this.RaidTypeField;
            }
        }
        /// <summary>
        /// $$ ontapify-field bool
        /// </summary>
        [XmlElement("simulate")]
        public System.Nullable<bool> Simulate
        {
            set
            {
                this.SimulateField = value;
                // Keeps the flag matched to the value. Simulate = false sets the flag and writes
                // <simulate>false</simulate>, while Simulate = null clears it and drops the
                // element.
                this.SimulateSpecified = value.HasValue;
            }
            get
            {
                return this.SimulateField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrModifyRaidType
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed">
    ///      <simulation-result><modify-raid-type-simulate-info><disk-count>1</disk-count><added-volume-block-count>3317460557</added-volume-block-count><raidgroup-size>2</raidgroup-size><total-raidgroups>2788218866</total-raidgroups><new-potential-blocks>downstream</new-potential-blocks><new-volume-size>ovary</new-volume-size><warnings><warning-code>1291374316</warning-code><warning-code-string>gadolinium</warning-code-string><additional-info-text>raf</additional-info-text><additional-info-xml><additional-info><info-number>2151900685</info-number><info-data xsi:type="xsd:string">consequence</info-data><info-name>fife</info-name><info-value>bendiness</info-value></additional-info></additional-info-xml></warnings></modify-raid-type-simulate-info></simulation-result>
    ///</results>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrModifyRaidTypeResult")]
    public class AggrModifyRaidTypeResult : ApiResult
    {


        /// <summary>
        /// Holds the parsed items of simulation-result. It stays null when the reply has no such
        /// element, so callers must allow for null as well as an empty array.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResultField;

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child. One
        /// &lt;modify-raid-type-simulate-info&gt; inside &lt;simulation-result&gt; therefore
        /// becomes a one-item array.
        /// </summary>
        [XmlArray("simulation-result")]
        [XmlArrayItem("modify-raid-type-simulate-info")]
        public DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResult
        {
            set
            {
                this.SimulationResultField = value;
            }
            get
            {
                return this.SimulationResultField;
            }
        }
    }
}
