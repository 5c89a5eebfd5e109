using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Lun;
using CloneApi = GaldaLor.Ontapi.Filer.C.Clone830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">
    /// Enables autodelete on a LUN.
    /// </para>
    /// <para type="description">
    /// <para>Enables autodelete on a LUN.</para>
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
    /// PS C:\&gt;  Enable-NcCloneAutodelete -Path /path/to/lun -Controller $controller</code>
    /// <para>Enables autodelete on the LUN at /path/to/lun.</para>
    /// </example>
    /// <para type="link">Backup storage management license is required to use this cmdlet.</para>
    /// </summary>
    ///<summary>
    /// <para type="synopsis">This command enables the autodelete setting for a clone at path &lt;clone_path&gt;.</para>
    ///<para type="description"> <para> SpinAPI: CloneAutodelete </para></para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcCloneAutodelete", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunInfo))]
    public class EnableNcCloneAutodelete : NcVserverCmdlet
    {
        // === PARAMETERS ===
        
        /// <summary><para type="description">Path of the LUN inside the volume.</para></summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the LUN inside the volume.")]
        public string Path { get; set; }
        
        /// <summary><para type="description">If specified, autodelete will be enabled on the path even if the specified file or LUN is not a clone. This will be done by adding an entry in the clone auto delete metafile.</para></summary>
        [Parameter(HelpMessage = "If specified, autodelete will be enabled on the path even if the specified file or LUN is not a clone. This will be done by adding an entry in the clone auto delete metafile.")]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// The ProcessRecord method is executed once during the pipeline
        /// execution. It calls the CLI method Invoke.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cloneAutodelete = new CloneApi.CloneAutodelete() ;
            cloneAutodelete.Enable = true ;
            cloneAutodelete.ClonePath  =  Path  ;

        // The version check runs against the connected controller before any prompt; its result
        // decides whether Force may be sent.
        bool requireVersion = controller.RequireVersion(1, 30, (GaldaLor.Ontapi.OntapVersion)2);
        // Force is passed on only when the switch is present; an absent switch leaves the
        // request's Force unset rather than false. The "8.3" label is the version named when the
        // controller is too old for this parameter.
        if (Force.IsPresent) { SetVersionSpecificParameter<bool?>(requireVersion, "Force", "8.3", true, v => cloneAutodelete.Force = v); }

        // The prompt comes after parameter validation, so a version error for Force can occur
        // before the user is asked anything.
        if (ShouldProcess($"Enabling LUN clone autodelete for LUN at path '{Path}'.", $"Are you sure you want to enable LUN clone autodelete for LUN at path '{Path}'?", "Enabling LUN clone autodelete"))
        {
            try
            {
                var allOutput = cloneAutodelete.Invoke(controller);
                var queryResult = CheckApiResult(allOutput);
                // The LUN is written only on success, so a failed request writes nothing even
                // though OutputType declares LunInfo.
                if( queryResult)
                {
                    // The object is fetched fresh after the change, so a maintainer should expect
                    // one extra round trip per path.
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
