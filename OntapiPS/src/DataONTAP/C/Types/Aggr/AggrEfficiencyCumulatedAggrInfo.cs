using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    
    /// <summary>
    /// Has additional information related to cumulated values at aggregate level (for example, total size, available size, used percentage). If physical used equals capacity, used percentage value is also capped to 100 and does not fluctuate more than 100. 
    /// </summary>
    [XmlRootAttribute("aggr-efficiency-cumulated-aggr-info")]
    public class AggrEfficiencyCumulatedAggrInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Ratio is carried as OntapiType.String and has no Specified flag, so the serializer has
        /// no separate switch for it the way the numeric sizes do.
        /// </summary>
        [XmlElement("aggr-data-reduction-storage-efficiency-ratio")]
        public object AggrDataReductionStorageEfficiencyRatio
        {
            get
            {
                return this.AggrDataReductionStorageEfficiencyRatioField;
            }
            set
            {
                // Only the value field is updated here; unlike the Decimal members below, no
                // Specified flag is set alongside it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggrDataReductionStorageEfficiencyRatioField);
            }
        }
        private object AggrDataReductionStorageEfficiencyRatioField;
        
        /// <summary>
        /// Specifies logical used size of all volumes including FlexClones. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("aggr-logical-used")]
        public object AggrLogicalUsed
        {
            get
            {
                return this.AggrLogicalUsedField;
            }
            set
            {
                // Decimal is used because the documented range 0..2^64-1 exceeds a signed 64-bit
                // integer. The same call also sets AggrLogicalUsedSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AggrLogicalUsedField, out this.AggrLogicalUsedSpecified);
            }
        }
        private object AggrLogicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>aggr-logical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool AggrLogicalUsedSpecified;
        
        /// <summary>
        /// Specifies physical used size of all volumes including FlexClones. This value is processed within the aggregate boundary. { Range : 0..2^64-1 } 
        /// </summary>
        [XmlElement("aggr-physical-used")]
        public object AggrPhysicalUsed
        {
            get
            {
                return this.AggrPhysicalUsedField;
            }
            set
            {
                // Value and AggrPhysicalUsedSpecified are updated together in one call. Leave the
                // Specified field out of this call and the element's presence would no longer
                // follow this setter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AggrPhysicalUsedField, out this.AggrPhysicalUsedSpecified);
            }
        }
        private object AggrPhysicalUsedField;
        
        /// <summary>
        /// Specifies whether the <b>aggr-physical-used</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool AggrPhysicalUsedSpecified;

        /// <summary>
        /// The filer associated with this object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
