using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.Types.Help;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// <para type="synopsis">
    /// This cmdlet gets all the parameter aliases for a given cmdlet.
    /// </para>
    /// <para type="description">
    /// This cmdlet retrieves all the possible name/alias pairings for a given cmdlet.  Wildcards are 
    /// supported when retrieving the cmdlet.
    /// </para>
    /// <para type="link">
    /// Get-NaCommand
    /// </para>
    /// <para type="link">
    /// Get-NaHelpUnsupported
    /// </para>
    /// <para type="link">
    /// Get-NaHelp
    /// </para>
    /// <example>
    /// <code>Get-NaHelpAlias -Cmdlet Get-NaVolume</code>
    /// <para>Retrieves the possible name/alias pairings for the Get-NaVolume cmdlet.</para>
    /// </example>
    /// <example>
    /// <code>Get-NaHelpAlias -Cmdlet Get-NaVolume | Where-Object {$_.Aliases -contains 'Name'}</code>
    /// <para>Retrieves the parameters that have the alias 'Name' for the Get-NaVolume cmdlet.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaHelpAlias")]
    [OutputType("DataONTAP.Types.Help.CmdletAliasInfo")]
    public class GetNaHelpAlias : PSCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The cmdlet name.  Wildcards supported.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "cmdlet", ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "Cmdlet name.  Wildcards are supported.")]
        [Alias("Name")]
        public string Cmdlet { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {            
            // GetCmdlets expands wildcards, so one name can produce output for several cmdlets,
            // and a name that matches nothing writes nothing.
            foreach (CmdletInfo cmdlet in SessionState.InvokeCommand.GetCmdlets(Cmdlet))
            {
                WriteVerbose(cmdlet.Name);
                // Common parameters such as Verbose appear in Parameters too and are listed like
                // the cmdlet's own.
                foreach (string parameter in cmdlet.Parameters.Keys)
                {
                    // Construct the object to write to the pipeline
                    CmdletAliasInfo tempCmdlet = new CmdletAliasInfo();
                    tempCmdlet.Name = parameter;                    

                    ParameterMetadata metadata = cmdlet.Parameters[parameter];
                    
                    // A parameter with no aliases gets an empty array, never null, so pipeline
                    // filters like -contains work on every object.
                    if (metadata.Aliases != null)
                    {
                        tempCmdlet.Aliases = new string[metadata.Aliases.Count];
                        // The aliases are copied into a new array, so the output does not share
                        // the metadata's collection.
                        metadata.Aliases.CopyTo(tempCmdlet.Aliases, 0);
                    }
                    else
                    {
                        tempCmdlet.Aliases = new string[0];
                    }
                    WriteObject(tempCmdlet);
                }
            }
        }

        #endregion
    }
}
