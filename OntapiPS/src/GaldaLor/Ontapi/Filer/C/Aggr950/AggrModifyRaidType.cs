/*
 * Describes the aggr-modify-raid-type request; the XML serializer writes it under that root
 * element, and the NaApi type argument ties it to AggrModifyRaidTypeResult as its reply type.
 * Aggregate and RaidType carry the Required marker, and DiskType is an optional string. Simulate
 * is an optional flag whose setter keeps SimulateSpecified in step, so the element goes out only
 * when a value has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-modify-raid-type")]
    public partial class AggrModifyRaidType : NaApi<AggrModifyRaidTypeResult>
    {
        
        private string AggregateField;
        
        /// <summary>
        /// Optional; the serializer leaves out a null string element, so no Specified flag is
        /// needed here.
        /// </summary>
        private string DiskTypeField;
        
        private string RaidTypeField;
        
        private System.Nullable<bool> SimulateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType
        {
            get
            {
                return this.DiskTypeField;
            }
            set
            {
                this.DiskTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("raid-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RaidType
        {
            get
            {
                return this.RaidTypeField;
            }
            set
            {
                this.RaidTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("simulate")]
        public System.Nullable<bool> Simulate
        {
            get
            {
                return this.SimulateField;
            }
            set
            {
                this.SimulateField = value;
                // Assigning null clears SimulateSpecified and the simulate element is left out,
                // while assigning false still sends an explicit false.
                this.SimulateSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimulateSpecified;
    }
}
