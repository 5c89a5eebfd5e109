/*
 * Holds the reply to an aggregate mirror request as three optional arrays that the XML serializer
 * fills from a results element in this type's own namespace. Each array is read from a wrapper
 * element whose children carry a fixed item name, for example disk-info entries inside bad-disks.
 * The properties only store and hand back the arrays, with no copying or checking.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrMirrorResult")]
    public partial class AggrMirrorResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when the reply has no bad-disks element, so readers must test for null before
        /// looping.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Elements are read from warning-code items under pre-check-results; null when that
        /// wrapper is absent.
        /// </summary>
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
        
        /// <summary>
        /// Null unless the reply carries a simulation-result wrapper.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return this.BadDisksField;
            }
            set
            {
                this.BadDisksField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
        [System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
        {
            get
            {
                return this.PreCheckResultsField;
            }
            set
            {
                this.PreCheckResultsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("simulation-result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggregate-simulate-layout-info")]
        public DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult
        {
            get
            {
                return this.SimulationResultField;
            }
            set
            {
                this.SimulationResultField = value;
            }
        }
    }
}
