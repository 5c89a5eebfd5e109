using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Efficiency
{
    /// <summary>
    /// Defines a storage efficiency LUN; a block container for use with
    /// a SAN protocol.
    /// </summary>
    public class LunEfficiency : EfficiencyInfo
    {
        /// <summary>
        /// Indicates if the LUN is thin-provisioned
        /// </summary>
        public bool IsThin { get; set; }

        /// <summary>
        /// Constructor for LunEfficiency
        /// </summary>
        /// <param name="controller">Controller</param>
        /// <param name="lun">LunInfo containing the data from lun-get-iter</param>
        public LunEfficiency(NcController controller, LunInfo lun)
        {
            this.Vserver = global::System.Convert.ToString(lun.Vserver);
            this.NcController = controller.GetMemberwiseClone();
            // Each LUN gets its own controller copy directed at the LUN's vserver.
            this.NcController.Vserver = this.Vserver;

            // A LUN is thin when space reservation is off; an unknown setting counts as not thin.
            this.IsThin = lun.IsSpaceReservationEnabled.HasValue ? !lun.IsSpaceReservationEnabled.Value : false;
            this.Name = global::System.Convert.ToString(lun.Path);
            this.Capacity = global::System.Convert.ToDecimal(lun.Size);
            this.Used = global::System.Convert.ToDecimal(lun.SizeUsed);
            this.Free = this.Capacity - this.Used;
            LunReturnsInfo ret = new LunReturnsInfo();
            // For a thin LUN the unused part of its size is counted as saved, for example size 100
            // with 30 used gives 70.
            ret.ThinProvisioning = this.IsThin ? this.Free : 0;
            this.Returns = ret;
        }
    }
}
