/*
 * Wraps two cmdlets for license subscriptions: Get-NcLicenseSubscription for reading and
 * New-NcLicenseSubscription for adding one from license input. Each Build method creates a
 * pipeline bound to the inherited runspace, adds only the parameters that carry values, and
 * returns it without running it. The Get, Get_Template, Get_ByQuery and New wrappers fill in a
 * fixed argument pattern and run the pipeline through the inherited Invoke. They turn the output
 * into LicenseV2SubscriptionInfo objects with InterpretPowerShellResults. Both builders switch
 * Verbose on by default.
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
  public class NcLicenseSubscription : ProxyCmdlet 
  {
    /// <summary>
    /// Stores the runspace in the base class and sets cmdletNoun to the noun shared by both cmdlet
    /// names used here.
    /// </summary>
    public NcLicenseSubscription(Runspace runspace)
      : base(runspace)
    {
      cmdletNoun = "NcLicenseSubscription";
    }

    /// <summary>
    /// Every wrapper below passes arguments by position. SerialNumber and Package are both string
    /// arrays, so swapping them in this signature would silently send each value to the wrong
    /// cmdlet parameter without a compile error.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
                 [Optional] System.String[] SerialNumber,
                 [Optional] System.String[] Package,
                 [Optional] System.Nullable<System.Boolean> Template,
                 [Optional] LicenseV2.LicenseV2SubscriptionInfo Query,
                 [Optional] LicenseV2.LicenseV2SubscriptionInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<System.Boolean> Verbose,
                 [Optional] System.Nullable<ActionPreference> ErrorAction,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {
      // A null Verbose becomes true; only an explicit false keeps -Verbose off, and none of the
      // wrappers below pass one.
      if (!Verbose.HasValue)
      {
        Verbose = new System.Nullable<System.Boolean>(true);
      }
      PowerShell cmd = PowerShell.Create(); 
      cmd.Runspace = runspace; 
      cmd.AddCommand("Get-NcLicenseSubscription");

      // An empty, non-null array is still added, so an empty SerialNumber list is sent to the
      // cmdlet rather than dropped.
      if (null != SerialNumber)
      {
        cmd.AddParameter("SerialNumber", SerialNumber);
      }
      if (null != Package)
      {
        cmd.AddParameter("Package", Package);
      }
      // Template is a switch added with no value; false and null both leave it off.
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
    /// Filters by serial number and package; Template and Query stay null.
    /// </summary>
    public virtual IEnumerable<LicenseV2.LicenseV2SubscriptionInfo> Get(
                 [Optional] System.String[] SerialNumber,
                 [Optional] System.String[] Package,
                 [Optional] LicenseV2.LicenseV2SubscriptionInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand ( 
                 SerialNumber,
                 Package,
                 default(System.Nullable<System.Boolean>), // Template
                 null, // Query
                 Attributes,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<LicenseV2.LicenseV2SubscriptionInfo>(resultCol);  
    }

    /// <summary>
    /// Template request: all filters, Query and Attributes are null, which leaves only the switch,
    /// Controller and ZapiRetryCount.
    /// </summary>
    public virtual IEnumerable<LicenseV2.LicenseV2SubscriptionInfo> Get_Template(
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand (
                 null, // SerialNumber 
                 null, // Package 
                 new System.Nullable<System.Boolean>(true), // Template 
                 null, // Query
                 null, // Attributes
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<LicenseV2.LicenseV2SubscriptionInfo>(resultCol);  
    }

    /// <summary>
    /// Query is not null-checked here; the builder drops a null Query, and the call becomes an
    /// unfiltered Get.
    /// </summary>
    public virtual IEnumerable<LicenseV2.LicenseV2SubscriptionInfo> Get_ByQuery(
                 LicenseV2.LicenseV2SubscriptionInfo Query,
                 [Optional] LicenseV2.LicenseV2SubscriptionInfo Attributes,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildGetCommand ( 
                 null, // SerialNumber 
                 null, // Package 
                 default(System.Nullable<System.Boolean>), // Template
                 Query,
                 Attributes,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<LicenseV2.LicenseV2SubscriptionInfo>(resultCol);  
    }

    /// <summary>
    /// LicenseInput is the one required value and is added unconditionally, even when null, unlike
    /// every optional parameter.
    /// </summary>
    public virtual PowerShell BuildNewCommand(
                 System.String LicenseInput,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<System.Boolean> Verbose,
                 [Optional] System.Nullable<ActionPreference> ErrorAction,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = new System.Nullable<System.Boolean>(true);
      }
      PowerShell cmd = PowerShell.Create(); 
      cmd.Runspace = runspace; 
      cmd.AddCommand("New-NcLicenseSubscription");
      cmd.AddParameter("LicenseInput", LicenseInput);
      if (null != Controller)
      {
        cmd.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        cmd.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        cmd.AddParameter("ErrorAction", ErrorAction);
      }
      // bug 120132: don't prompt for Confirm if executed through proxy 
      cmd.AddParameter("Confirm", false);

      if (ZapiRetryCount != null)
      {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return cmd;
    } 

    /// <summary>
    /// Runs New-NcLicenseSubscription with the given input and returns whatever records the cmdlet
    /// writes, converted to LicenseV2SubscriptionInfo.
    /// </summary>
    public virtual IEnumerable<LicenseV2.LicenseV2SubscriptionInfo> New(
                 System.String LicenseInput,
                 [Optional] NcController[] Controller,
                 [Optional] System.Nullable<int> ZapiRetryCount)
    {       
      PowerShell cmd = BuildNewCommand ( 
                 LicenseInput,
                 Controller,
                 default(System.Nullable<System.Boolean>), // Verbose
                 default(System.Nullable<ActionPreference>), // ErrorAction
                 ZapiRetryCount);
      Collection<PSObject> resultCol = Invoke(cmd);
      return InterpretPowerShellResults<LicenseV2.LicenseV2SubscriptionInfo>(resultCol);  
    }
  } // class NcLicenseSubscription
} // namespace
