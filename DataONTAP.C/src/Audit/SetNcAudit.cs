/*
 * Modifies audit settings and picks the API by controller version. Values come either from
 * individual Boolean? parameters or from an Attributes object, whose fields overwrite those
 * parameters before the request is built. Newer controllers get AuditLogConfigModify with only the
 * four Get flags, and older ones get AuditModify with all eight flags. Each call runs behind
 * ShouldProcess. On success, the matching GetAndWrite helper is called instead of writing the
 * modify result.
 */
using DataONTAP.C.Types.Audit;
using AuditInfo = DataONTAP.C.Types.Audit.AuditInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Audit810;
using GaldaLor.Ontapi.Filer.C.Audit840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Audit
{
    [CmdletAttribute(VerbsCommon.Set, NounPrefix + "Audit", DefaultParameterSetName = ByParameterParameterSet, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low), OutputType(typeof(AuditInfo))]
    public class SetNcAudit : NcClusterCmdlet
    {
        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? CliSet { get; set; }

        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? CliGet { get; set; }

        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? HttpSet { get; set; }

        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? HttpGet { get; set; }

        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? SnmpSet { get; set; }

        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? SnmpGet { get; set; }

        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? OntapiSet { get; set; }

        [Parameter(ParameterSetName = ByParameterParameterSet)]
        public Boolean? OntapiGet { get; set; }

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = ByAttributesParameterSet, HelpMessage = "Audit info with desired values set.")]
        public object Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Uses the same threshold, 1.40 on CDOT, as GetNcAudit, so both cmdlets choose
            // matching APIs for a given controller.
            if (controller.RequireVersion(1, 40, OntapVersion.CDOT))
            {
                // In the attributes set, the object is unwrapped from its PSObject and is expected
                // to be an AuditConfigInfo on this branch. Its Get flags replace the parameter
                // values, so one request-building path serves both parameter sets.
                if (ParameterSetName.Equals(ByAttributesParameterSet))
                {
                    var audit = (Attributes as PSObject).BaseObject as AuditConfigInfo;
                    CliGet = audit.CliGet;
                    HttpGet = audit.HttpGet;
                    SnmpGet = audit.SnmpGet;
                    OntapiGet = audit.OntapiGet;
                }

                // Nullable flags are passed through unchanged, so a flag that was not given stays
                // null in the request.
                var request = new AuditLogConfigModify
                {
                    CliGet = CliGet,
                    HttpGet = HttpGet,
                    OntapiGet = OntapiGet,
                    SnmpGet = SnmpGet
                };

                // The Set flags have no field on this request, so any that were given only produce
                // a warning and are then dropped.
                if (CliSet.HasValue || HttpSet.HasValue || OntapiSet.HasValue || SnmpSet.HasValue)
                {
                    WriteWarning("CliSet, HttpSet, OntapiSet, SnmpSet are not supported in Data ONTAP 9.0 and later. Ignoring value(s).");
                }

                try
                {
                    // Confirmation is requested inside the try block, so an exception thrown by
                    // ShouldProcess also reaches HandleApiException.
                    if (ShouldProcess(
                        "Modifying audit log configuration.",
                        "Are you sure you want to modify the audit log configuration?",
                        "Modify audit log configuration"))
                    {
                        AuditLogConfigModifyResult result = request.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // This branch produces its output through
                            // GetAndWriteAuditLogConfigToPipeline.
                            GetAndWriteAuditLogConfigToPipeline(controller);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else
            {
                // Older controllers take an AuditInfo from Attributes, and all eight Get and Set
                // flags are copied from it.
                if (ParameterSetName.Equals(ByAttributesParameterSet))
                {
                    var audit = (Attributes as PSObject).BaseObject as AuditInfo;
                    CliGet = audit.CliGet;
                    CliSet = audit.CliSet;
                    HttpGet = audit.HttpGet;
                    HttpSet = audit.HttpSet;
                    SnmpGet = audit.SnmpGet;
                    SnmpSet = audit.SnmpSet;
                    OntapiGet = audit.OntapiGet;
                    OntapiSet = audit.OntapiSet;
                }
                // All eight flags go into AuditModify, and any left unset are passed as null.
                var request = new AuditModify
                {
                    CliGet = CliGet,
                    CliSet = CliSet,
                    HttpGet = HttpGet,
                    HttpSet = HttpSet,
                    OntapiGet = OntapiGet,
                    OntapiSet = OntapiSet,
                    SnmpGet = SnmpGet,
                    SnmpSet = SnmpSet
                };

                try
                {
                    if (ShouldProcess(
                        "Modifying audit configuration.",
                        "Are you sure you want to modify the audit configuration?",
                        "Modify audit configuration"))
                    {
                        AuditModifyResult result = request.Invoke(controller);
                        if (CheckApiResult(result))
                        {
                            // This branch produces its output through
                            // GetAndWriteAuditInfoToPipeline, which matches the declared AuditInfo
                            // output type.
                            GetAndWriteAuditInfoToPipeline(controller);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
