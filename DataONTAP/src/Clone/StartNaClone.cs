using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Clone820;
using DataONTAP.Types.Clone;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// <para type="synopsis">This cmdlet starts FlexClone operations.</para>
    /// <para type="description">This cmdlet initiates the FlexClone operation.  
    /// The target of the operation is specified in SourcePath which supports 
    /// files and LUNs only.  The clone is placed into DestinationPath.  If DestinationPath not specified
    /// then the path for the new clone is SourcePath + "Clone".  The clone operation is asynchronous with
    /// respect to the caller.  This cmdlet returns the clone control number as an OpsInfo object.  
    /// 
    /// By default, all streams are cloned from the SourcePath.  If the IgnoreStreams parameter is true,
    /// only the the base file is cloned.  By default, byte range locks present on SourcePath or DestinationPath will
    /// cause a failure to clone.  If IgnoreLocks is true, locks are ignored and the command will succeed.
    /// 
    /// A clone step can be started from an appropriate snapshot on the source as specified by ChangeLog.
    /// </para>
    /// <para type="link">Stop-NaClone</para>
    /// <para type="link">Get-NaCloneStatus</para>   
    /// <code>$ret = Start-NaClone /vol/vol1/data1 /vol/vol1/data2</code>
    /// <para>Creates a clone of file data1 called data2.  Prompt for creation if necessary.</para>
    /// <code>$ret = Start-NaClone -SourcePath /vol/vol1/f1 -DestinationPath /vol/vol1/f2 </code>
    /// <para>Creates a clone of file f1 called f2.</para>
    /// <code>$ret = Start-NaClone "/vol/vol0/lun1/cloneLun4" "/vol/vol0/lun1/cloneLun5" -WhatIf </code>
    /// <para>This commands exhibits the actions that would be taken (if we had confirmed cloning at the prompt).</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaClone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low )]
    [OutputType("DataONTAP.Types.Clone.OpsInfo")]
    public class StartNaClone : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Source file to be cloned.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Full path of the source file or LUN.")]
        [Alias("Source","Path")]
        public string SourcePath { get; set; }

        /// <summary>
        /// <para type="description">
        /// Destination file name for the clone in the form /vol/volume/fileName or /vol/volume/LUNname.
        /// </para> 
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Full path of the destination file or LUN.")]
        [Alias("Destination")]
        public string DestinationPath { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, do not create a snapshot on the source of the cloned region.
        /// </para> 
        /// </summary>
        [Parameter]
        public SwitchParameter NoSnap {get; set;}

        /// <summary>
        /// <para type="description">
        /// ID of the changelog to be specified for use as the ending point of the clone operation.
        /// The changelog must be a snapshot of the source file name.
        /// </para> 
        /// </summary>
        [Parameter]
        public SwitchParameter ChangeLog { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// Specific ranges to be cloned
        /// </para> 
        /// </summary>        
        [Parameter]
        public BlockRange[] BlockRanges { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// If specified, clone only the base file and ignore streams on source or destination. 
        /// </para> 
        /// </summary>
        [Parameter(HelpMessage = "If specified, clone only the base file and ignore streams on source or destination.")]
        public SwitchParameter IgnoreStreams { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, clone even if (advisory/mandatory) byte_range locks or share_mode locks exist on 
        /// the source or destination. 
        /// </para> 
        /// </summary>        
        [Parameter(HelpMessage = "If specified, clone even if (advisory/mandatory) byte_range locks or share_mode locks exist on the source or destination.")]
        public SwitchParameter IgnoreLocks { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        protected override void ProcessRecord()
        {
            CloneStart api = new CloneStart();
            api.SourcePath = SourcePath;

            // An empty destination counts as not given.
            if (!String.IsNullOrEmpty(DestinationPath))
            {
                api.DestinationPath = DestinationPath;
            }
            else if (BlockRanges == null || BlockRanges.Length == 0)
            {
                // Without a destination or block ranges, the clone is placed at the source path
                // plus "Clone", so /vol/vol1/f1 becomes /vol/vol1/f1Clone.
                api.DestinationPath = api.SourcePath + "Clone";
            }

            if (NoSnap.IsPresent)
            {
                // The flag is set only when the switch is given, so the request otherwise leaves
                // it out and the controller uses its default.
                api.NoSnap = NoSnap;
            }
            
            if (ChangeLog.IsPresent)
            {
                api.ChangeLog = ChangeLog;
            }

            // Decides whether the version-limited options below may be sent.
            bool clonePost72 = Controller.RequireVersion(1, 20, OntapVersion.SEVEN_AND_UP);

            if (BlockRanges != null && BlockRanges.Length > 0)
            {
                // With block ranges and no destination, DestinationPath is left unset.
                api.BlockRanges = BlockRanges;
            }
            
            if (IgnoreStreams.IsPresent)
            {
                // IgnoreStreams needs the version checked above. SetVersionSpecificParameter
                // decides what happens on older controllers.
                SetVersionSpecificParameter(clonePost72, "IgnoreStreams", "8.2", true, (v) => api.IgnoreStreams = v);
            }

            if (IgnoreLocks.IsPresent)
            {
                SetVersionSpecificParameter(clonePost72, "IgnoreLocks", "8.2", true, (v) => api.IgnoreLocks = v);
            }
            
            try
            {
                if (ShouldProcess(string.Format("Cloning {0}.", SourcePath), string.Format("Are you sure you want to start cloning {0}?", SourcePath), "Start clone"))
                {
                    CloneStartResult result = api.Invoke(Controller);                    
                    // Nothing is written when the reply fails, or when it carries no clone ID.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }                    
                    
                    CloneId cloneId = result.CloneId;
                    if (cloneId != null)
                    {
                        // Outputs the clone's status using the returned ID, since the clone keeps
                        // running after this call returns.
                        GetAndWriteCloneToPipeline(cloneId);
                    }                   
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
