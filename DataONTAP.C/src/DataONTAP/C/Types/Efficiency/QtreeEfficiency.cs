using DataONTAP.C.Types.Lun;
using LunInfo = DataONTAP.C.Types.Lun.LunInfo;
using DataONTAP.C.Types.Qtree;
using QtreeInfo = DataONTAP.C.Types.Qtree.QtreeInfo;
using DataONTAP.C.Types.Quota;
using QuotaInfo = DataONTAP.C.Types.Quota.QuotaInfo;
using GaldaLor.Ontapi;
using static GaldaLor.Ontapi.ErrnoException;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;
using GaldaLor.Ontapi.Filer.C.Qtree810;
using GaldaLor.Ontapi.Filer.C.Quota840;
using System;
using global::System.Collections.Generic;

namespace DataONTAP.C.Types.Efficiency
{
    /// <summary>
    /// Defines a storage efficiency qtree; a container for NAS files and LUNs, and object to which quotas can be applied.
    /// </summary>
    public class QtreeEfficiency : EfficiencyInfo
    {
        /// <summary>
        /// Total size of all LUNs in the qtree
        /// </summary>
        internal decimal TotalLunSize { get; set; }

        /// <summary>
        /// Volume that the qtree belongs to
        /// </summary>
        public string Volume { get; set; }

        /// <summary>
        /// Indicates whether a qtree has a tree quota or not
        /// </summary>
        public bool HasTreeQuota { get; set; }

        /// <summary>
        /// Contains LUN-level storage efficiency information
        /// </summary>
        public Dictionary<string, LunEfficiency> Luns;

        /// <summary>
        /// Constructor for QtreeEfficiency
        /// </summary>
        /// <param name="controller">Controller</param>
        /// <param name="qtree">QtreeInfo containing the data from qtree-list-iter</param>
        public QtreeEfficiency(GaldaLor.Ontapi.Filer.C.NcController controller, QtreeInfo qtree)
        {
            this.Vserver = Convert.ToString(qtree.Vserver);
            // A separate controller copy per qtree keeps the Vserver change below from touching
            // the volume's controller.
            this.NcController = controller.GetMemberwiseClone();
            this.NcController.Vserver = this.Vserver;
            this.Volume = Convert.ToString(qtree.Volume);
            // A null qtree name becomes an empty string, which the queries below turn into a
            // quoted empty value.
            this.Name = qtree.Qtree == null ? "" : Convert.ToString(qtree.Qtree);            
            Luns = new Dictionary<string, LunEfficiency>();
            // Quota lookup fills Capacity, Used and Free; without a tree quota they keep their
            // default of 0.
            GetTreeQuotas();
            FillOutLuns();
        }

        /// <summary>
        /// Populates the values of Capacity, HasTreeQuota, Used and Free
        /// </summary>
        private void GetTreeQuotas()
        {
            this.HasTreeQuota = false;           
            QuotaReportIter invoke = new QuotaReportIter();
            DataONTAP.C.Types.Quota.Quota query = new DataONTAP.C.Types.Quota.Quota();
            query.Vserver = this.Vserver;
            query.Volume = this.Volume;
            // An empty name is sent as a pair of double quotes so the query targets the qtree with
            // an empty name.
            query.Tree = String.IsNullOrEmpty(this.Name) ? "\"\"" : this.Name;
            // Only tree quotas are reported, not user or group quotas.
            query.QuotaType = "tree";
            invoke.Query = new DataONTAP.C.Types.Quota.Quota[] { query };
            invoke.MaxRecords = this.NcController.MaxIterRecords;
            try
            {
                // Only the first page is read; with one qtree and volume pair a single record is
                // expected.
                QuotaReportIterResult result = invoke.Invoke(this.NcController);
                if (result.Errno != ErrorCodes.ESUCCESS)
                {
                    // Not a failure per se, we simply can't get the quota value for the given volume
                    return;
                }
                else if (result.NumRecords == 0)
                {
                    // No records, no need to proceed
                    return;
                }
                else
                {
                    DataONTAP.C.Types.Quota.Quota currentQuota = null;
                    if (result.AttributesList != null)
                    {
                        // Any result other than exactly one record leaves HasTreeQuota false and
                        // the sizes at 0.
                        if (result.AttributesList.Length == 1)
                        {
                            // Should only get one we queried for a single Tree-volume pair.
                            this.HasTreeQuota = true;
                            currentQuota = result.AttributesList[0];
                            string diskLimitString = Convert.ToString(currentQuota.DiskLimit);
                            string diskUsedString = Convert.ToString(currentQuota.DiskUsed); ;
                            
                            // KB->Bytes ergo *1024
                            decimal diskLimit = 0;
                            // Limit and usage arrive in kilobytes; for example 2048 becomes
                            // 2097152 bytes. A value that does not parse counts as 0.
                            if (Decimal.TryParse(diskLimitString, out diskLimit))
                            {
                                this.Capacity = diskLimit * 1024;
                            }
                            else
                            {
                                this.Capacity = 0;
                            }

                            decimal diskUsed = 0;
                            if (Decimal.TryParse(diskUsedString, out diskUsed))
                            {
                                this.Used = diskUsed * 1024;
                            }
                            else
                            {
                                this.Used = 0;
                            }

                            // Free can be negative if usage is above the limit.
                            this.Free = this.Capacity - this.Used;
                        }
                    }
                }
            }
            catch (EAPINOTFOUND)
            {
                // No exception, we just don't have records to return for this instance.
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Populates the Luns list
        /// </summary>
        private void FillOutLuns()
        {
            // Create the invoke object for ONTAPI
            LunGetIter invoke = new LunGetIter();
            LunInfo query = new LunInfo();
            query.Vserver = this.Vserver;
            query.Volume = this.Volume;
            // The same quoted empty value as the quota query selects LUNs in the qtree with an
            // empty name.
            query.Qtree = String.IsNullOrEmpty(this.Name) ? "\"\"" : this.Name;
            invoke.Query = new LunInfo[] { query };
            invoke.MaxRecords = this.NcController.MaxIterRecords;
            try
            {
                bool doIter = true;
                while (doIter)
                {
                    LunGetIterResult result = invoke.Invoke(this.NcController);
                    if (result.Errno != ErrorCodes.ESUCCESS)
                    {
                        // Not a failure per se, we simply can't get the LUNs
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
                            foreach (LunInfo lun in result.AttributesList)
                            {
                                LunEfficiency l = new LunEfficiency(this.NcController, lun);
                                // LUNs are keyed by path; Dictionary.Add throws on a repeated
                                // path.
                                Luns.Add(Convert.ToString(lun.Path),l);
                                // TotalLunSize is the sum of LUN sizes; the volume adds it into
                                // its own total.
                                TotalLunSize += l.Capacity;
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
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
