/*
 * Deletes the NTFS security descriptor named by SecurityDescriptor and writes nothing to the
 * pipeline. ProcessRecord builds the delete request and sends it only when ShouldProcess approves.
 * The response goes to CheckApiResult, and any thrown exception is passed to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Removes an NTFS security descriptor.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Remove-NcFileDirectorySecurityNtfs -Name "test_ntfs_sd1"
    /// </code>
    /// <para>Removes NTFS security descriptor test_ntfs_sd1.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcFileDirectorySecurityNtfs", SupportsShouldProcess = true)]
    public class RemoveNcFileDirectorySecurityNtfs : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">NTFS security descriptor identifier.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd", "Name")]
        public string SecurityDescriptor { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityNtfsDelete command = new FileDirectorySecurityNtfsDelete
            {
                NtfsSd = SecurityDescriptor
            };

            // Returns false under -WhatIf or when confirmation is declined; the delete request is
            // then built but never sent.
            if (ShouldProcess(string.Format("Removing NTFS security descriptor '{0}'.", SecurityDescriptor),
                              string.Format("Are you sure you want to remove security descriptor '{0}'?", SecurityDescriptor),
                              "Removing NTFS security descriptor"))
            {
                try
                {
                    FileDirectorySecurityNtfsDeleteResult result = command.Invoke(controller);

                    // The returned boolean is discarded because no output follows a delete. The
                    // Set and PassThru cmdlets, by contrast, use it to decide whether to write a
                    // read-back object.
                    CheckApiResult(result);
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
