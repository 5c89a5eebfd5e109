/*
 * Receives the reply to the raid-type change under a results root in its own namespace, exposing
 * the modify-raid-type-simulate-info items as one array.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrModifyRaidTypeResult")]
    public partial class AggrModifyRaidTypeResult : ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no simulation-result wrapper.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("simulation-result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("modify-raid-type-simulate-info")]
        public DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResult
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
