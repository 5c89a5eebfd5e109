using DataONTAP.C.Types.Exports;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Exports920;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">
    /// Test Export Access
    /// </para>
    /// <para type="description">
    /// The Test-NcExportAccess cmdlet allows allows the users to test if a client will be successfully granted with a specific access right for volumes exported via NFS protocol
    /// </para>
    /// <para type="link">
    /// exports-access-check-get-iter
    /// </para>
    /// <para type="link">
    /// exports-access-check-show-hostnames-get-iter
    /// </para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcExportAccess", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(ExportCheckInfo))]
    public class TestNcExportAccess : NcControllerGetIterCmdlet<ExportCheckAccessGetIter, ExportCheckInfo, ExportCheckAccessGetIterResult>
    {
        /// <summary>
        /// Volume Name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Volume Name.")]
        public string Volume { get; set; }

        /// <summary>
        /// Client IP Address
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Client IP Address")]
        public string ClientIp { get; set; }

        /// <summary>
        /// Protocol. Possible values 'any','nfs','nfs2','nfs3','nfs4','cifs','flexcache'
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Protocol. Possible values 'any','nfs','nfs2','nfs3','nfs4','cifs','flexcache'")]
        public string Protocol { get; set; }

        /// <summary>
        /// Authentication Method
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Authentication Method")]
        public string AuthenticationMethod { get; set; }

        /// <summary>
        /// Access Rights to Check for. Possible values 'read','read_write','denied'
        /// </summary>
        [Parameter(Position = 4, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Access Rights to Check for. Possible values 'read','read_write','denied'")]
        public string AccessType { get; set; }

        /// <summary>
        /// Executes the ProcessRecord method of the command.
        /// </summary>
        /// <param name="controller">Data ONTAP controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set writes the base cmdlet's empty record and sends nothing.
            if ("Template".Equals(ParameterSetName))
            {
                base.ProcessRecord(controller);
                return;
            }
            // All five fields are mandatory in the ByName set, so the query is always sent with
            // every field filled in.
            var query = new ExportCheckAccessGetIter
            {
                Volume = Volume,
                ClientIp = ClientIp,
                Protocol = Protocol,
                AuthenticationMethod = AuthenticationMethod,
                AccessType = AccessType
            };

            try
            {
                // The cmdlet attribute does not declare SupportsShouldProcess, so PowerShell
                // offers no WhatIf or Confirm switches for this check.
                if (ShouldProcess($"Testing Export Access on Volume {Volume}, ClientIp {ClientIp}, Protocol {Protocol}, AuthenticationMethod {AuthenticationMethod}, AccessType {AccessType} .",
                    $"Are you sure you want to Test Export Access on Volume {Volume}, ClientIp {ClientIp}, Protocol {Protocol}, AuthenticationMethod {AuthenticationMethod}, AccessType {AccessType}?",
                    "Testing Export Access"))
                {
                    var result = query.Invoke(controller);
                    // The call's success is checked, then the check records are written to the
                    // pipeline.
                    if (CheckApiResult(result) && result.AttributesList != null)
                    {
                        WriteObjects(controller, result.AttributesList);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure from the check is reported through the shared handler instead of being
                // thrown to the caller.
                HandleApiException(ex);
            }
        }
    }
}
