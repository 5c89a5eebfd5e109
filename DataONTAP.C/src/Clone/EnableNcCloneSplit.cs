using System;
using System.Management.Automation;
using DataONTAP.C.Types.Volume;
using Vol = GaldaLor.Ontapi.Filer.C.Clone840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">
    /// Allows data and data protection operations for clone split.
    /// </para>
    /// <para type="description">
    /// <para>Allows FlexClone files to be split from &quot; Split disabled entries &quot;.
    /// Typically, these entries will be created once clone file’ s inode information
    /// is transferred to other storage system.</para>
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
    /// PS C:\&gt;  Enable-NcCloneSplit -Path vol_path_to-lun_or_file -Controller $controller</code>
    /// <para>Enables clone split on the split disabled entry at the given path.</para>
    /// </example>
    /// <para type="link">Backup storage management license is required to use this cmdlet.</para>
    /// </summary>
    ///<summary>
    /// <para type="synopsis">This command enables the &quot;Clone Split Disable entry&quot; specified by &lt; file_name&gt;.</para>
    ///<para type="description"> <para> SpinAPI: CloneSplitEnable </para></para>
    ///</summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcCloneSplit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class EnableNcCloneSplit : NcVserverCmdlet
    {
        /// <summary><para type="description"> Name of the clone file on which split needs to be enabled i.e. file which belongs to split disabled entry.</para></summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the clone file on which split needs to be enabled i.e. file which belongs to split disabled entry.")]
        [Alias("Lun", "File")]
        public string Path{ get; set; }

        /// <summary>
        /// The ProcessRecord method is executed once during the pipeline
        /// execution. It calls the CLI method Invoke.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The request object is filled before the confirmation prompt, so building it has no
            // effect on the controller; only Invoke below sends anything.
            var cloneSplitEnable = new Vol.CloneSplitEnable() ;
    		cloneSplitEnable.ClonePath  =  Path  ;

        
        // With -WhatIf or a declined prompt nothing is sent and nothing is written; this cmdlet
        // never writes output even on success.
        if (ShouldProcess($"Enabling clone split on split disabled entry at Path '{Path}'.", $"Are you sure you want to enable clone split on split disabled entry at Path '{Path}'?", "Enabling clone split"))
        {
            try
            {
                // The API result is checked but discarded, so success is silent and failures
                // surface only through HandleApiException.
                var allOutput = cloneSplitEnable.Invoke(controller);
                CheckApiResult(allOutput);
            }
            catch (Exception e)
            {
                // Every exception, including one raised by CheckApiResult, is routed here instead
                // of escaping ProcessRecord, so one failing path in a pipeline does not stop the
                // records after it.
                HandleApiException(e);
            }
        }
        }
    }
}
