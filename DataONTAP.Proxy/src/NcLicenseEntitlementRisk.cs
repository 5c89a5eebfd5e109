/*
 * Runs the Get-NcLicenseEntitlementRisk cmdlet from C# and returns its output as typed
 * entitlement-risk records. BuildGetCommand turns nullable arguments into a PowerShell pipeline
 * and adds each parameter only when it has a value. Get, Get_Template and Get_ByQuery each pick
 * one argument pattern and pass it to BuildGetCommand. They then run the pipeline with the
 * inherited Invoke and convert the output with InterpretPowerShellResults. The runspace passed to
 * the constructor goes to the ProxyCmdlet base and is attached to every pipeline built here.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using LicenseV2 = DataONTAP.C.Types.LicenseV2;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NcLicenseEntitlementRisk : ProxyCmdlet 
  {
    /// <summary>
    /// The runspace goes to the ProxyCmdlet base, and cmdletNoun holds the noun that follows the
    /// verb in the cmdlet name invoked below.
    /// </summary>
    public NcLicenseEntitlementRisk(Runspace runspace)
      : base(runspace)
    {
      cmdletNoun = "NcLicenseEntitlementRisk";
    }

    /// <summary>
    /// Builds the pipeline but does not run it. Null arguments, and a Template that is false, are
    /// left off so the cmdlet uses its own defaults. The string names must match the cmdlet's
    /// parameter names exactly.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
                 [Optional] System.Nullable<System.Boolean> Template,
                 [Optional] LicenseV2.LicenseV2EntitlementRiskInfo Query,
                 [Optional] LicenseV2.LicenseV2EntitlementRiskInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.String[] Package,
                 [Optional] System.String[] Risk,
                 [Optional] System.Nullable<System.Boolean> Verbose,
                 [Optional] System.Nullable<ActionPreference> ErrorAction,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {
      // A null Verbose becomes true, so -Verbose is added unless the caller passes false
      // explicitly; every wrapper below passes null, so their calls always run verbose.
      if (!Verbose.HasValue)
      {
        Verbose = new System.Nullable<System.Boolean>(true);
      }
      PowerShell cmd = PowerShell.Create(); 
      cmd.Runspace = runspace; 
      cmd.AddCommand("Get-NcLicenseEntitlementRisk");

      // Template is a switch: it is added without a value, and false behaves the same as null.
      if (Template.HasValue && Template.Value)
      {
        cmd.AddParameter("Template");
      }
      if (null != Query)
      {
        cmd.AddParameter("Query", Query);
      }
      if (null != Attributes)
      {
        cmd.AddParameter("Attributes", Attributes);
      }
      if (null != Controller)
      {
        cmd.AddParameter("Controller", Controller);
      }
      if (null != Package)
      {
        cmd.AddParameter("Package", Package);
      }
      if (null != Risk)
      {
        cmd.AddParameter("Risk", Risk);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        cmd.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        cmd.AddParameter("ErrorAction", ErrorAction);
      }

      if (ZapiRetryCount != null)
      {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return cmd;
    } 

    /// <summary>
    /// Filters by Package and Risk names and passes Attributes through unchanged; Template and
    /// Query stay null, so the cmdlet runs as an ordinary listing.
    /// </summary>
    public virtual IEnumerable<LicenseV2.LicenseV2EntitlementRiskInfo> Get(
                 [Optional] LicenseV2.LicenseV2EntitlementRiskInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.String[] Package,
                 [Optional] System.String[] Risk,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand ( 
                 default(System.Nullable<System.Boolean>), // Template
                 null, // Query
                 Attributes,
                 Controller,
                 Package,
                 Risk,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<LicenseV2.LicenseV2EntitlementRiskInfo>(resultCol);  
    }

    /// <summary>
    /// Calls the cmdlet with only the Template switch, Controller and ZapiRetryCount; Package,
    /// Risk, Query and Attributes are all null and so are omitted.
    /// </summary>
    public virtual IEnumerable<LicenseV2.LicenseV2EntitlementRiskInfo> Get_Template(
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand (
                 new System.Nullable<System.Boolean>(true), // Template 
                 null, // Query
                 null, // Attributes
                 Controller,
                 null, // Package
                 null, // Risk
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<LicenseV2.LicenseV2EntitlementRiskInfo>(resultCol);  
    }

    /// <summary>
    /// Query is required by this signature but is not checked: a null Query is simply omitted by
    /// BuildGetCommand, which gives the same call as Get with no filters.
    /// </summary>
    public virtual IEnumerable<LicenseV2.LicenseV2EntitlementRiskInfo> Get_ByQuery(
                 LicenseV2.LicenseV2EntitlementRiskInfo Query,
                 [Optional] LicenseV2.LicenseV2EntitlementRiskInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand ( 
                 default(System.Nullable<System.Boolean>), // Template
                 Query,
                 Attributes,
                 Controller,
                 null, // Package
                 null, // Risk
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<LicenseV2.LicenseV2EntitlementRiskInfo>(resultCol);  
    }
  } // class NcLicenseEntitlementRisk
} // namespace
