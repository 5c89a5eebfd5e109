/*
 * Removes the storage level access guard from the given volume path, then reads back the path's
 * security information and writes it to the pipeline. ProcessRecord sends the remove request only
 * after ShouldProcess approves. The read-back runs only when CheckApiResult reports success.
 * Exceptions from either call go to HandleApiException.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Removes slag from the storage level.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Remove-NcFileDirectorySecuritySlag -Path "/vol/sdvol1/sfvol1"
    /// </code>
    /// <para>Removes slag from the "sdvol1" volume.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcFileDirectorySecuritySlag", SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
    [OutputType(typeof(Types.FileDirectorySecurity.FileDirectorySecurityInfo))]
    public class RemoveNcFileDirectorySecuritySlag : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Path of the vol from storage level access guard is to be removed.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the vol from storage level access guard is to be removed.")]
        [Alias("Volume")]
        public string Path { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityRemoveSlag command = new FileDirectorySecurityRemoveSlag
            {
                Path = Path,
            };

            // Returns false under -WhatIf or when confirmation is declined, so neither the remove
            // nor the follow-up read runs.
            if (ShouldProcess(string.Format("Removing storage level access guard for path '{0}'.", Path),
                              string.Format("Are you sure you want to remove storage level access guard for path '{0}'?", Path),
                              "Removing storage level access guard"))
            {
                try
                {
                    FileDirectorySecurityRemoveSlagResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Output here is not gated by a PassThru switch. Each successful remove is
                        // followed by a read of the path's security information, which is written
                        // to the pipeline.
                        GetAndWriteFileDirectorySecurityInfoToPipeline(controller, Path);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
