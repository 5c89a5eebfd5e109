using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Lun;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">
    /// Disables autodelete on a LUN.
    /// </para>
    /// <para type="description">
    /// <para>Disables autodelete on a LUN.</para>
    /// <para>This Cmdlet contains all the underlying functional machinery
    /// to interact with the storage controller. Because the functional
    /// machinery can be tested in Pester for content, the PSCmdlet .cs files need only call the
    /// functional machinery and then write the output, allowing code test coverage and
    /// complete separation of concerns: PowerShell knowledge does not have to
    /// be known to the main body of code, and it can be hypothetically ported to other OSes (etc.)
    /// without a lot of hassle.</para>
    /// </para>
    /// <example>
    /// <code>C:\PS>
    /// PS  C:\&gt; $controller = Connect-NcController -Name Path_or_IP_of_Controller credential ($NcCredential)
    /// PS C:\&gt;  Disable-NcCloneAutodelete -Path /path/to/lun -Controller $controller</code>
    /// <para>Disables autodelete on the LUN at /path/to/lun.</para>
    /// </example>
    /// <para type="link">Backup storage management license is required to use this cmdlet.</para>
    /// </summary>
    ///<summary>
    /// <para type="synopsis">This command disables the autodelete setting for a LUN clone at path &lt;clone_path&gt;.</para>
    ///<para type="description"> <para> SpinAPI: CloneAutodelete </para></para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcCloneAutodelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunInfo))]
    public class DisableNcCloneAutodelete : NcVserverCmdlet
    {
        // === PARAMETERS ===
        
        /// <summary><para type="description">Path of the LUN inside the volume.</para></summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the LUN inside the volume.")]
        public string Path { get; set; }

        /// <summary>
        /// The ProcessRecord method is executed once during the pipeline
        /// execution. It calls the CLI method Invoke.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // This uses the Clone820 request type, while the enable cmdlet uses Clone830; the two
            // are separate classes and a change to one does not carry over to the other.
            var cloneAutodelete = new CloneApi.CloneAutodelete() ;
    		// Enable is set to false explicitly so the request always states the desired setting
    		// rather than relying on a default.
    		cloneAutodelete.Enable  =  false  ;
    		cloneAutodelete.ClonePath  =  Path  ;
        
        // Declining the prompt or using -WhatIf skips both the change and the LUN lookup, so no
        // object reaches the pipeline.
        if (ShouldProcess($"Disabling LUN clone autodelete for LUN at path '{Path}'.", $"Are you sure you want to disable LUN clone autodelete for LUN at path '{Path}'?", "Disabling LUN clone autodelete"))
        {
            try
            {
                var allOutput = cloneAutodelete.Invoke(controller);
                var queryResult = CheckApiResult(allOutput);
                // The LUN is read back only after a successful result, so the object written
                // reflects the state after the change rather than before it.
                if (queryResult)
                {
                    GetAndWriteLunToPipeline(controller, Path);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        }
    }
}
