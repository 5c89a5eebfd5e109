/*
 * Creates a qtree with the QtreeApi820 create request. The volume and qtree names come either from
 * the two parameters or, when Qtree is empty, from splitting Volume as a path. Optional settings
 * are copied only when non-empty, and the export policy is gated on the controller version. After
 * ShouldProcess confirms, the create call runs; on success, the new qtree is written to the
 * pipeline.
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
    [Cmdlet(VerbsCommon.New, "NcQtree", SupportsShouldProcess=true,
            ConfirmImpact=ConfirmImpact.Low,
            DefaultParameterSetName="ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Qtree.QtreeInfo))]
    public class NewNcQtree : NcVserverCmdlet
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

        [Parameter(HelpMessage="Opportunistic locks mode of the qtree.  Possible values: enabled, disabled.")]
        public string Oplocks { get; set; }

        [Parameter(HelpMessage="Export policy of the qtree.\n\nIf not specified, the qtree will inherit the export policy of the parent volume.")]
        public string ExportPolicy { get; set; }


        protected override void ProcessRecord(NcController controller)
        {
            string volume = "";
            string qtree = "";

            if ("ByName".Equals(ParameterSetName))
            {
                // A non-empty Qtree means the names are used as given. Otherwise Volume must hold
                // a path that GetQtreePathComponents can split, and a failed split stops the
                // cmdlet with a terminating InvalidArgument error.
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
            }

            QtreeApi820.QtreeCreate command = new QtreeApi820.QtreeCreate();
            command.Volume = volume;
            command.Qtree = qtree;
            
            // Empty optional strings are left off the request rather than sent as empty values.
            if (!String.IsNullOrEmpty(Mode))
            {
                command.Mode = Mode;
            }

            if (!String.IsNullOrEmpty(SecurityStyle))
            {
                command.SecurityStyle = SecurityStyle;
            }

            if (!String.IsNullOrEmpty(Oplocks))
            {
                command.Oplocks = Oplocks;
            }

            // The version flag, the 8.2.1 label, ExportPolicy and a setter lambda all go to
            // SetVersionSpecificParameter. The request's ExportPolicy is written only through that
            // lambda.
            bool supportsExportPolicy = controller.RequireVersion(1, 21, GaldaLor.Ontapi.OntapVersion.Major);
            SetVersionSpecificParameter(supportsExportPolicy, "ExportPolicy", "8.2.1",
                                        ExportPolicy, v => { command.ExportPolicy = v; });

            // This path is used only in the ShouldProcess messages; for example, volume vol1 and
            // qtree q1 give /vol/vol1/q1.
            string fullQtreeName = "/vol/" + volume + "/" + qtree;

            try
            {
                if (ShouldProcess(String.Format("Creating qtree {0}.", fullQtreeName),
                                String.Format("Are you sure you want to create qtree {0}?", fullQtreeName),
                                "Create qtree"))
                {
                    QtreeApi820.QtreeCreateResult results = command.Invoke(controller);
                    // On a failed result nothing is written. On success,
                    // GetAndWriteQtreeToPipeline receives the volume and qtree names to produce
                    // the QtreeInfo output.
                    if (!CheckApiResult(results))
                    {
                        return;
                    }
                    GetAndWriteQtreeToPipeline(controller, volume, qtree);
                }
            }
            catch (Exception e)
            {
                // ShouldProcess sits inside the try, so exceptions from it are handled the same
                // way as failures of the create call.
                HandleApiException(e);
            }
        }
    }
}
