using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Clone;
using Mill = GaldaLor.Ontapi.Filer.C.Clone830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">
    /// This command determines whether autodelete is enabled for a file or LUN (clone).
    /// </para>
    /// <para type="description">
    /// <para>This command determines whether autodelete is enabled for a file or LUN (clone).</para>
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
    /// PS C:\&gt;  Get-NcCloneAutodelete -Path /path/to/lun -Controller $controller</code>
    /// <para>Gets the autodelete setting of the LUN at /path/to/lun.</para>
    /// </example>
    /// <para type="link">Backup storage management license is required to use this cmdlet.</para>
    /// </summary>
    ///<summary>
    /// <para type="synopsis">This command returns the autodelete setting for a file or LUN at path &lt;path&gt;.</para>
    ///<para type="description"> <para> SpinAPI: CloneAutodeleteStatus </para></para>
    ///</summary>
    [Cmdlet(VerbsCommon.Get, "NcCloneAutodelete")]
    [OutputType(typeof(CloneAutodeleteStatusInfo))]
    public class GetNcCloneAutodelete : NcVserverCmdlet
    {
        // === PARAMETERS ===
        
        /// <summary><para type="description">Path of the file or LUN clone.</para></summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the file or LUN clone.")]
        [Alias("ClonePath")]
        public string Path { get; set; }

        /// <summary>
        /// The ProcessRecord method is executed once during the pipeline
        /// execution. It calls the CLI method Invoke.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cloneAutodeleteStatus = new Mill.CloneAutodeleteStatus() ;
    		cloneAutodeleteStatus.ClonePath  =  Path  ;
        
        try
        {
            // This is a read-only query, which is why the cmdlet declares no ShouldProcess and
            // never prompts.
            var allOutput = cloneAutodeleteStatus.Invoke(controller);
            var queryResult = CheckApiResult(allOutput);
            if (queryResult)
            {
            // The output object pairs the caller's Path with the status returned by the
            // controller; Path is copied from the input, not from the reply.
            var item = new CloneAutodeleteStatusInfo();
			item.Path = Path;
            // This assumes the reply carries CloneAutodeleteInfo whenever CheckApiResult succeeds;
            // if it is null, the resulting exception is handled by the catch below.
            item.IsAutodeleteEnabled = allOutput.CloneAutodeleteInfo.IsAutodeleteEnabled;
                WriteObject(controller,item);
            }
        }
        catch (Exception e)
        {
            HandleApiException(e);
        }
        }
    }
}
