/*
 * Reads audit settings and picks the API by controller version. When RequireVersion(1, 40, CDOT)
 * passes, AuditLogConfigGet is used and its first record is copied into an AuditConfigInfo.
 * Otherwise AuditGet is used and its first record is written as it is. In both branches, the
 * Template parameter set writes an empty object of the matching type without calling the
 * controller. When Attributes is given, it becomes the single desired-attributes entry.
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
    [CmdletAttribute(VerbsCommon.Get, NounPrefix + "Audit", DefaultParameterSetName = ByQueryParameterSet), OutputType(typeof(AuditInfo))]
    public class GetNcAudit : NcClusterCmdlet
    {
        [Parameter(ParameterSetName = TypeTemplateParameterSet, Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = ByQueryParameterSet, HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
        public AuditInfo Attributes { get; set; }
        
        protected override void ProcessRecord(NcController controller)
        {
            // A null controller takes the AuditGet branch below, as does a controller that fails
            // the version check.
            if (controller != null && controller.RequireVersion(1, 40, OntapVersion.CDOT))
            {
                if (ParameterSetName.Equals(TypeTemplateParameterSet))
                {
                    WriteObjectWithoutController(new AuditConfigInfo());
                    return;
                }

                AuditLogConfigGet request = new AuditLogConfigGet();
                // Without Attributes, DesiredAttributes stays unassigned and the request carries
                // no field restriction.
                if (Attributes != null)
                {
                    request.DesiredAttributes = new[]
                        {
                            Attributes
                        };
                }

                try
                {
                    AuditLogConfigGetResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Only the four Get flags are copied, all from element 0 of the returned
                        // attributes.
                        AuditConfigInfo newResult = new AuditConfigInfo
                        {
                            CliGet = result.Attributes[0].CliGet,
                            HttpGet = result.Attributes[0].HttpGet,
                            SnmpGet = result.Attributes[0].SnmpGet,
                            OntapiGet = result.Attributes[0].OntapiGet
                        };
                        WriteObject(controller, newResult);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else
            {
                if (ParameterSetName.Equals(TypeTemplateParameterSet))
                {
                    WriteObjectWithoutController(new AuditInfo());
                    return;
                }

                AuditGet request = new AuditGet();
                if (Attributes != null)
                {
                    request.DesiredAttributes = new[]
                        {
                            Attributes
                        };
                }

                try
                {
                    AuditGetResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The first returned record is written without any conversion.
                        WriteObject(controller, result.Attributes[0]);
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
