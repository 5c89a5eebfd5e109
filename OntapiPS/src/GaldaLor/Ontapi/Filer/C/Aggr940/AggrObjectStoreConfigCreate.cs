/*
 * Defines the request and response classes for the aggr-object-store-config-create call, which
 * XmlSerializer maps to XML through their attributes. AggrObjectStoreConfigCreate collects the
 * object store name, provider type, server, port, credential strings, IP space, SSL and
 * certificate flags, a check-only flag and a list of warning codes. NaApi binds it to
 * AggrObjectStoreConfigCreateResult. String members are written only when non-null. Each nullable
 * value, and the code array, has a public Specified flag that its setter refreshes on every
 * assignment. The result returns confirm-warning-codes and confirm-warning-texts as plain arrays.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// ONTAP_DETAILED_DESCRIPTION_START
    /// aggr-object-store-config-create command creates the configuration database entry for the object store. The configuration should contain all the server information, access key-id, secret key and container information. It should also include the IP space name or virtual storage server name to uniquely identify the object store server.
    /// ONTAP_DETAILED_DESCRIPTION_END
    /// ONTAP_PERMISSIONS
    /// vsadmin-volume
    /// ONTAP_PERMISSIONS_END
    /// </summary>
    [XmlRoot("aggr-object-store-config-create")]
    public class AggrObjectStoreConfigCreate : GaldaLor.Ontapi.NaApi<AggrObjectStoreConfigCreateResult>
    {


        /// <summary>
        /// XmlSerializer needs this parameterless constructor. Because every field starts as null
        /// or false, a new object writes no child elements, including those whose properties are
        /// marked Required.
        /// </summary>
        public AggrObjectStoreConfigCreate()
        {
        }

        /// <summary>
        /// Backing field for AccessKey. Like the other string fields here it has no Specified flag,
        /// so null simply means the access-key element is not written.
        /// </summary>
        private string AccessKeyField;

        /// <summary>
        /// Backing field for AzureAccount. It holds any string, including empty, and is passed
        /// through the property unchanged with no format check.
        /// </summary>
        private string AzureAccountField;

        /// <summary>
        /// Backing field for AzurePrivateKey. It is held as an ordinary string and written as
        /// element text when non-null, the same way as AccessKey and SecretPassword.
        /// </summary>
        private string AzurePrivateKeyField;

        /// <summary>
        /// A null value means the check-only element is left out entirely, which is different from
        /// sending false.
        /// </summary>
        private System.Nullable<bool> CheckOnlyField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write check-only, and XmlIgnore keeps
        /// the flag out of the XML. The CheckOnly setter is the intended way to change it.
        /// </summary>
        [XmlIgnore()]
        public bool CheckOnlySpecified;

        /// <summary>
        /// Backing array for IgnoreWarningCodes. Each entry is written as its own &lt;integer&gt;
        /// child, in array order, duplicates included.
        /// </summary>
        private long[] IgnoreWarningCodesField;

        /// <summary>
        /// Set from a non-null test rather than HasValue. An empty array therefore still counts as
        /// specified and produces an empty ignore-warning-codes wrapper, while null omits the
        /// element.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreWarningCodesSpecified;

        /// <summary>
        /// Backing field for Ipspace. With no Specified flag, null omits the ipspace element and an
        /// empty string writes an empty one.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Backing field for IsCertificateValidationEnabled. It is nullable so that "not sent" can
        /// be told apart from true and false.
        /// </summary>
        private System.Nullable<bool> IsCertificateValidationEnabledField;

        /// <summary>
        /// Toggled only through the IsCertificateValidationEnabled setter. Writing it directly lets
        /// the XML disagree with the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool IsCertificateValidationEnabledSpecified;

        /// <summary>
        /// Backing field for ObjectStoreName. The property carries the Required attribute, but the
        /// field itself starts null and the setter accepts null.
        /// </summary>
        private string ObjectStoreNameField;

        /// <summary>
        /// Backing field for Port. It is a long, and nothing in this class limits it to a port
        /// range, so any long value is written as given.
        /// </summary>
        private System.Nullable<long> PortField;

        /// <summary>
        /// Controls whether the port element is written. The Port setter sets it for any value,
        /// zero included, and clears it for null.
        /// </summary>
        [XmlIgnore()]
        public bool PortSpecified;

        /// <summary>
        /// Backing field for ProviderType. It is a free string with no list of allowed values in
        /// this class.
        /// </summary>
        private string ProviderTypeField;

        /// <summary>
        /// Backing field for S3Name, written as s3-name. Its property is marked Required, just like
        /// those of ObjectStoreName, ProviderType and Server.
        /// </summary>
        private string S3NameField;

        /// <summary>
        /// Backing field for SecretPassword. It has no Specified flag, so it is written whenever it
        /// is non-null.
        /// </summary>
        private string SecretPasswordField;

        /// <summary>
        /// Backing field for Server. It is written as plain element text, and no parsing or
        /// validation happens here.
        /// </summary>
        private string ServerField;

        /// <summary>
        /// Backing field for SslEnabled. A null value leaves the ssl-enabled element out of the
        /// request.
        /// </summary>
        private System.Nullable<bool> SslEnabledField;

        /// <summary>
        /// XmlSerializer uses this flag to decide whether to write ssl-enabled. The SslEnabled
        /// setter keeps it in step with the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool SslEnabledSpecified;


        [XmlElement("access-key")]
        public string AccessKey
        {
            set
            {
                // Stores the value as given, with no trimming or copying. Null turns the element
                // off.
                this.AccessKeyField = value;
            }
            get
            {
                return this.AccessKeyField;
            }
        }
        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("azure-account")]
        public string AzureAccount
        {
            set
            {
                this.AzureAccountField = value;
            }
            get
            {
                return this.AzureAccountField;
            }
        }
        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("azure-private-key")]
        public string AzurePrivateKey
        {
            set
            {
                this.AzurePrivateKeyField = value;
            }
            get
            {
                return this.AzurePrivateKeyField;
            }
        }
        /// <summary>
        /// $$ ontapify-field bool
        /// </summary>
        [XmlElement("check-only")]
        public System.Nullable<bool> CheckOnly
        {
            set
            {
                this.CheckOnlyField = value;
                // Keeps the flag in step with the value. CheckOnly = true writes
                // <check-only>true</check-only>, and CheckOnly = null removes the element.
                this.CheckOnlySpecified = value.HasValue;
            }
            get
            {
                return this.CheckOnlyField;
            }
        }
        /// <summary>
        /// $ ontapify-field integer
        ///    maxOccurs="unbounded"
        /// </summary>
        [XmlArray("ignore-warning-codes")]
        [XmlArrayItem("integer")]
        public long[] IgnoreWarningCodes
        {
            set
            {
                this.IgnoreWarningCodesField = value;
                // For example, new long[0] sets the flag to true and writes an empty wrapper,
                // while null sets it to false and writes nothing.
                this.IgnoreWarningCodesSpecified = value != null;
            }
            get
            {
                // Returns the stored array itself. Changing its elements afterwards changes what
                // is serialized, while the Specified flag stays as it was.
                return this.IgnoreWarningCodesField;
            }
        }
        [XmlElement("ipspace")]
        public string Ipspace
        {
            set
            {
                this.IpspaceField = value;
            }
            get
            {
                return this.IpspaceField;
            }
        }
        [XmlElement("is-certificate-validation-enabled")]
        public System.Nullable<bool> IsCertificateValidationEnabled
        {
            set
            {
                this.IsCertificateValidationEnabledField = value;
                // Same rule as the other nullable setters here: HasValue alone decides the flag,
                // so false is sent explicitly and null is not sent.
                this.IsCertificateValidationEnabledSpecified = value.HasValue;
            }
            get
            {
                return this.IsCertificateValidationEnabledField;
            }
        }
        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            set
            {
                this.ObjectStoreNameField = value;
            }
            get
            {
                return this.ObjectStoreNameField;
            }
        }
        /// <summary>
        /// Specify the server connection port. It defaults to port 80 for HTTP server connection and port 443 for HTTPS server connection.
        /// $$ ontapify-field integer
        /// </summary>
        [XmlElement("port")]
        public System.Nullable<long> Port
        {
            set
            {
                this.PortField = value;
                // Port = 0 sets PortSpecified and writes <port>0</port>. Only null stops the
                // element from being written.
                this.PortSpecified = value.HasValue;
            }
            get
            {
                return this.PortField;
            }
        }
        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("provider-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProviderType
        {
            set
            {
                // Stores the provider type as given. Nothing here checks it against the providers
                // a server reports.
                this.ProviderTypeField = value;
            }
            get
            {
                return this.ProviderTypeField;
            }
        }
        /// <summary>
        /// $$ ontapify-field string
        /// </summary>
        [XmlElement("s3-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string S3Name
        {
            set
            {
                this.S3NameField = value;
            }
            get
            {
                return this.S3NameField;
            }
        }
        [XmlElement("secret-password")]
        public string SecretPassword
        {
            set
            {
                this.SecretPasswordField = value;
            }
            get
            {
                return this.SecretPasswordField;
            }
        }
        [XmlElement("server")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Server
        {
            set
            {
                this.ServerField = value;
            }
            get
            {
                return this.ServerField;
            }
        }
        /// <summary>
        /// $$ ontapify-field bool
        /// </summary>
        [XmlElement("ssl-enabled")]
        public System.Nullable<bool> SslEnabled
        {
            set
            {
                this.SslEnabledField = value;
                // Keeps SslEnabledSpecified equal to SslEnabled.HasValue after every assignment.
                this.SslEnabledSpecified = value.HasValue;
            }
            get
            {
                return this.SslEnabledField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigCreate
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed"><confirm-warning-codes><integer>381952680</integer><integer>3236578065</integer><integer>1487634262</integer><integer>1631510751</integer><integer>3417332524</integer><integer>3104556728</integer><integer>1559552303</integer><integer>307306639</integer><integer>234624043</integer><integer>2664330815</integer><integer>3444350700</integer><integer>1623746704</integer><integer>951603913</integer><integer>2064828506</integer><integer>918475667</integer><integer>3779946148</integer><integer>2596649122</integer><integer>698714861</integer><integer>3475461746</integer><integer>1392567355</integer><integer>722137921</integer><integer>2556296654</integer><integer>729410448</integer><integer>3291689465</integer><integer>2541481974</integer><integer>2586155463</integer><integer>1415039164</integer><integer>3656991979</integer><integer>2864506503</integer><integer>1707072353</integer><integer>3454838951</integer><integer>529193799</integer><integer>3356901824</integer><integer>4190886562</integer><integer>3394436656</integer><integer>3030204188</integer><integer>3964460863</integer><integer>1394992046</integer><integer>1527323230</integer><integer>2557338978</integer><integer>3811691133</integer><integer>3591603682</integer><integer>156165694</integer><integer>937294623</integer><integer>2965363945</integer><integer>1167536572</integer><integer>47986063</integer><integer>719325344</integer><integer>3603767527</integer><integer>2306506272</integer><integer>3293998130</integer><integer>670363601</integer><integer>3882920086</integer><integer>960602688</integer><integer>4094378833</integer><integer>4042051350</integer><integer>813530324</integer><integer>2542525417</integer><integer>1790519163</integer><integer>1511898015</integer><integer>2054383574</integer><integer>1053839370</integer><integer>1602860527</integer><integer>2039775793</integer><integer>1881080144</integer><integer>2205379507</integer><integer>1628803017</integer><integer>3730716345</integer><integer>3559041438</integer><integer>2177279683</integer><integer>2450920967</integer><integer>1092283877</integer><integer>1184891744</integer><integer>517047582</integer><integer>2465015972</integer><integer>2110730470</integer><integer>2112666119</integer><integer>2389654883</integer><integer>2913481350</integer><integer>866373788</integer><integer>3314299146</integer><integer>76664066</integer><integer>3861407085</integer><integer>3330725575</integer><integer>406287813</integer><integer>1913960455</integer><integer>1096390186</integer><integer>3538550601</integer><integer>3949570100</integer><integer>3987065556</integer><integer>1093612528</integer><integer>404728856</integer><integer>3471221822</integer><integer>4211598292</integer><integer>3324138327</integer><integer>1720497719</integer><integer>241790721</integer><integer>2876622432</integer><integer>3994770387</integer><integer>2916695484</integer><integer>1671176786</integer><integer>1988241886</integer><integer>527438025</integer><integer>440232443</integer><integer>3001687224</integer><integer>3966678282</integer><integer>1471355368</integer><integer>864137082</integer><integer>1800358290</integer><integer>1584772774</integer><integer>630813702</integer><integer>434546016</integer><integer>2391467958</integer><integer>2611742180</integer><integer>1815680361</integer><integer>2524297058</integer><integer>3634659465</integer><integer>2052148181</integer><integer>262247901</integer><integer>1815477609</integer><integer>941615691</integer><integer>2374473320</integer><integer>851736911</integer><integer>3829468237</integer><integer>723064227</integer><integer>2821251585</integer><integer>3351322952</integer><integer>1983406759</integer><integer>3730967958</integer><integer>4287556980</integer><integer>325348129</integer><integer>356574424</integer><integer>739040383</integer><integer>3770484164</integer><integer>3579033114</integer><integer>696129002</integer><integer>3399451017</integer><integer>2400631196</integer><integer>1116205786</integer><integer>63469089</integer><integer>2430369048</integer><integer>1927528710</integer><integer>2311362144</integer><integer>2385222553</integer><integer>2131323958</integer><integer>1177636086</integer><integer>2000118368</integer><integer>2409490776</integer><integer>184105033</integer><integer>3952510215</integer><integer>3017850232</integer><integer>219432864</integer><integer>1276880658</integer><integer>1922191895</integer><integer>3416377330</integer><integer>2886305935</integer><integer>4288638531</integer><integer>2165804384</integer><integer>2874161314</integer><integer>1594606181</integer><integer>2234330143</integer><integer>876529394</integer><integer>232595772</integer><integer>2255158530</integer><integer>2882889874</integer><integer>3789409496</integer><integer>2506233236</integer><integer>36558824</integer><integer>3555400906</integer><integer>4225929535</integer><integer>684322287</integer><integer>1442774562</integer><integer>1073021128</integer><integer>1702745668</integer><integer>1148494631</integer><integer>1745081960</integer><integer>441518603</integer><integer>738482170</integer><integer>3265597632</integer><integer>2997481223</integer><integer>4231888472</integer><integer>3103956559</integer><integer>1749021677</integer><integer>3141542828</integer><integer>297315655</integer><integer>832595907</integer><integer>2569570836</integer><integer>2502057979</integer><integer>1609609799</integer><integer>3663443148</integer><integer>1730977205</integer><integer>1189286151</integer><integer>2370242966</integer><integer>2129735965</integer><integer>2215979680</integer><integer>4230424938</integer><integer>3628371495</integer><integer>91976870</integer><integer>1895574336</integer><integer>2237017280</integer><integer>1454366488</integer><integer>3707673683</integer><integer>1023612235</integer><integer>2443844450</integer><integer>2406623334</integer><integer>2679278219</integer><integer>2005436396</integer><integer>1757040308</integer><integer>1859303873</integer><integer>567635230</integer><integer>477493753</integer><integer>600370535</integer><integer>2218061928</integer><integer>3973082419</integer><integer>1712171466</integer><integer>2149735533</integer><integer>4001933434</integer><integer>773350569</integer><integer>2848456388</integer><integer>3946368189</integer><integer>2263797418</integer><integer>3655317606</integer><integer>1021837829</integer><integer>4088614539</integer><integer>564889001</integer><integer>2486587843</integer><integer>3907397710</integer><integer>867606106</integer><integer>3637550219</integer><integer>780243759</integer><integer>2773560162</integer><integer>1120814734</integer><integer>2550087283</integer><integer>2200207307</integer><integer>2957220410</integer><integer>3006306963</integer><integer>3804870543</integer><integer>950642619</integer><integer>619388535</integer><integer>3402201373</integer><integer>2392153202</integer><integer>3456839013</integer><integer>1707559272</integer><integer>1893442673</integer><integer>3084842480</integer><integer>1175693735</integer><integer>2822178097</integer><integer>2344236262</integer><integer>1718839217</integer><integer>782646836</integer><integer>2252412860</integer><integer>1489701502</integer><integer>2176289063</integer><integer>1808354953</integer><integer>1991154821</integer><integer>1492701661</integer><integer>4206080160</integer><integer>3190095730</integer><integer>1062756916</integer><integer>34554859</integer><integer>1311438932</integer><integer>1938267376</integer><integer>1504130821</integer><integer>4218107916</integer><integer>1249621497</integer><integer>2526616226</integer><integer>1004235505</integer><integer>2209874024</integer><integer>831333477</integer><integer>2301563340</integer><integer>2058462778</integer><integer>2053270528</integer><integer>1455852222</integer><integer>1239335628</integer><integer>465880236</integer><integer>475820529</integer><integer>3127811403</integer><integer>4260166399</integer><integer>2548618620</integer><integer>2724817390</integer><integer>1830712115</integer><integer>4248071983</integer><integer>2502908096</integer><integer>1769931035</integer><integer>4187081278</integer><integer>2931621762</integer><integer>3359543171</integer><integer>2785507564</integer><integer>2500053984</integer><integer>3613879977</integer><integer>1360232293</integer><integer>2568411750</integer><integer>1666401648</integer><integer>206546336</integer><integer>1172400441</integer></confirm-warning-codes><confirm-warning-texts><string>Every time the config-create is executed, which eventually will modify the snapmirror relationship between aggregates on objectstore and local tier, this hourglassing will be seen. Make sure that the new object store is reliable, before reconfiguring the aggr.</string><string>The config will cause the address to change, but will still retain the ownerID. If this was not a desired operation, please configure again with config-create command with --force-modify-same-url flag. In any case, this operation will cause the SnapMirror between the local tier and the object store to break, and restore needs to be executed manually post this</string></confirm-warning-texts></results>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigCreateResult")]
    public class AggrObjectStoreConfigCreateResult : ApiResult
    {

        /// <summary>
        /// Backing array for ConfirmWarningCodes. It has the same long[] shape and integer item
        /// name as IgnoreWarningCodes on the request.
        /// </summary>
        private long[] ConfirmWarningCodesField;

        /// <summary>
        /// XmlSerializer sets this flag when the element appears in a reply. The setter also sets
        /// it, so after a normal parse it is true whenever the array is non-null.
        /// </summary>
        [XmlIgnore()]
        public bool ConfirmWarningCodesSpecified;

        /// <summary>
        /// Backing array for ConfirmWarningTexts. It has no Specified flag and stays null when the
        /// reply has no confirm-warning-texts element.
        /// </summary>
        private string[] ConfirmWarningTextsField;

        /// <summary>
        /// $ ontapify-field integer
        ///    maxOccurs="unbounded"
        /// </summary>
        [XmlArray("confirm-warning-codes")]
        [XmlArrayItem("integer")]
        public long[] ConfirmWarningCodes
        {
            set
            {
                this.ConfirmWarningCodesField = value;
                // XmlSerializer assigns the whole parsed array through this setter, which is where
                // the flag gets refreshed. An empty wrapper gives an empty array and a true flag.
                this.ConfirmWarningCodesSpecified = value != null;
            }
            get
            {
                return this.ConfirmWarningCodesField;
            }
        }

        /// <summary>
        /// $ ontapify-field string
        ///    maxOccurs="unbounded"
        /// </summary>
        [XmlArray("confirm-warning-texts")]
        [XmlArrayItem("string")]
        public string[] ConfirmWarningTexts
        {
            set
            {
                // Stores the array reference as given. The number of entries need not match
                // ConfirmWarningCodes, because the two arrays are filled independently.
                this.ConfirmWarningTextsField = value;
            }
            get
            {
                return this.ConfirmWarningTextsField;
            }
        }
    }
}
