/*
 * Reply to aggr-modify-raid-type. It adds to ApiResult only the simulation-result array, whose
 * items are read from modify-raid-type-simulate-info elements. The array stays null when the reply
 * carries no simulation-result wrapper, so check it before reading.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrModifyRaidTypeResult")]
    public class AggrModifyRaidTypeResult : ApiResult
    {
        private DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResultField;

        [XmlArray("simulation-result")]
        [XmlArrayItem("modify-raid-type-simulate-info")]
        public DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResult 
        {
            get {
                return this.SimulationResultField;
            }
            set {
                this.SimulationResultField = value;
            }
        }
    }
}
