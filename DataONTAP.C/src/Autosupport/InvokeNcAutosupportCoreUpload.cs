using System;
using System.Management.Automation;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C;
using NcApiFiler = GaldaLor.Ontapi.Filer.C.Autosupport830;
using DataONTAP.C.Types.Autosupport;

using Api = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    /// <para type="synopsis">.</para>
    /// <para type="description">Generates and sends an AutoSupport message with a core file to the configured recipients.  Requires Data ONTAP 8.3 or later.  For more information see Data ONTAP/C documentation.</para>
    /// <para type="link">Invoke-NcAutosupportCoreUpload</para>
    /// </summary>
	[Cmdlet( VerbsLifecycle.Invoke, "NcAutosupportCoreUpload", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low )]
    public class InvokeNcAutosupportCoreUpload : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The name of the filer that contains the core file.</para>
        /// </summary>
        [Parameter( Position=0, 
                    Mandatory=true, 
                    ValueFromPipelineByPropertyName=true,
                    HelpMessage="The name of the filer on which the AutoSupport message will be generated.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">The name of the core file to be included in the AutoSupport message.</para>
        /// </summary>
        [Parameter( Position=1, 
                    Mandatory=true, 
                    ValueFromPipelineByPropertyName=true,
                    HelpMessage="Core file to be included in this AutoSupport.")]
        [Alias("CoreFileName","Core","File","CoreDump")]
        public string CoreFile { get; set; }

        /// <summary>
        /// <para type="description">Text to include as part of the subject of the message.</para>
        /// </summary>
        [Parameter( ValueFromPipelineByPropertyName=true,
                    HelpMessage="Text to include as part of the subject of the AutoSupport message.")]
        public string Message { get; set; }

        /// <summary>
        /// <para type="description">An alternate destination for the message.</para>
        /// </summary>
        [Parameter( ValueFromPipelineByPropertyName=true,
                    HelpMessage="Alternate destination for the AutoSupport.")]
        public string Uri { get; set; }

        /// <summary>
        /// <para type="description">A support case number to associate with this core file and AutoSupport.</para>
        /// </summary>
        [Parameter( ValueFromPipelineByPropertyName=true,
                    HelpMessage="Support case number to associate with this core file.")]
        public string CaseNumber { get; set; }

        /// <summary>
        /// <para type="description">Specifies to force the generation of the message and send it, even if AutoSupport is disabled in the system.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        #endregion

        /// <summary>
        /// <para type="description">Processing that should happen for every controller.</para>
        /// </summary>
        protected override void ProcessRecord( NcController controller )
        {
            // Node and CoreFile are mandatory, so both are always set on the request.
            NcApiFiler.AutosupportInvokeCoreUpload newmsg = new NcApiFiler.AutosupportInvokeCoreUpload();

            newmsg.NodeName = Node;
            newmsg.CoreFilename = CoreFile;

            // Optional text fields are only set when non-empty, so empty strings are never sent.
            if ( !string.IsNullOrEmpty(Message) )
                newmsg.Message = Message;

            if ( !string.IsNullOrEmpty(Uri) )
                newmsg.Uri = Uri;

            if ( !string.IsNullOrEmpty(CaseNumber) )
                newmsg.CaseNumber = CaseNumber;

            // Force is sent only when the switch is given; otherwise the field stays unset.
            if ( Force.IsPresent ) newmsg.Force = Force.IsPresent;

            // The prompt names the core file so the user can check which dump will be uploaded
            // before anything is sent.
            if ( ShouldProcess( string.Format("Generating a new AutoSupport message with coredump {0}.",CoreFile), string.Format("Are you sure you want to generate a new AutoSupport message with coredump {0}?",CoreFile), "Generating AutoSupport message with coredump" ) )
            {
                try
                {
                    // One call per pipeline record; this cmdlet writes no output object, only
                    // errors from the result check or the exception handler.
                    NcApiFiler.AutosupportInvokeCoreUploadResult results = newmsg.Invoke( controller );
                    CheckApiResult( results );
                }
                catch ( Exception e )
                {
                    HandleApiException(e);
                }
            }

        }

    }
}
