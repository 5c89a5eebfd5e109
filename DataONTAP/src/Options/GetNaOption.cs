/*
 * Reads controller options and writes them either as OptionInfo objects or as one name-to-value
 * hashtable. A single name without wildcard characters is fetched directly with OptionsGet. Any
 * other request, including one with no names, lists every option with OptionsListInfo and filters
 * that list locally by exact name or wildcard pattern. Listed results are handed to SortByProperty
 * on Name before being written as objects.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Options;

using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Options;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Options
{
    [Cmdlet("Get", "NaOption")]
    [OutputType("DataONTAP.Types.Options.OptionInfo")]
    public class GetNaOption : NaControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "The name of one or more options to get.  Wildcards are permitted.")]
        [Alias("Name")]
        public string[] OptionNames { get; set; }
        [Parameter(HelpMessage="Specify to get all values in a hashtable instead of separate objects.")]
        [Alias("HT")]
        public SwitchParameter Hashtable { get; set; }

        protected override void ProcessRecord()
        {
            // For example, -Name nfs.tcp.enable takes the direct path. Both -Name 'nfs.*' and a
            // request with two plain names go through the full listing, because only a single
            // plain name qualifies.
            bool useListOptions = true;
            if (OptionNames != null && OptionNames.Length == 1 &&
                !(WildcardPattern.ContainsWildcardCharacters(OptionNames[0])))
            {
                useListOptions = false;
            }

            // With no names at all, every listed option is kept without filtering.
            bool writeAll = false;
            if (OptionNames == null || OptionNames.Length == 0)
            {
                writeAll = true;
            }

            if (!(useListOptions))
            {
                OptionsGet input = new OptionsGet();
                input.Name = OptionNames[0];

                try
                {
                    OptionsGetResult result = input.Invoke(Controller);

                    if (!(CheckApiResult(result)))
                    {
                        return;
                    }

                    OptionInfo option = new OptionInfo();
                    // The name comes from the caller's input, not from the controller, so its
                    // letter case is whatever the caller typed.
                    option.Name = OptionNames[0];
                    option.Value = result.Value;
                    option.ClusterConstraint = result.ClusterConstraint;

                    if (!((bool)Hashtable))
                    {
                        WriteObject(option);
                    }
                    else
                    {
                        Hashtable ht = new Hashtable();
                        ht.Add(option.Name, option.Value);
                        WriteObject(ht);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }

                // Returning here stops the direct path from also running the listing below.
                return;
            }

            OptionsListInfo input2 = new OptionsListInfo();
            OptionInfo[] options = new OptionInfo[0];

            try
            {
                OptionsListInfoResult result = input2.Invoke(Controller);

                if (!(CheckApiResult(result)))
                {
                    return;
                }

                options = result.Options;
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
                return;
            }

            // An empty listing writes nothing, not even an empty hashtable.
            if (options == null || options.Length == 0)
            {
                return;
            }

            List<OptionInfo> myOptions = new List<OptionInfo>();

            foreach (OptionInfo option in options)
            {
                if (writeAll)
                {
                    myOptions.Add(option);
                }
                else
                {
                    // An option is kept once, at the first name or pattern that matches, so
                    // overlapping patterns such as 'nfs.*' and 'nfs.tcp.*' do not duplicate it.
                    // Exact names compare ignoring case, and patterns match culture-invariantly,
                    // ignoring case.
                    foreach (string nameOrPattern in OptionNames)
                    {
                        if (nameOrPattern.Equals(option.Name, StringComparison.InvariantCultureIgnoreCase))
                        {
                            myOptions.Add(option);
                            break;
                        }
                        else if (WildcardPattern.ContainsWildcardCharacters(nameOrPattern) &&
                            (new WildcardPattern(nameOrPattern, WildcardOptions.CultureInvariant |
                            WildcardOptions.IgnoreCase)).IsMatch(option.Name))
                        {
                            myOptions.Add(option);
                            break;
                        }
                    }
                }
            }

            // The cast reads the switch's state. Sorting applies only to object output; the
            // hashtable path adds entries in listing order.
            if (!((bool)Hashtable))
            {
                ReflectionComparer<OptionInfo>.SortByProperty(myOptions, "Name");
                foreach (OptionInfo myOption in myOptions)
                {
                    WriteObject(myOption);
                }
            }
            else
            {
                Hashtable ht = new Hashtable();

                foreach (OptionInfo myOption in myOptions)
                {
                    ht.Add(myOption.Name, myOption.Value);
                }

                WriteObject(ht);
            }
        }
    }
}
