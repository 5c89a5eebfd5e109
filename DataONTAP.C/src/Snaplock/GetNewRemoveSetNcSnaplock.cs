/*
 * Defines the PowerShell cmdlets that read, create, remove and change SnapLock settings on a
 * controller or cluster. The Get cmdlets for iterated records inherit their paging from
 * NcControllerGetIterCmdlet. They only set a sort order in BeginProcessing and build a query
 * object in GetQuery from whichever filter parameters were given. The other cmdlets override
 * ProcessRecord(NcController). Each builds one request object, invokes it against the controller
 * and checks the reply with CheckApiResult. It then writes either the first returned record, a
 * result object built from the reply's fields, or a fresh read of the changed setting. Cmdlets
 * that change state invoke only after ShouldProcess agrees, and exceptions go to
 * HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snaplock;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
#region Get-NcSnaplockEventRetention

[Cmdlet("Get", "NcSnaplockEventRetention", DefaultParameterSetName = "ByName")]
[OutputType(typeof(SnaplockEventRetentionInfo))]
public class GetNcSnaplockEventRetention : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionGetIter, SnaplockEventRetentionInfo, GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionGetIterResult>
{
	[Parameter (Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
              HelpMessage="Specify to filter by Vserver")]
    public string[] Vserver {get; set;}
	[Parameter (Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
              HelpMessage="Specify to filter by OperationId")]
    public Nullable<long> OperationId {get; set;}
    protected override void BeginProcessing()
    {
        // The sort keys are assigned ahead of the base call, so they are already in place whenever
        // the base BeginProcessing reads them.
        PropertiesToSortBy = "Vserver,OperationId";
        base.BeginProcessing();
    }
    protected override Types.Snaplock.SnaplockEventRetentionInfo GetQuery()
    {
        // The Vserver array is turned into one query string here; an empty result counts as no
        // Vserver filter in the test below.
        var qVserver = GetOrQueryStringFromArguments(Vserver);
        // OperationId is a nullable long, so it is tested against null rather than for emptiness;
        // a value of 0 still counts as a filter. When neither filter is present, null is returned
        // and no query object is built.
        if (!String.IsNullOrEmpty(qVserver) || OperationId != null )
        {
            return new Types.Snaplock.SnaplockEventRetentionInfo { 
                Vserver = qVserver,
                OperationId = OperationId};
        }
        return null;
    }
}
#endregion

#region Get-NcSnaplockEventRetentionPolicy

[Cmdlet("Get", "NcSnaplockEventRetentionPolicy", DefaultParameterSetName = "ByName")]
[OutputType(typeof(SnaplockEventRetentionPolicyInfo))]
public class GetNcSnaplockEventRetentionPolicy : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyGetIter, SnaplockEventRetentionPolicyInfo, GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyGetIterResult>
{
	[Parameter (Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
              HelpMessage="Specify to filter by Vserver")]
    public string[] Vserver {get; set;}
	[Parameter (Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
              HelpMessage="Specify to filter by Name")]
    public string[] Name {get; set;}
    protected override void BeginProcessing()
    {
        // Sorting by Vserver first and Name second keeps each Vserver's policies together in the
        // output.
        PropertiesToSortBy = "Vserver,Name";
        base.BeginProcessing();
    }
    protected override Types.Snaplock.SnaplockEventRetentionPolicyInfo GetQuery()
    {
        var qVserver = GetOrQueryStringFromArguments(Vserver);
        var qName = GetOrQueryStringFromArguments(Name);

        // Either filter alone is enough to build a query. With only Vserver given, Name carries
        // whatever empty value qName holds.
        if (!String.IsNullOrEmpty(qVserver) || !String.IsNullOrEmpty(qName) )
        {
            return new Types.Snaplock.SnaplockEventRetentionPolicyInfo { 
                Vserver = qVserver,
                Name = qName};
        }
        return null;
    }
}
#endregion

#region Get-NcSnaplockLegalHold

[Cmdlet("Get", "NcSnaplockLegalHold", DefaultParameterSetName = "ByName")]
[OutputType(typeof(SnaplockLegalHoldAttributesInfo))]
public class GetNcSnaplockLegalHold : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockLegalHoldGetIter, SnaplockLegalHoldAttributesInfo, GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockLegalHoldGetIterResult>
{
	[Parameter (Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
              HelpMessage="Specify to filter by Vserver")]
    public string[] Vserver {get; set;}
	[Parameter (Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
              HelpMessage="Specify to filter by OperationId")]
    public Nullable<long> OperationId {get; set;}
    protected override void BeginProcessing()
    {
        // Uses the same sort keys and null-versus-query rule as Get-NcSnaplockEventRetention, but
        // against the legal-hold iterator.
        PropertiesToSortBy = "Vserver,OperationId";
        base.BeginProcessing();
    }
    protected override Types.Snaplock.SnaplockLegalHoldAttributesInfo GetQuery()
    {
        var qVserver = GetOrQueryStringFromArguments(Vserver);
        if (!String.IsNullOrEmpty(qVserver) || OperationId != null )
        {
            return new Types.Snaplock.SnaplockLegalHoldAttributesInfo { 
                Vserver = qVserver,
                OperationId = OperationId};
        }
        return null;
    }
}
#endregion

#region Get-NcSnaplockLogConfig

[Cmdlet(VerbsCommon.Get, "NcSnaplockLogConfig", DefaultParameterSetName = "ByName")]
[OutputType(typeof(Types.Snaplock.SnaplockVserverLogConfig))]
public class GetNcSnaplockLogConfig : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetVserverLogIter, Types.Snaplock.SnaplockVserverLogConfig, GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetVserverLogIterResult>
{
	[Parameter (Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
        HelpMessage="Name of the vserver(s) for which information is to be returned.")]
    public string[] Vserver {get; set;}

    protected override void BeginProcessing()
    {
        // The sort keys name Volume, although the only filter this cmdlet builds is on Vserver.
        PropertiesToSortBy = "Vserver,Volume";
        base.BeginProcessing();
    }
    protected override Types.Snaplock.SnaplockVserverLogConfig GetQuery()
    {
        var qVserver = GetOrQueryStringFromArguments(Vserver);

        // Only Vserver can filter, so with no Vserver argument the method returns null and no
        // query object is built.
        if (!String.IsNullOrEmpty(qVserver))
        {
            return new Types.Snaplock.SnaplockVserverLogConfig { Vserver = qVserver };
        }
        return null;
    }
}
#endregion

#region Get-NcSnaplockLogFiles

[Cmdlet(VerbsCommon.Get, "NcSnaplockLogFiles", DefaultParameterSetName = "ByName")]
[OutputType(typeof(Types.Snaplock.SnaplockVserverLogFile))]
public class GetNcSnaplockLogFiles : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetVserverActiveLogFilesIter, Types.Snaplock.SnaplockVserverLogFile, GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetVserverActiveLogFilesIterResult>
{
	[Parameter (Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
        HelpMessage="Name of the vserver(s) for which information is to be returned.")]
    public string[] Vserver {get; set;}
    [Parameter (Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true,
        HelpMessage="Base Name of Log File - either 'system' or 'priviledged delete'")]
    public string BaseName { get; set; }

    protected override void BeginProcessing()
    {
        PropertiesToSortBy = "Vserver,Volume";
        base.BeginProcessing();
    }
    protected override Types.Snaplock.SnaplockVserverLogFile GetQuery()
    {
        var qVserver = GetOrQueryStringFromArguments(Vserver);

        // BaseName is a single string and goes into the query as typed, without passing through
        // GetOrQueryStringFromArguments. Either it or a Vserver filter is enough to build a query.
        if (!String.IsNullOrEmpty(qVserver) || !String.IsNullOrEmpty(BaseName ))
        {
            return new Types.Snaplock.SnaplockVserverLogFile { Vserver = qVserver, BaseName = BaseName };
        }
        return null;
    }
}
#endregion

#region Get-NcSnaplockRetentionTime

[Cmdlet(VerbsCommon.Get, "NcSnaplockRetentionTime")]
[OutputType(typeof(SnaplockFileRetentionInfo))]
public class GetNcSnaplockRetentionTime : NcVserverCmdlet
{
    [Parameter (Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true,
        HelpMessage="Absolute path of the file. The value begins  /vol/<volumename>.")]
    [Alias("Path", "PathName")]
    public string File { get; set; }
	[Parameter(Position=1, ValueFromPipelineByPropertyName = true, HelpMessage="Specify the attributes that should be returned.")]
    [Alias("Attributes")]
    public SnaplockFileRetentionInfo DesiredAttributes { get; set; }

   /// <summary>
   /// This is a single call rather than an iterator. It asks for the retention details of the one
   /// file named by File, optionally shaped by a DesiredAttributes template.
   /// </summary>
   protected override void ProcessRecord(NcController controller)
    {
        var ntInput = new GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockGetFileRetention();
        ntInput.File = File;
        
        if(DesiredAttributes != null)
        {
            // The request takes an array of templates, so the one supplied template is wrapped in
            // a one-element array. When no template is given, the field stays unset.
            ntInput.DesiredAttributes = new SnaplockFileRetentionInfo[]{ DesiredAttributes };
        }

        try
        {
            var ntOutput = ntInput.Invoke(controller);
            if (CheckApiResult(ntOutput))
            {
                // Only the first element of Attributes is written, so one file yields at most one
                // object on the pipeline.
                WriteObject(controller, ntOutput.Attributes[0]);
            }
        }
        catch (Exception e)
        {
            HandleApiException(e);
        }
    }
}
#endregion

#region Get-NcSnaplockVolAttr

[Cmdlet(VerbsCommon.Get, "NcSnaplockVolAttr")]
[OutputType(typeof(SnaplockAttrsInfo))]
public class GetNcSnaplockVolAttr : NcVserverCmdlet
{
	[Parameter (Position=0, Mandatory  = true, ValueFromPipelineByPropertyName=true,
        HelpMessage="Name of the snaplock volume whose attributes are required.")]
    [Alias("Vol", "VolName", "VolumeName", "Name")]
    public string Volume { get; set; }

   /// <summary>
   /// Fetches the SnapLock attributes of the one volume named by Volume, which is mandatory, so
   /// every pipeline record makes exactly one call.
   /// </summary>
   protected override void ProcessRecord(NcController controller)
    {
        var ntInput = new GaldaLor.Ontapi.Filer.C.Snaplock840.VolumeGetSnaplockAttrs();
        ntInput.Volume = Volume;
        try
        {
            var ntOutput = ntInput.Invoke(controller);
            if (CheckApiResult(ntOutput))
            {
                // Only the first SnaplockAttrs entry is written for the volume.
                WriteObject(controller, ntOutput.SnaplockAttrs[0]);
            }
        }
        catch (Exception e)
        {
            HandleApiException(e);
        }
    }
}
#endregion

#region New-NcSnaplockEventRetentionPolicy

[Cmdlet(VerbsCommon.New, "NcSnaplockEventRetentionPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
[OutputType(typeof(SnaplockEventRetentionPolicyInfo))]
public class NewNcSnaplockEventRetentionPolicy : NcVserverCmdlet
{
	[Parameter (Position=0, Mandatory  = true, ValueFromPipelineByPropertyName=true,
        HelpMessage="Name of the SnapLock Event Based Retention policy.")]
	public string Name {get; set;}
	[Parameter (Position=1, Mandatory  = true, ValueFromPipelineByPropertyName=true,
        HelpMessage="Retention period of the SnapLock Event Based Retention policy.")]
	public string RetentionPeriod {get; set;}

	/// <summary>
	/// Name and RetentionPeriod are both mandatory. RetentionPeriod is passed on as the text the
	/// user typed, with no parsing here.
	/// </summary>
	protected override void ProcessRecord(NcController controller)
	{
		var input = new GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyCreate();
		input.Name = Name;
		input.RetentionPeriod = RetentionPeriod;
		// ReturnRecord is set so that the reply carries the created policy. That record is read
		// back from Result[0] and written to the pipeline below.
		input.ReturnRecord = true;
		

		try
		{
			// With -WhatIf, or when the user declines, ShouldProcess returns false and no request
			// is sent. ConfirmImpact Low keeps the prompt off by default.
			if (ShouldProcess(string.Format("Create SnapLock Event Based Retention policies {0}.", Name),
				string.Format("Are you sure you want to create SnapLock Event Based Retention policies. {0} ?", Name),
				"Creating SnapLock Event Based Retention policies."))
			{
				var output = input.Invoke(controller);
				if (CheckApiResult(output))
        		{
            		WriteObject(controller, output.Result[0]);
        		}
			}
		}
		catch (Exception e)
		{
			HandleApiException(e);
		}
	}
}
#endregion

#region New-NcSnaplockLog

[Cmdlet(VerbsCommon.New, "NcSnaplockLog", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
[OutputType(typeof(PowerShell.SDK.Cmdlets.JobStartResult))]
public class NewNcSnaplockLog : NcVserverCmdlet
{
	[Parameter (Position=0, Mandatory  = false, ValueFromPipelineByPropertyName=true,
        HelpMessage="Base name of the WORM log files to archive.  If not specified, all active WORM log files are archived.")]
	[Alias("LogBasename")]
	public string BaseName {get; set;}

	protected override void ProcessRecord(NcController controller)
	{
		var input = new GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockArchiveVserverLog();
		// BaseName is assigned only when non-empty. Left unset, the request covers every active
		// WORM log file, as the parameter help states.
		if (!String.IsNullOrEmpty(BaseName) )
		{
		    input.BaseName = BaseName;
	    }

		try
		{
			if (ShouldProcess(string.Format("Archive the active WORM file, closing it to further updates and open a new log file for future log updates."),
				string.Format("Are you sure you want to archive the active WORM file and open a new log file?"), 
				"Archiving WORM file"))
			{
				// The archive runs as a job, so the reply holds job status fields rather than a
				// record. Those fields are copied into a JobStartResult for the caller.
				var output = input.Invoke(controller);				
				if (CheckApiResult(output))
				{
					DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult jobStart = new DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult()
					{
						Status = output.ResultStatus,
                        JobId = output.ResultJobid,
						ErrorCode = output.ResultErrorCode,
						ErrorMessage = output.ResultErrorMessage
					};
					WriteObject(controller, jobStart);
				}
			}
		}
		catch (Exception e)
		{
			HandleApiException(e);
		}
	}
}
#endregion


#region NewSnaplockLogConfig

[Cmdlet(VerbsCommon.New, "NcSnaplockLogConfig", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.Low)]
[OutputType(typeof(LogConfigInfo))]
public class NewSnaplockLogConfig : NcVserverCmdlet
{
	[Parameter (Position=0, ValueFromPipelineByPropertyName=true,
        HelpMessage="Name of the log volume.")]
    [Alias("Vol", "VolumeName")]
	public string Volume { get; set; }

    [Parameter (ValueFromPipelineByPropertyName=true,
        HelpMessage="The maximum allowed log file size - specified as <number><units>. Valid units are b|kb|mb|gb")]
	public string MaxLogSize { get; set; }

    [Parameter (ValueFromPipelineByPropertyName=true,
        HelpMessage="Specifies the allowed minimum retention period for SnapLock log files to be committed to WORM state on the volume. Must be specified as <number><suffix>. Valid suffixes are 'seconds', 'minutes', 'hours', 'days', and 'years'")]
	public string DefaultRetentionPeriod { get; set; }

	protected override void ProcessRecord(NcController controller)
	{
		// With all three parameters empty there is nothing to send, so the cmdlet warns and
		// returns before any request is built or any confirmation is asked.
		if (string.IsNullOrEmpty(Volume) && string.IsNullOrEmpty(MaxLogSize) && string.IsNullOrEmpty(DefaultRetentionPeriod))
		{
			WriteWarning("Nothing to do. At least one parameter must be specified.");
			return;
		}

		var input = new GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockCreateVserverLog();

		// Each optional field is set only when its parameter is non-empty, so omitted settings are
		// left out of the request entirely.
		if (!string.IsNullOrEmpty (Volume))
		{
		   input.Volume = Volume;
		}

        if(!string.IsNullOrEmpty(MaxLogSize))
        {
            // MaxLogSize arrives as text such as "10mb" and is converted by
            // OntapiUtils.ParseSizeWithUnits before it is stored on the request.
            input.MaxLogSize = OntapiUtils.ParseSizeWithUnits(MaxLogSize);
        }

        if (!string.IsNullOrEmpty(DefaultRetentionPeriod))
        {
            // DefaultRetentionPeriod is passed through unparsed, in the <number><suffix> form
            // described in its help.
            input.DefaultRetentionPeriod = DefaultRetentionPeriod;
        }
		
		try
		{
			// The confirmation text names controller.Vserver because the log configuration applies
			// to the Vserver of the current connection, not to a parameter.
			if (ShouldProcess(string.Format("Creating new SnapLock config file for {0}.", controller.Vserver),
				string.Format("Are you sure you want to create new SnapLock config file for {0}?", controller.Vserver),
				"Create SnapLock config file"))
			{
				var output = input.Invoke(controller);
				if (CheckApiResult(output))
                {
					var logConfigInfo = new LogConfigInfo();
					// When the reply's first result slot is empty, the configuration is fetched
					// again with GetSnaplockLogConfig for the same Vserver, so the output still
					// carries the settings.
					if (output.Result[0] == null)
					{
						logConfigInfo.VserverLogConfig = GetSnaplockLogConfig(controller, controller.Vserver);
					}
					else
					{
						logConfigInfo.VserverLogConfig = output.Result[0];
					}
					// The job id, status and error code from the reply are copied next to the
					// configuration into a single LogConfigInfo object.
					logConfigInfo.JobID = output.ResultJobid;
					logConfigInfo.Status = output.ResultStatus;
					logConfigInfo.ErrorCode = output.ResultErrorCode;

					WriteObject(controller, logConfigInfo);
				}
            }
		}
		catch (Exception e)
		{
			HandleApiException(e);
		}
	}
}

#endregion

#region Remove-NcSnaplockEventRetentionPolicy

/// <summary>
/// ConfirmImpact High means PowerShell's default confirmation preference prompts before each
/// removal unless -Confirm:$false is given.
/// </summary>
[Cmdlet(VerbsCommon.Remove, "NcSnaplockEventRetentionPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class RemoveNcSnaplockEventRetentionPolicy : NcVserverCmdlet
{
	[Parameter (Position=0, Mandatory  = true, ValueFromPipelineByPropertyName=true,
        HelpMessage="Name of the SnapLock Event Based Retention policy.")]
	public string Name {get; set;}

	protected override void ProcessRecord(NcController controller)
	{
		var input = new GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyDestroy();
		input.Name = Name;

		try
		{
			if (ShouldProcess(string.Format("Remove SnapLock Event Based Retention policies {0}.", Name),
				string.Format("Are you sure you want to remove SnapLock Event Based Retention policies {0} ?", Name),
				"Removing SnapLock Event Based Retention policies"))
			{
				var output = input.Invoke(controller);
				// The boolean from CheckApiResult is not used, and nothing is written to the
				// pipeline on success.
				CheckApiResult(output);
			}
		}
		catch (Exception e)
		{
			HandleApiException(e);
		}
	}
}
#endregion

#region Remove-NcSnaplockFile

[Cmdlet(VerbsCommon.Remove, "NcSnaplockFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PowerShell.SDK.Cmdlets.JobStartResult))]
public class RemoveNcSnaplockFile : NcVserverCmdlet
{
   [Parameter (Position=0, Mandatory  = true, ValueFromPipelineByPropertyName=true,
        HelpMessage="Absolute path of the file to be deleted. The value begins /vol/<volumename>.")]
    [Alias("Path", "PathName")]
    public string File { get; set; }

   protected override void ProcessRecord(NcController controller)
    {
        // The privileged-delete request carries only the file path. The reply is returned as job
        // fields, which are repackaged into a JobStartResult just as New-NcSnaplockLog does.
        var input = new GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockFilePrivilegedDelete();
        input.File = File;

        try
        {
            // File is mandatory and is named in both the description and the warning, so the
            // prompt shows exactly which path would be deleted.
            if (ShouldProcess(string.Format("Attempting to delete SnapLock file {0}.", File), string.Format("Are you sure you wish to delete SnapLock file {0}.", File), "Deleting SnapLock file"))
            {
                var output = input.Invoke(controller);
                if (CheckApiResult(output))
                {
                    DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult jobStart = new DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult()
                    {
                        Status = output.ResultStatus,
                        JobId = output.ResultJobid,
                        ErrorCode = output.ResultErrorCode,
                        ErrorMessage = output.ResultErrorMessage
                    };

                    WriteObject(controller, jobStart);
                }
            }
        }
        catch (Exception e)
        {
            HandleApiException(e);
        }
    }
}
#endregion

#region Remove-NcSnaplockLogConfig

[Cmdlet(VerbsCommon.Remove, "NcSnaplockLogConfig", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
public class RemoveNcSnaplockLogConfig : NcVserverCmdlet
{
	protected override void ProcessRecord(NcController controller)
	{
		// There are no parameters; the request targets the Vserver of the current connection, and
		// that Vserver appears in the prompt.
		var input = new GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockDestroyVserverLog();

		// Here ShouldProcess sits outside the try block, so only the invoke and the result check
		// are routed to HandleApiException.
		if (ShouldProcess(string.Format("Deleting SnapLock log configuration for {0}.", controller.Vserver),
			string.Format("Are you sure you want to delete SnapLock log configuration for  {0}?", controller.Vserver),
			"Delete SnapLock log configuraton"))
		{			
			try
			{
				var output = input.Invoke(controller);
				CheckApiResult(output);
			}
			catch (Exception e)
			{
				HandleApiException(e);
			}
		}
    }
}

#endregion

#region Set-NcSnaplockClockNtpSync

[Cmdlet(VerbsCommon.Set, "NcSnaplockClockNtpSync", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.Medium)]
[OutputType(typeof(SnaplockClockNtpSync))]
public class SetNcSnaplockClockNtpSync : NcClusterCmdlet 
{

	[Parameter (ValueFromPipelineByPropertyName=true, HelpMessage="Specifies whether the ComplianceClock can be synced to the system time when NTP has been configured")]
    public Nullable<bool> IsSyncEnabled { get; set; }

	protected override void ProcessRecord(NcController controller)
	{
		var input = new GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockModifyClockNtpSync();
		// IsSyncEnabled is nullable. When it is omitted, the request is still sent with the field
		// unset after confirmation.
		if (IsSyncEnabled != null)
		{
			input.IsSyncEnabled = IsSyncEnabled;
		}

		try
		{
			if (ShouldProcess(string.Format("Modify the NTP sync option."),
				string.Format("Are you sure you want to modify the NTP sync option?"), "Modifying the NTP sync option."))
			{
				var output = input.Invoke(controller);
				if (CheckApiResult(output))
            	{
					// The modify reply is not written. Instead the current NTP sync setting is
					// read again and written, so the output shows the state after the change.
					GetAndWriteSnaplockModifyClockNtpSyncToPipeline(controller);
            	}
			}
		}
		catch (Exception e)
		{
			HandleApiException(e);
		}
	}
}
#endregion

#region Set-NcSnaplockComplianceClock

[Cmdlet(VerbsCommon.Set, "NcSnaplockComplianceClock", SupportsShouldProcess= true, ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(Types.Snaplock.ComplianceClockInfo))]
public class SetNcSnaplockComplianceClock : NcClusterCmdlet 
{
	/// <summary>
	/// Node is mandatory; the ComplianceClock is initialized on that one node, and ConfirmImpact
	/// High prompts by default.
	/// </summary>
	[Parameter (Position=0, Mandatory =true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the node on which the ComplianceClock needs to be initialized.")]
	[Alias("Name", "NodeName")]
	public string Node { get; set; }

	protected override void ProcessRecord(NcController controller)
	{
		var input = new GaldaLor.Ontapi.Filer.C.Snaplock840.SnaplockSetNodeComplianceClock();
		input.Node = Node;

		try
		{
			if (ShouldProcess(string.Format("Initialize SnapLock compliance clock for {0} to current system time?", Node),
				string.Format("Are you sure you want to initialize SnapLock compliance clock for {0} to current system time?", Node),
				"Initialize SnapLock compliance clock"))
			{
				var output = input.Invoke(controller);
				if (CheckApiResult(output))
            	{
					// On success the node's compliance clock is read again and written to the
					// pipeline, rather than any data from the set reply.
					GetAndWriteSnaplockComplianceClockToPipeline(controller, Node);
            	}
			}
		}
		catch (Exception e)
		{
			HandleApiException(e);
		}
	}
}
#endregion
}
