/*
 * Sets one SnapLock option on a volume after confirmation, then reads the same option back. The
 * read-back value is written as a single-entry Hashtable keyed by option name. The read runs only
 * if the set call passes CheckApiResult. A null read-back value writes nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Set, "NaSnaplockOption", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(Hashtable))]
    public class SetNaSnaplockOption : NaControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            HelpMessage = "Name of the volume to set SnapLock options on.")]
        public string Volume
        {
            get;
            set;
        }

        [Parameter(
            Position = 1,
            Mandatory = true,
            HelpMessage = "Name of the option to set.")]
        public string Key
        {
            get;
            set;
        }

        [Parameter(
            Position = 2,
            Mandatory = true,
            HelpMessage = "Value of the option.")]
        public string Value
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            SnaplockSetOptions api = new SnaplockSetOptions();
            api.Volume = Volume;
            // Key and Value are sent as given, with no default and no check against known option
            // names.
            api.Option = Key;
            api.OptionValue = Value;

            try
            {
                // The prompt text includes the option, value and volume, for example "Setting
                // option privdel = on for SnapLock volume vol1."
                if (ShouldProcess(
                    string.Format("Setting option {0} = {1} for SnapLock volume {2}.", Key, Value, Volume),
                    string.Format("Are you sure you want to set {0} = {1} for SnapLock volume {2}?", Key, Value, Volume),
                    "Setting options"))
                {
                    var result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The value written comes from this second call rather than echoing Value,
                        // so the output shows what the controller holds after the change.
                        SnaplockGetOptions getApi = new SnaplockGetOptions();
                        getApi.Volume = Volume;
                        getApi.Option = Key;
                        // An exception thrown by this read is handled by the same catch as the set
                        // call, even though the set has already taken effect.
                        var getResult = getApi.Invoke(Controller);

                        if (CheckApiResult(getResult))
                        {
                            if (getResult.OptionValue != null)
                            {
                                // The table is keyed by Key as the user typed it, for example
                                // @{privdel = off}.
                                Hashtable snaplockOption = new Hashtable();
                                snaplockOption.Add(Key, getResult.OptionValue);
                                WriteObject(snaplockOption);
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
