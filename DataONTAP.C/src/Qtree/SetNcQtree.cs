/*
 * Changes an existing qtree's settings with the QtreeApi820 modify request. Names resolve as in
 * the other qtree cmdlets, and mode and security style are copied only when non-empty. Oplocks are
 * driven by two switches, and the export policy goes through the version-gated setter. Once
 * ShouldProcess agrees, the modify call runs; on success, the qtree is written to the pipeline.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using Api = GaldaLor.Ontapi;
using QtreeApi810 = GaldaLor.Ontapi.Filer.C.Qtree810;
using QtreeApi820 = GaldaLor.Ontapi.Filer.C.Qtree821;

using DataONTAP.C.Types.Volume;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qtree
{
    [Cmdlet(VerbsCommon.Set, "NcQtree", SupportsShouldProcess=true)]
    [OutputType(typeof(DataONTAP.C.Types.Qtree.QtreeInfo))]
    public class SetNcQtree : NcVserverCmdlet
    {
        [Parameter(ParameterSetName="ByName", Position=0, Mandatory=true,
                   ValueFromPipelineByPropertyName=true,
                   HelpMessage="Name of the volume on which to create the qtree.")]
        [Alias("Path")]
        public string Volume { get; set; }

        [Parameter(ParameterSetName="ByName", Position=1,
                   ValueFromPipelineByPropertyName=true,
                   HelpMessage="The path of the qtree, relative to the volume.")]
        public string Qtree { get; set; }

        [Parameter(HelpMessage="The file permission bits of the qtree.")]
        public string Mode { get; set; }

        [Parameter(HelpMessage="Security style of the qtree.  Possible values: unix, ntfs, or mixed.")]
        public string SecurityStyle { get; set; }

        /// <summary>
        /// AllowEmptyString lets an empty value reach ProcessRecord, which the help text ties to
        /// inheriting the parent volume's export policy.
        /// </summary>
        [Parameter(HelpMessage="Export policy of the qtree.\n\nIf empty string, the qtree will inherit the export policy of the parent volume.")]
        [AllowEmptyString]
        public string ExportPolicy { get; set; }
        
        /// <summary>
        /// EnableOplocks and DisableOplocks together set the request's Oplocks value; if neither is
        /// given, the request's Oplocks is left as it is.
        /// </summary>
        [Parameter]
        public SwitchParameter EnableOplocks { get; set; }

        [Parameter]
        public SwitchParameter DisableOplocks { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            QtreeApi820.QtreeModify command = new QtreeApi820.QtreeModify();
            
            string volume = "";
            string qtree = "";

            // A non-empty Qtree is used as given; otherwise Volume must split as a path, or the
            // cmdlet stops with a terminating InvalidArgument error.
            if (!String.IsNullOrEmpty(Qtree))
            {
                volume = Volume;
                qtree = Qtree;
            }
            else if (!NaControllerCmdletUtils.GetQtreePathComponents(Volume, out volume, out qtree))
            {
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Cannot determine volume/qtree names"), 
                                                      "Cannot determine volume/qtree names", 
                                                      ErrorCategory.InvalidArgument, Controller));
            }
            
            command.Volume = volume;
            command.Qtree = qtree;
            
            if (!String.IsNullOrEmpty(Mode))
            {
                command.Mode = Mode;
            }

            if (!String.IsNullOrEmpty(SecurityStyle))
            {
                command.SecurityStyle = SecurityStyle;
            }

            // If both switches are given, the cmdlet only warns and leaves Oplocks unset, and the
            // rest of the modify still runs.
            if (EnableOplocks && DisableOplocks)
            {
                WriteWarning("Cannot both enable and disable oplocks.");
            }
            else if (EnableOplocks)
            {
                command.Oplocks = "enabled";
            }
            else if (DisableOplocks)
            {
                command.Oplocks = "disabled";
            }

            // Unlike Mode and SecurityStyle, ExportPolicy is passed without an emptiness check.
            // Whether it is applied is decided by SetVersionSpecificParameter from
            // supportsExportPolicy.
            bool supportsExportPolicy = controller.RequireVersion(1, 21, GaldaLor.Ontapi.OntapVersion.Major);
            SetVersionSpecificParameter(supportsExportPolicy, "ExportPolicy", "8.2.1",
                                        ExportPolicy, v => { command.ExportPolicy = v; });

            string fullQtreeName = "/vol/" + volume + "/" + qtree;
            // Unlike the other qtree cmdlets, ShouldProcess is outside the try, so only the invoke
            // and output steps are routed to HandleApiException.
            if (ShouldProcess(String.Format("Modifying qtree {0}.", fullQtreeName), 
                              String.Format("Are you sure you want to modify qtree {0}?", fullQtreeName),
                              "Modifying qtree"))
            {
                try
                {
                    QtreeApi820.QtreeModifyResult results = command.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        GetAndWriteQtreeToPipeline(controller, volume, qtree);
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
