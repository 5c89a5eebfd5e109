namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Options
{
    using System;
    using System.Collections;
    using System.Management.Automation; 
    using DataONTAP.C.Types.Options; 
    using OptionInfo = GaldaLor.Ontapi.Filer.C.Options810.OptionInfo;
    using DataONTAP.PowerShell.SDK;
    using GaldaLor.Ontapi.Filer.C; 
    using GaldaLor.Ontapi.Filer.C.Options810; 
    
    #region GetNcOption
    /// <summary>
    /// Get option info 
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcOption", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(OptionInfo))]
    public class GetNcOption : NcControllerCmdlet
    {
        #region Parameters
        // Parameters related to the select query and desired attributes
        /// <summary>
        /// <para type="description">The name of one or more options to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            Position = 0,
            HelpMessage = "The name of one or more options to get.  Data ONTAP wildcards are permitted.",
            ValueFromPipelineByPropertyName = true)]
        [Alias("OptionNames")]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to the specified vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            HelpMessage = "Restrict results to the specified vservers.  Data ONTAP wildcards are permitted.",
            ValueFromPipelineByPropertyName = true)]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Specify to get all values in a hashtable instead of separate objects.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName", 
            HelpMessage = "Specify to get all values in a hashtable instead of separate objects.")]
        [Parameter(
            ParameterSetName = "ByQuery", 
            HelpMessage = "Specify to get all values in a hashtable instead of separate objects.")]
        [Alias("HT")]
        public SwitchParameter Hashtable {get; set;}
        /// <summary>
        /// VserverContext has no help text and is not read anywhere in this method.
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext {get;set;}

        /// <summary>
        /// <para type="description">Specify to get an empty DataONTAP.C.Types object that can be modified to use with SetNcObject</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "Template",
            Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Specify the ontap API query parameters explicitly in an ontapi cmdlet internal format object.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByQuery",
            Mandatory = true)]
        public OptionInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Specify to restrict which data fields are returned by Data ONTAP.</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(
            ParameterSetName = "ByQuery", 
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public OptionInfo Attributes { get; set; }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Send the api request to the controller.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Template only writes an empty OptionInfo for the caller to fill in and never
            // contacts the controller.
            if ("Template".Equals(this.ParameterSetName))
            {
                this.WriteObjectWithoutController(new OptionInfo());
                return;
            }
        
            // The hashtable is keyed by option name alone, so it needs one vserver context to keep
            // names from different vservers apart. Without a vserver, only this record is rejected
            // and the pipeline goes on.
            if ((bool)this.Hashtable &&
                string.IsNullOrEmpty(controller.Vserver))
            {
                this.WriteError(new ErrorRecord(new ArgumentException("Hashtable parameter requires that this cmdlet is sent to a vserver"), "Vserver not set", ErrorCategory.InvalidArgument, controller));
                return;
            }

            // Create a new ontap cmdlet api request object
            OptionsGetIter optionsGetIterRequest = new OptionsGetIter();

            // Fill the query.
            if ("ByQuery".Equals(this.ParameterSetName))
            {
                // An OptionInfo Query is passed through as written, as the only element of the
                // query array.
                if (this.Query != null)
                {
                    OptionInfo[] queries = new OptionInfo[1];
                    queries[0] = this.Query;
                    optionsGetIterRequest.Query = queries;
                }
            }
            else
            {
                // Several names or vservers are joined into one OR query string. If both are
                // empty, no query is set and every option visible to the controller is returned.
                string name = GetOrQueryStringFromArguments(this.Name);
                string vServerOpt = GetOrQueryStringFromArguments(this.Vserver);
                if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(vServerOpt))
                {
                    OptionInfo[] queries = new OptionInfo[1];
                    OptionInfo query = new OptionInfo();
                    if (!string.IsNullOrEmpty(name))
                    {
                        query.Name = name;
                    }
                    if(!string.IsNullOrEmpty(vServerOpt))
                    {
                        query.Vserver = vServerOpt;
                    }
                    queries[0] = query;
                    optionsGetIterRequest.Query = queries;
                }
            }

            // Set desired attributes.
            if (this.Attributes != null)
            {
                OptionInfo[] attributes = new OptionInfo[1];
                attributes[0] = this.Attributes;
                optionsGetIterRequest.DesiredAttributes = attributes;
            }

            // Set max iter records
            optionsGetIterRequest.MaxRecords = controller.MaxIterRecords;

            // Create hash to contain values if -Hashtable specified.
            Hashtable valueHash = new Hashtable();

            // Iterate and get the results
            try
            {
                // Despite its name, moreResults turns true once the last page is reached and ends
                // the loop.
                bool moreResults = false;

                do
                {
                    // The same request object is sent again each time, with Tag moved to the next
                    // page, until the server returns no NextTag.
                    var result = optionsGetIterRequest.Invoke(controller);

                    // Check for errors
                    if (!this.CheckApiResult(result))
                    {
                        break;
                    }

                    // Check to see if the records is empty
                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    // Check for values
                    if (result.AttributesList != null)
                    {
                        // Sorting happens only when the whole result came in one page, meaning no
                        // Tag was sent and no NextTag came back. Results split across pages are
                        // written in server order.
                        if (!this.Hashtable)
                        {
                            // Sort the structs if iteration is complete and the result of the query isn't ordered.
                            if (string.IsNullOrEmpty(optionsGetIterRequest.Tag) && string.IsNullOrEmpty(result.NextTag))
                            {
                                ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,Name");
                            }

                            // Simply write each object to the pipeline
                            this.WriteObjects(controller, result.AttributesList);
                        }
                        else
                        {
                            // Add each object to the hashtable
                            foreach (OptionInfo resultItem in result.AttributesList)
                            {
                                // Hashtable.Add throws on a duplicate key, so two records with the
                                // same Name end the iteration through the catch below.
                                valueHash.Add(resultItem.Name, resultItem.Value);
                            }
                        }
                    }

                    // An empty NextTag marks the final page.
                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        moreResults = true;
                    }
                    else
                    {
                        optionsGetIterRequest.Tag = result.NextTag;
                    }
                }
                while (!moreResults);

                // Write the hash if -Hashtable was specified
                if ((bool)this.Hashtable)
                {
                    // The hash is written once, after all pages, and it is written even when empty
                    // because errors or zero records only break out of the loop.
                    this.WriteObject(controller,controller.Vserver, valueHash);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region SetNcOption
    /// <summary>
    /// Set an option to a new value.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcOption", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(OptionInfo))]
    public class SetNcOption : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="description">The name of the option to set.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "The name of the option to set.", ValueFromPipelineByPropertyName = true)]
        [Alias("OptionName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The value of the option to set.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The value of the option to set.", ValueFromPipelineByPropertyName = true)]
        [Alias("OptionValue")]
        [AllowEmptyString]
        public string Value { get; set; }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Send the api request to the controller.
        /// </summary>
        /// <param name="controller">The nacontroller object representing the
        /// controller to send the request to.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Value may be an empty string through AllowEmptyString, so it is always sent, even
            // when empty, to set an option to blank.
            OptionsSet optionsSetRequest = new OptionsSet();

            // Set required parameters
            optionsSetRequest.Name = this.Name;
            optionsSetRequest.Value = this.Value;

            try
            {
                if (this.ShouldProcess(string.Format("Setting option '{0}' to '{1}'.", this.Name, this.Value), string.Format("Are you sure you want to set option '{0}' to '{1}'?", this.Name, this.Value), "Set option value"))
                {
                    OptionsSetResult result = optionsSetRequest.Invoke(controller);

                    // Check for errors
                    if (this.CheckApiResult(result))
                    {
                        // The set call can succeed with an informational message, which is shown
                        // only in verbose output.
                        if (!string.IsNullOrEmpty(result.Message))
                        {
                            this.WriteVerbose(result.Message);
                        }

                        // Write option to pipeline
                        this.WriteOptionToPipeline(this.Name, controller);
                    }
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// The set result does not return the option, so the value is read again by name. Vserver
        /// comes from the controller's context, not from the server's reply.
        /// </summary>
        private void WriteOptionToPipeline(string optionName, NcController controller)
        {
            OptionsGet optionsGetRequest = new OptionsGet();
            optionsGetRequest.Name = optionName;
            try
            {
                var result = optionsGetRequest.Invoke(controller);

                // Check for errors
                if (!this.CheckApiResult(result))
                {
                    return;
                }

                var objectToWrite = new OptionInfo();
                objectToWrite.Name = optionName;
                objectToWrite.Value = result.Value;
                objectToWrite.ClusterConstraint = result.ClusterConstraint;
                objectToWrite.Vserver = controller.Vserver;
                this.WriteObject(controller, objectToWrite);
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }

        #endregion
    }
    #endregion
}
