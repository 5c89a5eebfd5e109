/*
 * Creates a FlexCache for one origin volume on one vserver, then reads the new cache back and
 * writes it to the pipeline. ProcessRecord first rejects controllers that meet version 1.30. It
 * then fills the create request from the two mandatory parameters and asks for confirmation. The
 * read-back helper runs only after a successful create.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Flexcache;
using GaldaLor.Ontapi.Filer.C.Flexcache810;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flexcache
{
    /// <summary>
    /// <para>
    /// Create FlexCache for the specified origin volume on the specified vserver.
    /// </para>
    /// </summary>
    [Cmdlet("New", "NcFlexcache", SupportsShouldProcess = true)]
    [OutputType(typeof(FlexcacheInfo))]

    public class NewNcFlexcache : NcControllerCmdlet
    {
        ///<summary>
        ///<para type="description">
        ///Vserver name.
        ///</para>
        ///</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver name.")]
        public string Vserver { get; set; }

        ///<summary>
        ///<para type="description">
        ///Origin volume name.
        ///</para>
        ///</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Origin volume name.")]
        public string OriginVolume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // The version check comes before ShouldProcess, so even a -WhatIf run on such a
            // controller ends in a terminating error.
            if (controller.RequireVersion(1, 30))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Flexcache is no longer supported in Data ONTAP 8.3 or later"), "InvalidControllerObject", ErrorCategory.InvalidArgument, controller));
                return;
            }

            FlexcacheCreate naElement = new FlexcacheCreate();

            naElement.Vserver = Vserver;
            naElement.OriginVolume = OriginVolume;

            if (ShouldProcess(
                String.Format("Creating FlexCache for origin volume {0} on vserver {1}.", OriginVolume, Vserver),
                String.Format("Are you sure you want to create FlexCache for origin volume {0} on vserver {1}?", OriginVolume, Vserver),
                "Creating FlexCache")
            )
            {
                try
                {
                    FlexcacheCreateResult results = naElement.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The output is not taken from the create result. It is fetched again by
                        // vserver and origin volume name.
                        GetAndWriteFlexCacheToPipeline(controller, Vserver, OriginVolume);
                    }
                }
                catch (Exception e)
                {
                    // This handler covers both the create call and the read-back, so a failed
                    // lookup after a successful create also ends up here.
                    HandleApiException(e);
                }
            }
        }
    }
}
