using DataONTAP.C.Types.Qtree;
using QtreeInfo = DataONTAP.C.Types.Qtree.QtreeInfo;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Volume;
using VolumeAttributes = DataONTAP.C.Types.Volume.VolumeAttributes;
using GaldaLor.Ontapi;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qtree810;
using GaldaLor.Ontapi.Filer.C.Snapshot810;
using GaldaLor.Ontapi.Filer.C.Volume810;
using System;
using global::System.Collections.Generic;

namespace DataONTAP.C.Types.Efficiency
{
    /// <summary>
    /// Defines a storage efficiency volume; a basic unit of NAS storage.
    /// </summary>
    public class VolEfficiency : EfficiencyInfo
    {
        /// <summary>
        /// Number of snapshots in the volume
        /// </summary>
        public int SnapshotCount { get; set; }

        /// <summary>
        /// Amount of space reserved for snapshots
        /// </summary>
        public decimal SnapshotReserve { get; set; }

        /// <summary>
        /// Amount of space used by snapshots
        /// </summary>
        public decimal SnapshotUsed { get; set; }

        /// <summary>
        /// Amount of space used by snapshots that exceeds the snapshot reserve
        /// </summary>
        public decimal SnapshotOverflow { get; set; }

        /// <summary>
        /// Volume overwrite reserve in bytes
        /// </summary>
        public decimal Reserve { get; set; }

        /// <summary>
        /// Amount of space used by the overwrite reserve
        /// </summary>
        public decimal ReserveUsed { get; set; }

        /// <summary>
        /// Space reservation policy of the volume
        /// </summary>
        public string SpaceReserve { get; set; }

        /// <summary>
        /// Amount of qtree quota space that is committed
        /// </summary>
        public decimal QuotaCommitted { get; set; }

        /// <summary>
        /// Amount of qtree space that qtree quotas use
        /// </summary>
        public decimal QuotaUsed { get; set; }

        /// <summary>
        /// Amount of qtree space to which qtrees do not have quota access
        /// </summary>
        public decimal QuotaOverCommit { get; set; }

        /// <summary>
        /// Total size of all LUNs in the volume
        /// </summary>
        public decimal TotalLunSize { get; set; }

        /// <summary>
        /// Total size of all LUNs in the volume expressed as a percentage of the volume capacity
        /// </summary>
        public decimal LunOverprovisionPercent { get; set; }

        /// <summary>
        /// Space used in addition to the savings; this reports similarly to vol show
        /// </summary>
        public decimal EffectiveUsed { get { return this.Used + this.Returns.Total; } }

        /// <summary>
        /// Space in-use after the savings
        /// </summary>
        public decimal EfficiencyPercent 
        {
            get
            {
                if (Capacity != 0)
                {
                    // EffectiveUsed is Used plus all savings, so this can exceed 100; for example
                    // 80 used plus 40 saved on a capacity of 100 gives 120.
                    return EffectiveUsed / Capacity * 100;
                }
                else
                {
                    // A zero capacity yields 0 rather than a divide-by-zero exception.
                    return 0;
                }              
            }
        }

        /// <summary>
        /// Contains qtree-level storage efficiency information
        /// </summary>
        public Dictionary<string, QtreeEfficiency> Qtrees { get; set; }

        /// <summary>
        /// Constructor for VolEfficiency
        /// </summary>
        /// <param name="controller">Controller</param>
        /// <param name="volume">VolumeAttributes containing the data of the volume</param>
        public VolEfficiency(NcController controller, VolumeAttributes volume)
        {
            this.Vserver = volume.Vserver;
            // Each object gets its own controller copy so setting its Vserver below does not
            // change the caller's controller.
            this.NcController = controller.GetMemberwiseClone();
            // Later snapshot, clone and qtree calls go through this controller and so are aimed at
            // the volume's own vserver.
            this.NcController.Vserver = this.Vserver;
            this.Name = volume.Name;
            this.Capacity = Convert.ToDecimal(volume.RentaVelAttributes.SizeTotal);
            this.Used = Convert.ToDecimal(volume.RentaVelAttributes.SizeUsed);
            this.Free = Convert.ToDecimal(volume.RentaVelAttributes.SizeAvailable);
            // SnapshotReserve must be set before FillOutSnapshotValues, which compares snapshot
            // usage against it to compute SnapshotOverflow.
            this.SnapshotReserve = Convert.ToDecimal(volume.RentaVelAttributes.SnapshotReserveSize);
            // Fills SnapshotCount, SnapshotUsed and SnapshotOverflow, which the Snapshot saving
            // below depends on.
            FillOutSnapshotValues();
            VolReturnsInfo ret = new VolReturnsInfo();
            ret.Dedupe = Convert.ToDecimal(volume.VolumeSisAttributes.DeduplicationSpaceSaved);
            ret.Compression = Convert.ToDecimal(volume.VolumeSisAttributes.CompressionSpaceSaved);
            // A clone split estimate is only asked for when the volume has parent clone
            // attributes; other volumes report no clone savings.
            if (volume.VolumeCloneAttributes != null && volume.VolumeCloneAttributes.VolumeCloneParentAttributes != null)
            {
                ret.Cloning = EstimateCloneSplit();
            }
            else
            {
                ret.Cloning = 0;
            }
            // Division binds first, so this is Used minus overflow minus the average used per
            // snapshot, floored; for example Used 1000, overflow 50, SnapshotUsed 300 over 3
            // snapshots gives 1000 - 50 - 100 = 850. With no snapshots it is 0, which also avoids
            // dividing by zero.
            ret.Snapshot = this.SnapshotCount != 0 ? Math.Floor(this.Used - this.SnapshotOverflow - this.SnapshotUsed / this.SnapshotCount) : 0;
            // Returns must be set before EffectiveUsed or EfficiencyPercent are read, since both
            // dereference it.
            this.Returns = ret;
            this.Reserve = Convert.ToDecimal(volume.RentaVelAttributes.OverwriteReserve);
            this.ReserveUsed = Convert.ToDecimal(volume.RentaVelAttributes.OverwriteReserveUsedActual);
            this.SpaceReserve = Convert.ToString(volume.RentaVelAttributes.SpaceGuarantee);
            // The dictionary must exist before FillOutQtrees adds to it.
            Qtrees = new Dictionary<string, QtreeEfficiency>();
            FillOutQtrees();
        }

        /// <summary>
        /// Estimates the space a clone would use if it were split from its parent volume
        /// </summary>
        /// <returns>Estimated size in bytes, or 0 if no estimate is available</returns>
        private decimal EstimateCloneSplit()
        {
            VolumeCloneSplitEstimate invoke = new VolumeCloneSplitEstimate();
            invoke.Volume = this.Name;
            try
            {
                VolumeCloneSplitEstimateResult result = invoke.Invoke(this.NcController);
                // Only a successful reply with exactly one estimate entry is used; anything else
                // falls through to 0.
                if (result.Errno == ErrorCodes.ESUCCESS && result.CloneSplitEstimate != null && result.CloneSplitEstimate.Length == 1)
                {
                    if (result.CloneSplitEstimate[0].EstimateBytes.HasValue)
                    {
                        return Convert.ToDecimal(result.CloneSplitEstimate[0].EstimateBytes.Value);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return 0;
        }

        /// <summary>
        /// Populates the values of SnapshotCount, SnapshotUsed and SnapshotOverflow
        /// </summary>
        private void FillOutSnapshotValues()
        {
            // Pages through the snapshots of this one volume and keeps the largest cumulative
            // total as SnapshotUsed.
            SnapshotGetIter invoke = new SnapshotGetIter();
            SnapshotInfo query = new SnapshotInfo();
            query.Volume = this.Name;
            query.Vserver = this.Vserver;
            invoke.Query = new SnapshotInfo[] { query };
            SnapshotInfo desired = new SnapshotInfo();
            // An empty value marks CumulativeTotalBlocks as a desired attribute so the reply
            // includes it.
            desired.CumulativeTotalBlocks = "";
            invoke.DesiredAttributes = new SnapshotInfo[] { desired };
            // Totals are reset here because the loop only adds to or raises them.
            this.SnapshotOverflow = 0;
            this.SnapshotCount = 0;
            this.SnapshotUsed = 0;
            invoke.MaxRecords = this.NcController.MaxIterRecords;
            try
            {
                bool doIter = true;
                while (doIter)
                {
                    SnapshotGetIterResult result = invoke.Invoke(this.NcController);
                    if (result.Errno != ErrorCodes.ESUCCESS)
                    {
                        // Not a failure per se, we simply can't get the snapshots
                        break;
                    }
                    else if (result.NumRecords == 0)
                    {
                        // No records, no need to proceed
                        break;
                    }
                    else
                    {
                        // Count comes from NumRecords, not from the attribute list, and
                        // accumulates across pages.
                        this.SnapshotCount += result.NumRecords.Value;
                        if (result.AttributesList != null)
                        {
                            foreach (SnapshotInfo snapshot in result.AttributesList)
                            {
                                if (snapshot.CumulativeTotal.HasValue)
                                {
                                    // Cumulative totals grow with each snapshot, so the largest
                                    // one stands for all snapshot usage rather than a sum.
                                    if (snapshot.CumulativeTotal.Value > this.SnapshotUsed)
                                    {
                                        this.SnapshotUsed = snapshot.CumulativeTotal.Value;
                                    }
                                }
                            }
                        }
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            doIter = false;
                        }
                        else
                        {
                            // The next request continues from the tag returned by this page; an
                            // empty tag ends the loop.
                            invoke.Tag = result.NextTag;
                        }
                    }
                }
            }
            catch (EAPINOTFOUND)
            {
                // No exception, we just don't have records to return for this instance.
                return;
            }
            catch (Exception e)
            {
                throw e;
            }
            // Overflow is only the part of snapshot usage above the reserve; it stays 0 otherwise.
            if (this.SnapshotUsed > this.SnapshotReserve)
            {
                this.SnapshotOverflow = this.SnapshotUsed - this.SnapshotReserve;
            }
        }

        /// <summary>
        /// Populates the Qtrees list and the quota and LUN totals
        /// </summary>
        private void FillOutQtrees()
        {
            // Pages through the qtrees of this volume, building a QtreeEfficiency for each and
            // summing quota and LUN sizes.
            QtreeListIter invoke = new QtreeListIter();
            QtreeInfo query = new QtreeInfo();
            query.Volume = this.Name;
            query.Vserver = this.Vserver;
            invoke.Query = new QtreeInfo[] { query };
            invoke.MaxRecords = this.NcController.MaxIterRecords;
            try
            {
                bool doIter = true;
                while (doIter)
                {
                    QtreeListIterResult result = invoke.Invoke(this.NcController);
                    if (result.Errno != ErrorCodes.ESUCCESS)
                    {
                        // Not a failure per se, we simply can't get the qtrees
                        break;
                    }
                    else if (result.NumRecords == 0)
                    {
                        // No records, no need to proceed
                        break;
                    }
                    else
                    {
                        if (result.AttributesList != null)
                        {
                            foreach (QtreeInfo qtree in result.AttributesList)
                            {
                                QtreeEfficiency q = new QtreeEfficiency(this.NcController, qtree);
                                // A null qtree name is stored under an empty key. Dictionary.Add
                                // throws if a name repeats, so each qtree name must be unique
                                // within the volume.
                                Qtrees.Add(qtree.Qtree == null ? "" : Convert.ToString(qtree.Qtree), q);
                                // Only qtrees with a tree quota count toward the committed and
                                // used quota totals.
                                if (q.HasTreeQuota)
                                {
                                    this.QuotaCommitted += q.Capacity;
                                    this.QuotaUsed += q.Used;
                                }
                                // LUN size is summed for every qtree, whether it has a quota or
                                // not.
                                this.TotalLunSize += q.TotalLunSize;
                            }
                        }
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            doIter = false;
                        }
                        else
                        {
                            invoke.Tag = result.NextTag;
                        }
                    }
                }
            }
            catch (EAPINOTFOUND)
            {
                // No exception, we just don't have records to return for this instance.
                return;
            }
            catch (Exception e)
            {
                throw e;
            }
            if (this.QuotaCommitted > this.Capacity)
            {
                // Over-commit is the amount by which committed tree quotas exceed volume capacity,
                // for example 150 committed on 100 capacity gives 50.
                this.QuotaOverCommit = this.QuotaCommitted - this.Capacity;
            }
            // For example 200 of LUNs on a capacity of 100 gives 200 percent; zero capacity gives
            // 0.
            this.LunOverprovisionPercent = this.Capacity == 0 ? 0 : this.TotalLunSize / this.Capacity * 100;
        }
    }
}
