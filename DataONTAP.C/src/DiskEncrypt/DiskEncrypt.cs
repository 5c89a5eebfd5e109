/*
 * Defines three PowerShell cmdlets over the DiskEncrypt831 ONTAP calls: one sanitizes
 * self-encrypting disks, and two read disk encryption records and per-node encryption status. The
 * sanitize cmdlet builds one DiskEncryptSanitizeIter request, either from a caller-supplied
 * DiskEncryptInfo query or from disk names. It then invokes that request repeatedly, feeding each
 * reply's NextTag back as the request Tag until a reply carries no tag. The two get cmdlets only
 * build a query object and leave the iteration and output to the NcClusterGetIterCmdlet base
 * class.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Api.Ontapi;

using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.DiskEncrypt;
using GaldaLor.Ontapi.Filer.C;
using DiskEncrypt831 = GaldaLor.Ontapi.Filer.C.DiskEncrypt831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.DiskEncrypt
{
    #region cmdlet declaration
    // SupportsShouldProcess is what lets the ShouldProcess call in ProcessRecord honour -WhatIf
    // and -Confirm.
    [Cmdlet(VerbsCommon.Clear, "NcEncryptedDisk", DefaultParameterSetName = "ByName", SupportsShouldProcess = true)]
    [OutputType(typeof(DiskEncryptInfo))]
    [OutputType(typeof(DiskEncryptSanitizeIterInfo))]
    #endregion
    public class ClearNcEncryptedDisk : NcClusterCmdlet
    {
        #region cmdlet parameters

        [Parameter(Position=0, ParameterSetName = "ByName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more self-encrypting disks (SED). Data ONTAP wildcards permitted.")]
        [Alias(new string[] { "DiskName", "Name" })]
        public string[] Disk { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public DiskEncryptInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other disks in case operations fail on one (or more) disks")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to continue modifications on other disks in case operations fail on one (or more) disks")]
        public SwitchParameter ContinueOnFailure;

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) disks, this can be specified to stop the operation after n number of failrues")]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "If operation is allowed to continue on failure on one (or more) disks, this can be specified to stop the operation after n number of failrues")]
        public int? MaxFailureCount;

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns an empty DiskEncryptInfo, the same type the ByQuery set
            // accepts, before any API call, so no disk is touched.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new DiskEncryptInfo());
                return;
            }
            else
            {
                DiskEncrypt831.DiskEncryptSanitizeIter command = new DiskEncrypt831.DiskEncryptSanitizeIter();

                // Specify the encrypted disks to be sanitized
                if ("ByQuery".Equals(ParameterSetName))
                {
                    // The request's Query is an array, so the caller's single query object is
                    // wrapped as its only element.
                    command.Query = new DiskEncryptInfo[1] { Query };
                }
                else
                {
                    // The names are folded into one DiskName query string, so a single request
                    // covers every disk named.
                    string diskQuery = GetOrQueryStringFromArguments(Disk);
                    command.Query = new DiskEncryptInfo[1] { new DiskEncryptInfo() };
                    command.Query[0].DiskName = diskQuery;
                }

                // Caps the records handled per call; each capped chunk becomes one pass of the
                // loop below.
                command.MaxRecords = controller.MaxIterRecords;

                if (ContinueOnFailure.IsPresent)
                {
                    command.ContinueOnFailure = true;
                }

                if (MaxFailureCount != null)
                {
                    command.MaxFailureCount = MaxFailureCount;
                }

                // The loop reads SuccessList and FailureList from every reply, so both lists are
                // requested.
                command.ReturnFailureList = true;
                command.ReturnSuccessList = true;

                // If the user declines or -WhatIf is given, the request is never sent.
                if (ShouldProcess("Sanitizing the specified self encrypting disks.", "Are you sure you want to sanitize the specified self encrypting disks?", "Sanitizing self encrypting disk"))
                {
                    try
                    {
                        // Becomes true only when a reply has no NextTag. The loop actually leaves
                        // through the break statements, so this condition is a backstop.
                        bool sanitizing = false;

                        do
                        {
                            DiskEncrypt831.DiskEncryptSanitizeIterResult result = command.Invoke(controller);
                            // A failed result stops paging; output already written for earlier
                            // chunks stays written.
                            if (!CheckApiResult(result))
                            {
                                break;
                            }

                            // Write the disks that were successfully sanitized
                            if (result.NumSucceeded > 0)
                            {
                                WriteObjectWithoutController("The following disks were successfully sanitized.");
                                foreach (DiskEncryptSanitizeIterInfo info in result.SuccessList)
                                {
                                    // Only the DiskEncryptKey of each successful entry is emitted,
                                    // not the whole entry.
                                    WriteObject(controller, info.DiskEncryptKey);
                                }
                            }

                            // Write warning for all failed disks
                            if (result.NumFailed > 0)
                            {
                                WriteWarning("Sanitizing failed on the following disks.");
                                // Failed entries are emitted in full after the warning, so the
                                // caller can see which disks failed.
                                WriteObjects(controller, result.FailureList);
                            }

                            // Sanitizing is bound to "take a while on failure" - therefore we break the job into chunks
                            if (String.IsNullOrEmpty(result.NextTag))
                            {
                                sanitizing = true;
                                break;
                            }
                            else
                            {
                                // The tag carries the position to resume from. For example, the
                                // first call goes with no Tag and returns tag A; the next call
                                // sends A, and a reply with an empty tag ends the loop.
                                command.Tag = result.NextTag;
                            }
                        } while (!sanitizing);
                    }
                    catch (Exception e)
                    {
                        // Catches exceptions from any pass, so a fault mid-way ends paging after
                        // earlier chunks were reported.
                        HandleApiException(e);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Lists encryption records for self-encrypting disks. The base class runs the iteration with
    /// the query this class supplies.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcDiskEncrypt", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiskEncryptInfo))]
    public class GetNcDiskEncrypt : NcClusterGetIterCmdlet<DiskEncrypt831.DiskEncryptGetIter, DiskEncryptInfo, DiskEncrypt831.DiskEncryptGetIterResult>
    {
        [Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more self-encrypting disks (SED). Data ONTAP wildcards permitted.")]
        [Alias(new string[] { "DiskName", "Name" })]
        public string[] Disk { get; set; }

        /// <summary>
        /// With no Disk names the helper yields an empty string, and null is returned so the base
        /// class sends no query filter.
        /// </summary>
        protected override DiskEncryptInfo GetQuery()
        {
            string diskQuery = GetOrQueryStringFromArguments(Disk);
            if (!String.IsNullOrEmpty(diskQuery))
            {
                return new DiskEncryptInfo() { DiskName = diskQuery };
            }

            return null;
        }
    }

    /// <summary>
    /// Lists disk encryption status per node, filtered by node name when names are given.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcDiskEncryptStatus", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DiskEncryptShowStatusInfo))]
    public class GetNcDiskEncryptStatus : NcClusterGetIterCmdlet<DiskEncrypt831.DiskEncryptStatusGetIter, DiskEncryptShowStatusInfo, DiskEncrypt831.DiskEncryptStatusGetIterResult>
    {
        [Parameter(Position=0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of one or more nodes from which information is to be reported. Data ONTAP wildcards permitted.")]
        [Alias(new string[] { "NodeName", "Name" })]
        public string[] Node { get; set; }

        /// <summary>
        /// Mirrors GetNcDiskEncrypt.GetQuery but filters on NodeName. Null means no filter.
        /// </summary>
        protected override DiskEncryptShowStatusInfo GetQuery()
        {
            string statusQuery = GetOrQueryStringFromArguments(Node);
            if (!String.IsNullOrEmpty(statusQuery))
            {
                return new DiskEncryptShowStatusInfo() { NodeName = statusQuery };
            }

            return null;
        }
    }
}
