using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">Starts an operation to dump the list of litigations to a user specified output path.</para>
    /// <para type="description">Starts an operation to dump the list of litigations to a user specified output path.</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcSnaplockLegalHoldDumpLitigations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(System.String))]
    public class StartNcSnaplockLegalHoldDumpLitigations : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Path of the form '/<directory path>' relative to volume root, where list of litigations is to be dumped.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the form '/<directory path>' relative to volume root, where list of litigations is to be dumped.")]
        public string OutputDirectoryPath { get; set; }

        /// <summary>
        /// <para type="description">Name of the output volume, containing the path where list of litigations is to be dumped.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the output volume, containing the path where list of litigations is to be dumped.")]
        public string OutputVolume { get; set; }

        /// <summary>
        /// <para type="description">Name of the SnapLock compliance volume for which the list of litigations is to be dumped.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the SnapLock compliance volume for which the list of litigations is to be dumped.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {           
            // OutputDirectoryPath and OutputVolume are always sent. Volume is optional.
            var input = new SnaplockLegalHoldDumpLitigationsStart();            
            input.OutputDirectoryPath = OutputDirectoryPath;
            input.OutputVolume = OutputVolume;
            // When no Volume is given, it is left out of the request entirely instead of being
            // sent as empty.
            if (!string.IsNullOrEmpty(Volume))
            {
                input.Volume = Volume;
            }

            try
            {
                // With -WhatIf, or when the prompt is declined, nothing is started.
                if (ShouldProcess(string.Format("Start an operation to dump the list of litigations to a user specified output path {0}.", OutputDirectoryPath), string.Format("Are you sure you want start an operation to dump the list of litigations to a user specified output path {0} ?", OutputDirectoryPath), "Starting an operation to dump the list of litigations to a user specified output path."))
                {
                    SnaplockLegalHoldDumpLitigationsStartResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {  
                        // The first entry of ResultStatus is written, not an operation id. This
                        // relies on the reply holding at least one status entry.
                        WriteObject(controller, results.ResultStatus[0]);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

        }
    }
}
