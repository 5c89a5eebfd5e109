/*
 * Reads the configuration replication cluster storage settings from a cluster and writes them to
 * the pipeline. Under the Template parameter set, it instead writes an empty
 * SnapmirrorCrStorageInfo without contacting any controller. In the ZapiCall set, an optional
 * DesiredAttributes object is wrapped in a one-element array on the request before the request is
 * invoked. API failures go through CheckApiResult and exceptions go through HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using System.Linq.Expressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet("Get", "NcSnapmirrorCRClusterStorageConfiguration", DefaultParameterSetName = "ZapiCall")]
    [OutputType(typeof(SnapmirrorCrStorageInfo))]
    public class GetNcSnapmirrorCRClusterStorageConfiguration : NcClusterCmdlet
    {
        #region Parameters
        [Parameter(ParameterSetName = "ZapiCall", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict fields returned by Data ONTAP")]
        [Alias("Attributes")]
        public SnapmirrorCrStorageInfo DesiredAttributes { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }
        #endregion
        protected override void ProcessRecord(Filer.C.NcController controller)
        {
            object output = null;
            // Template is mandatory in its set, so this branch runs exactly when -Template is
            // given. It returns before any request object is created.
            if (ParameterSetName.Equals("Template"))
            {
                output = new SnapmirrorCrStorageInfo();
                WriteObjectWithoutController(output);
                return;
            }

            Filer.C.Snapmirror831.SnapmirrorConfigReplicationClusterStorageConfigurationGet command = new Filer.C.Snapmirror831.SnapmirrorConfigReplicationClusterStorageConfigurationGet();

            if (DesiredAttributes != null)
            {
                command.DesiredAttributes = new SnapmirrorCrStorageInfo[1];
                command.DesiredAttributes[0] = DesiredAttributes;
            }

            try
            {
                Filer.C.Snapmirror831.SnapmirrorConfigReplicationClusterStorageConfigurationGetResult result = command.Invoke( controller );
                // Only the first entry of Attributes is written, and only when CheckApiResult
                // returns true.
                if ( this.CheckApiResult(result) )
                {
                    WriteObject( controller, result.Attributes[0] );
                }
            }
            catch ( Exception ex )
            {
                this.HandleApiException( ex );
            }
        }
    }

}
