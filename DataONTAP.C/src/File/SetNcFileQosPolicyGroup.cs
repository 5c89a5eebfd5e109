/*
 * Associates a file, named by Vserver, Volume and a path relative to the volume, with a QoS policy
 * group. Optionally it also sets a caching policy and an adaptive policy group. Which fields are
 * sent depends on controller version checks. For older controllers the policy group is required
 * and CachingPolicy is dropped with a warning. After ShouldProcess approval and a successful
 * result, the file is read back through a controller copy whose Vserver is set to the given
 * Vserver.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.File;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommon.Set, "NcFileQosPolicyGroup", SupportsShouldProcess = true)]
    [OutputType(typeof(FileInfo))]
    public class SetNcFileQosPolicyGroup : NcClusterCmdlet
    {
        /// <summary>
        /// Path is not passed through AddVolumePrefix. It is sent relative to the volume and only
        /// joined with Volume for the read-back.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
          HelpMessage = "Relative path of the file without a trailing slash.")]
        [Alias("File")]
        public string Path
        {
            get;
            set;
        }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Volume in which the file resides.")]
        public string Volume { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Vserver in which the volume that hosts the file resides.")]
        public string Vserver { get; set; }

        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The QoS Policy Group Name that is to be associated with this file in order to enforce Service Level Objectives (SLO).\n\n" +
            "Use 'none' to delete the association of the file with a QoS policy group.")]
        [Alias("QosPolicyGroupName")]
        public string QosPolicyGroup { get; set; }

        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true, HelpMessage = "The caching policy that is associated with this file.")]
        public string CachingPolicy { get; set; }

        [Parameter(Position = 5, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The QoS adaptive policy group name that is to be associated with this file in order to enforce service level objectives (SLO).")]
        public string QosAdaptivePolicyGroupName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new FileAssignQos { File = Path, Volume = Volume, Vserver = Vserver };

            // On newer controllers both values are optional, and empty ones are left off the
            // request.
            if (controller.RequireVersion(1, 30, OntapVersion.AtLeast))
            {
                if (!String.IsNullOrEmpty(QosPolicyGroup))
                {
                    command.QosPolicyGroupName = QosPolicyGroup;
                }

                if (!String.IsNullOrEmpty(CachingPolicy))
                {
                    command.CachingPolicy = CachingPolicy;
                }
            }
            else
            {
                if (String.IsNullOrEmpty(QosPolicyGroup))
                {
                    // On older controllers, a missing policy group ends the pipeline before any
                    // request is made.
                    ThrowTerminatingError(new ErrorRecord(
                        new ArgumentException("QosPolicyGroup is a required parameter for Data ONTAP 8.2 and earlier versions"),
                        "QosPolicyGroupValueRequired", ErrorCategory.InvalidOperation, QosPolicyGroup));
                }

                if (!String.IsNullOrEmpty(CachingPolicy))
                {
                    // CachingPolicy is dropped here and never reaches the request.
                    WriteWarning("CachingPolicy is a valid option only in Data ONTAP 8.3 and later. Ignoring this input.");
                }

                // Assigned without a check, since the terminating error above has already rejected
                // empty values.
                command.QosPolicyGroupName = QosPolicyGroup;
            }

            bool supportsAdaptivePolicy = controller.RequireVersion(1, 140, OntapVersion.AtLeast);
            // QosAdaptivePolicyGroupName is sent only through SetVersionSpecificParameter, based
            // on the version check, with "9.4" as its label.
            SetVersionSpecificParameter(supportsAdaptivePolicy, "QosAdaptivePolicyGroupName", "9.4", QosAdaptivePolicyGroupName, v => command.QosAdaptivePolicyGroupName = v);
            // When only CachingPolicy or an adaptive group is given, the quoted group name in
            // these messages is empty.
            if (ShouldProcess(String.Format("Assinging file {0} to QoS policy group '{1}'.", Path, QosPolicyGroup),
                    String.Format("Are you sure you want to assign file {0} to QoS policy group '{1}'?", Path, QosPolicyGroup),
                    "Assigning file to QoS policy group"))
            {
                try
                {
                    FileAssignQosResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // for some reason the query needs to done against Vserver
                        NcController queryController = controller.GetMemberwiseClone();
                        // The lookup uses the object returned by GetMemberwiseClone with Vserver
                        // set to the given name, rather than changing Vserver on controller
                        // itself.
                        queryController.Vserver = Vserver;
                        // Builds the lookup path from Volume and the relative Path. For example,
                        // Volume "vol1" and Path "dir/a.txt" give "/vol/vol1/dir/a.txt". A leading
                        // slash in Path would produce a doubled slash.
                        string queryPath = $"/vol/{Volume}/{Path}";
                        GetAndWriteFileInfoToPipeline(queryController, queryPath);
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
