/*
 * Describes the aggr-modify-raid-type request and its reply. The request names a required
 * aggregate and raid type, an optional disk type, and an optional simulate switch that is written
 * only when assigned. The reply carries an optional array of ModifyRaidTypeSimulateInfo entries
 * under simulation-result.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Options;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Validate;

// ReSharper disable ConvertPropertyToExpressionBody
namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    #region ModifyRaidType

    [XmlRoot("aggr-modify-raid-type")]
    public class AggrModifyRaidType : NaApi<AggrModifyRaidTypeResult>
    {
        /// <summary>
        /// Marked Required but a plain string, so a null value just omits the aggregate element.
        /// </summary>
        private string aggregate;
        [Required]
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get
            {
                return aggregate;
            }
            set
            {
                aggregate = value;
            }
        }
        /// <summary>
        /// Has no Required mark; null leaves disk-type out of the request.
        /// </summary>
        private string disk_type;
        [XmlElement("disk-type")]
        public string DiskType
        {
            get
            {
                return disk_type;
            }
            set
            {
                disk_type = value;
            }
        }
        /// <summary>
        /// Text is sent as given, and no check against allowed raid types happens in this class.
        /// </summary>
        private string raid_type;
        [Required]
        [XmlElement("raid-type")]
        public string RaidType
        {
            get
            {
                return raid_type;
            }
            set
            {
                raid_type = value;
            }
        }
        private global::System.Nullable<bool> simulate;
        [XmlIgnore()]
        public bool SimulateSpecified;
        [XmlElement("simulate")]
        public global::System.Nullable<bool> Simulate
        {
            get
            {
                return simulate;
            }
            set
            {
                simulate = value;
                // Null clears the flag, while true or false both set it. As a result,
                // <simulate>false</simulate> is sent explicitly rather than omitted.
                SimulateSpecified = (value != null);
            }
        }
    }


    /// <summary>
    /// Root must be 'results' in this class-specific namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrModifyRaidTypeResult")]
    public class AggrModifyRaidTypeResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no simulation-result element; otherwise it holds one entry per
        /// child.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] simulation_result;

        [XmlArray("simulation-result")]
        [XmlArrayItem("modify-raid-type-simulate-info")]
        public DataONTAP.C.Types.Aggr.ModifyRaidTypeSimulateInfo[] SimulationResult
        {
            get
            {
                return simulation_result;
            }
            set
            {
                simulation_result = value;
            }
        }
    }
    #endregion
}
