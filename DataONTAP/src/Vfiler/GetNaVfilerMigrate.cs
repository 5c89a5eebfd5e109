/*
 * Reports the migration status of a vfiler held on a remote filer. ProcessRecord only forwards the
 * two mandatory parameters to a public helper. The helper builds the status request, invokes it on
 * the controller and writes the status when the result passes CheckApiResult.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using DataONTAP.Types.Vfiler;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    [Cmdlet(VerbsCommon.Get, "NaVfilerMigrate"), OutputType("DataONTAP.Types.Vfiler.StorageMrStatus")]
    public class GetNaVfilerMigrate : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Name of the remote vfiler that is being moved.")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the remote filer containing the vfiler that is being moved.")]
        public string RemoteFiler { get; set; }

        protected override void ProcessRecord()
        {
            GetAndWriteVfilerMigrateStatusToPipeline(Name, RemoteFiler);
        }

        /// <summary>
        /// Takes the names as arguments rather than reading the bound parameters, so it can query
        /// any vfiler and filer pair. It writes to the pipeline of the cmdlet instance it is called
        /// on.
        /// </summary>
        public void GetAndWriteVfilerMigrateStatusToPipeline(string remoteVfiler, string remoteFiler)
        {
            OntapFiler73.VfilerMigrateStatus request = new OntapFiler73.VfilerMigrateStatus();
            request.RemoteVfilerLocation = new VfilerLocation();
            request.RemoteVfilerLocation.Location = new VfilerLocationData();
            request.RemoteVfilerLocation.Location.Vfiler = remoteVfiler;
            request.RemoteVfilerLocation.Location.Filer = remoteFiler;

            try
            {
                OntapFiler73.VfilerMigrateStatusResult result = request.Invoke(Controller);

                if (CheckApiResult(result) && result.MigrateStatus != null)
                {
                    // WriteObject without an enumerate flag writes MigrateStatus as one pipeline
                    // object. A null status writes nothing.
                    WriteObject(result.MigrateStatus);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
