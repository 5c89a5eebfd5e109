/*
 * Builds the request and reply types for changing one named object store configuration through an
 * XML API call. XmlSerializer turns the request object into an aggr-object-store-config-modify
 * element and reads a results element back into the reply type given as the generic argument of
 * NaApi. Strings and arrays drop out of the request when null. Each nullable value has a public
 * Specified flag that its setter keeps equal to HasValue, so a request carries only the settings a
 * caller assigns. The reply can list warning codes with texts, and a second request hands
 * acknowledged codes back in IgnoreWarningCodes.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// ONTAP_DETAILED_DESCRIPTION_START
    /// The aggr-object-store-config-modify API can be used to modify the object store server info, access key-id/secret key pair or the container name.
    /// ONTAP_DETAILED_DESCRIPTION_END
    /// ONTAP_PERMISSIONS
    /// vsadmin-volume
    /// ONTAP_PERMISSIONS_END
    /// </summary>
    [XmlRoot("aggr-object-store-config-modify")]
    public class AggrObjectStoreConfigModify : GaldaLor.Ontapi.NaApi<AggrObjectStoreConfigModifyResult>
    {


        /// <summary>
        /// Request class for aggr-object-store-config-modify. Only ObjectStoreName is Required, and
        /// every other field is sent only when set, so unset fields leave the stored configuration
        /// untouched.
        /// </summary>
        public AggrObjectStoreConfigModify()
        {
        }

        /// <summary>
        /// Plain string with no Specified companion, so XmlSerializer writes access-key only while
        /// this is non-null; an empty string still produces an empty access-key element rather than
        /// being skipped.
        /// </summary>
        private string AccessKeyField;

        /// <summary>
        /// Azure account name, serialized under the same rule as the other strings: null omits
        /// azure-account, and any other value, including an empty one, is written.
        /// </summary>
        private string AzureAccountField;

        /// <summary>
        /// Stored and serialized as an ordinary string, so the key text goes into the request XML
        /// exactly as assigned, with no masking or encoding in this class.
        /// </summary>
        private string AzurePrivateKeyField;

        /// <summary>
        /// Nullable to give three states: null sends nothing, while true and false each send an
        /// explicit check-only element.
        /// </summary>
        private System.Nullable<bool> CheckOnlyField;

        /// <summary>
        /// Public field that XmlSerializer reads to decide whether check-only is written; the
        /// CheckOnly setter keeps it equal to HasValue, but assigning this field directly can leave
        /// it out of step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool CheckOnlySpecified;

        /// <summary>
        /// Codes acknowledged from ConfirmWarningCodes of an earlier modify response.
        /// </summary>
        private long[] IgnoreWarningCodesField;

        /// <summary>
        /// Follows a null check, so an empty array is written as an empty element.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreWarningCodesSpecified;

        /// <summary>
        /// IPspace name as a string; null omits the ipspace element, and an empty string sends an
        /// empty one.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Nullable so that leaving certificate validation unset differs from turning it off with
        /// false.
        /// </summary>
        private System.Nullable<bool> IsCertificateValidationEnabledField;

        /// <summary>
        /// True exactly when IsCertificateValidationEnabled holds a value, as long as it is changed
        /// only through that property's setter.
        /// </summary>
        [XmlIgnore()]
        public bool IsCertificateValidationEnabledSpecified;

        /// <summary>
        /// Set this to rename the configuration. ObjectStoreName still identifies the existing
        /// entry.
        /// </summary>
        private string NewObjectStoreNameField;

        /// <summary>
        /// Carries the Required validation attribute and no Specified flag. For a rename, set this
        /// to the current name and NewObjectStoreName to the target, for example a and b to rename
        /// a to b.
        /// </summary>
        private string ObjectStoreNameField;

        /// <summary>
        /// Nullable long. Null omits the port, and the server default of 80 or 443 applies.
        /// </summary>
        private System.Nullable<long> PortField;

        /// <summary>
        /// XmlSerializer writes the port element only while this is true, which the Port setter
        /// ensures happens only after a non-null value is assigned.
        /// </summary>
        [XmlIgnore()]
        public bool PortSpecified;

        /// <summary>
        /// Serialized as secret-password whenever non-null; like AccessKey, it is held as plain
        /// text on this object for as long as the request lives.
        /// </summary>
        private string SecretPasswordField;

        /// <summary>
        /// Unlike the create request, Server is optional here, and null leaves it unchanged.
        /// </summary>
        private string ServerField;

        /// <summary>
        /// Nullable so that not sending ssl-enabled differs from sending false.
        /// </summary>
        private System.Nullable<bool> SslEnabledField;

        /// <summary>
        /// Follows SslEnabled.HasValue through that property's setter; setting it by hand overrides
        /// what the serializer emits.
        /// </summary>
        [XmlIgnore()]
        public bool SslEnabledSpecified;

        /// <summary>
        /// Nullable, so that not sending the flag differs from sending false.
        /// </summary>
        private System.Nullable<bool> UseIamRoleField;

        /// <summary>
        /// XmlSerializer emits use-iam-role only while this flag is true.
        /// </summary>
        [XmlIgnore()]
        public bool UseIamRoleSpecified;


        /// <summary>
        /// The XmlElement name is the wire name the server receives, so changing the attribute
        /// argument changes the request format even though the C# property name stays the same.
        /// </summary>
        [XmlElement("access-key")]
        public string AccessKey
        {
            set
            {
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
                // HasValue is copied on every assignment, so setting null after true clears the
                // flag as well and removes check-only from the next serialized request.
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
            // Assigning null clears both the array and its flag, so ignore-warning-codes
            // disappears; [5, 7] becomes an ignore-warning-codes element holding two integer
            // children, 5 and 7.
            set
            {
                this.IgnoreWarningCodesField = value;
                // An empty array still counts as specified.
                this.IgnoreWarningCodesSpecified = value != null;
            }
            // Returns the stored array itself rather than a copy, so changes to its elements after
            // assignment show up in the serialized request.
            get
            {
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
                // Mirrors HasValue, so setting false keeps the flag true and sends an explicit
                // false; only null keeps the element out.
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
        [XmlElement("new-object-store-name")]
        public string NewObjectStoreName
        {
            set
            {
                this.NewObjectStoreNameField = value;
            }
            get
            {
                return this.NewObjectStoreNameField;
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
            // Accepts any long here, since this property has no Range attribute; Port = 8443, for
            // example, sets PortSpecified to true and writes a port element holding 8443.
            set
            {
                this.PortField = value;
                // Clearing Port to null removes it from the request rather than sending 0.
                this.PortSpecified = value.HasValue;
            }
            // Returns null when unset, never 0, so callers can tell an omitted port from a chosen
            // one.
            get
            {
                return this.PortField;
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
                // Because the flag follows HasValue, both true and false reach the server; only
                // null keeps ssl-enabled out of the request.
                this.SslEnabledSpecified = value.HasValue;
            }
            get
            {
                return this.SslEnabledField;
            }
        }
        /// <summary>
        /// $$ ontapify-field bool
        /// </summary>
        [XmlElement("use-iam-role")]
        public System.Nullable<bool> UseIamRole
        {
            set
            {
                this.UseIamRoleField = value;
                // Keeps UseIamRoleSpecified in step with the value.
                this.UseIamRoleSpecified = value.HasValue;
            }
            get
            {
                return this.UseIamRoleField;
            }
        }
    }

    /// <summary>
    /// Generated response for GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigModify
    ///
    /// Example Generated XML:
    /// <![CDATA[<results status="passed"><confirm-warning-codes><integer>360179510</integer><integer>2833621214</integer><integer>3780214363</integer><integer>1771244144</integer><integer>4075611618</integer><integer>1232720903</integer><integer>38279293</integer><integer>269397665</integer><integer>1208440033</integer><integer>1603565265</integer><integer>3598993658</integer><integer>2576326216</integer><integer>959508266</integer><integer>3806520415</integer><integer>1051212529</integer><integer>1108438451</integer><integer>1969810708</integer><integer>2207005019</integer><integer>2081986452</integer><integer>2801688588</integer><integer>1382400544</integer><integer>3976638639</integer><integer>3878084479</integer><integer>1081707811</integer><integer>3494153093</integer><integer>294210817</integer><integer>4242683179</integer><integer>2771584994</integer><integer>3052034199</integer><integer>645690764</integer><integer>2205207129</integer><integer>3280549528</integer><integer>3662101971</integer><integer>420514506</integer><integer>236366920</integer><integer>2999022464</integer><integer>1911680521</integer><integer>1746700519</integer><integer>2379973559</integer><integer>3029547358</integer><integer>1393323334</integer><integer>1764461077</integer><integer>1667758338</integer><integer>3651465210</integer><integer>3250607212</integer><integer>1631025817</integer><integer>3997121983</integer><integer>1108685228</integer><integer>180248632</integer><integer>192349574</integer><integer>3917311126</integer><integer>3226059294</integer><integer>300673444</integer><integer>206143677</integer><integer>43295879</integer><integer>1848582270</integer><integer>3243092245</integer><integer>2949688177</integer><integer>202363699</integer><integer>1938056455</integer><integer>2163665688</integer><integer>3239662079</integer><integer>1610737914</integer><integer>4064453290</integer><integer>462686851</integer><integer>190158709</integer><integer>675372756</integer><integer>436139251</integer><integer>2616502009</integer><integer>1190318794</integer><integer>625935406</integer><integer>505043650</integer><integer>2903051173</integer><integer>2806001026</integer><integer>3357461298</integer><integer>821297338</integer><integer>3637798456</integer><integer>194730592</integer><integer>2668796896</integer><integer>266374561</integer><integer>3794793087</integer><integer>1383039914</integer><integer>1688239011</integer><integer>3214848652</integer><integer>3448109904</integer><integer>1114425464</integer><integer>2907424764</integer><integer>1158327888</integer><integer>3728402037</integer><integer>845479792</integer><integer>2394666123</integer><integer>2456716741</integer><integer>1710709047</integer><integer>728860873</integer><integer>593733683</integer><integer>878039945</integer><integer>538921618</integer><integer>1512253921</integer><integer>2828066108</integer><integer>3073779976</integer><integer>2232147810</integer><integer>3245804991</integer><integer>3847611758</integer><integer>1047778333</integer><integer>2232124096</integer><integer>534080534</integer><integer>2390386266</integer><integer>4290305964</integer><integer>2167077122</integer><integer>1995844097</integer><integer>2299890299</integer><integer>147074417</integer><integer>2584363014</integer><integer>4075730230</integer><integer>3545707668</integer><integer>3228651813</integer><integer>3630286107</integer><integer>1501970380</integer><integer>3947019565</integer><integer>3033002172</integer><integer>1367443070</integer><integer>3229182095</integer><integer>879502676</integer><integer>661857004</integer><integer>3792761562</integer><integer>3827062930</integer><integer>4231810415</integer><integer>2083185217</integer><integer>4083057283</integer><integer>1059141206</integer><integer>561285131</integer><integer>2033262997</integer><integer>1104025350</integer><integer>1830282624</integer><integer>2438140127</integer><integer>325448671</integer><integer>3981388609</integer><integer>3262849404</integer><integer>130383480</integer><integer>2424904695</integer><integer>293775523</integer><integer>2025572290</integer><integer>1967965876</integer><integer>2819470276</integer><integer>2330416394</integer><integer>2914010066</integer><integer>670558648</integer><integer>2862688087</integer><integer>4186432863</integer><integer>562463813</integer><integer>1883695617</integer><integer>3321987248</integer><integer>390058418</integer><integer>2811125124</integer><integer>1253377243</integer><integer>2060540482</integer><integer>1718167559</integer><integer>1399046768</integer><integer>2075796645</integer><integer>2276366621</integer><integer>1761801404</integer><integer>780546729</integer><integer>1018104016</integer><integer>1356575616</integer><integer>3786027384</integer><integer>1280041894</integer><integer>2501835778</integer><integer>1486233858</integer><integer>1202283675</integer><integer>2624221016</integer><integer>1720813787</integer><integer>761055479</integer><integer>2045105161</integer><integer>909241897</integer><integer>3872975019</integer><integer>172788246</integer><integer>631100576</integer><integer>2886180323</integer><integer>3355009351</integer><integer>151974247</integer><integer>1521766501</integer><integer>1057046761</integer><integer>2028683094</integer><integer>2250654874</integer><integer>3861415145</integer><integer>3176605272</integer><integer>1267956073</integer><integer>1602654361</integer><integer>1432483763</integer><integer>879009459</integer><integer>665585331</integer><integer>1993395545</integer><integer>2590607020</integer><integer>156659337</integer><integer>1054526113</integer><integer>4237366165</integer><integer>749127601</integer><integer>703350004</integer><integer>3767417125</integer><integer>4040266651</integer><integer>2257258854</integer><integer>4160337266</integer><integer>294282966</integer><integer>2900750122</integer><integer>3640586362</integer><integer>564202051</integer><integer>3754246641</integer><integer>436458508</integer><integer>3164146600</integer><integer>4075150982</integer><integer>2630428662</integer><integer>2366105911</integer><integer>1183980023</integer><integer>3454118052</integer><integer>1717172139</integer><integer>2309610264</integer><integer>3262697863</integer><integer>3588017407</integer><integer>3810691121</integer><integer>2400649298</integer><integer>1801636222</integer><integer>4090518014</integer><integer>2488987924</integer><integer>708443905</integer><integer>2010584118</integer><integer>1125587917</integer><integer>3579163599</integer><integer>3659483922</integer><integer>4187270241</integer><integer>1196404099</integer><integer>2270257833</integer><integer>1489623651</integer><integer>887294365</integer><integer>1577255454</integer><integer>1941225747</integer><integer>674706319</integer><integer>2418251168</integer><integer>1085860197</integer><integer>1837836172</integer><integer>2526946566</integer><integer>3617371808</integer><integer>1717987866</integer><integer>2186146044</integer><integer>2238935965</integer><integer>329589311</integer><integer>2516698011</integer><integer>813415217</integer><integer>3310734142</integer><integer>1685481399</integer><integer>982755201</integer><integer>2211318459</integer><integer>3025547079</integer><integer>1554870406</integer><integer>2603973160</integer><integer>3159752829</integer><integer>3519482915</integer><integer>3308105385</integer><integer>3592533294</integer><integer>907967462</integer><integer>494924338</integer><integer>625248195</integer><integer>1869677808</integer><integer>1231818338</integer><integer>1094259368</integer><integer>365149213</integer><integer>457141283</integer><integer>1324500566</integer><integer>888048596</integer><integer>3573407404</integer><integer>3497083779</integer><integer>2932977680</integer><integer>1722079070</integer><integer>2228399535</integer><integer>909788616</integer><integer>432000530</integer></confirm-warning-codes><confirm-warning-texts><string>Every time the config-create is executed, which eventually will modify the snapmirror relationship between aggregates on objectstore and local tier, this hourglassing will be seen. Make sure that the new object store is reliable, before reconfiguring the aggr.</string><string>Cloud mirroring stops with previous config, resumes with new config, which may overlap previously tiered (out of date and data losing) blocks</string></confirm-warning-texts></results>]]>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrObjectStoreConfigModifyResult")]
    public class AggrObjectStoreConfigModifyResult : ApiResult
    {

        /// <summary>
        /// Warning codes the server wants acknowledged. Resubmit them through IgnoreWarningCodes to
        /// proceed.
        /// </summary>
        private long[] ConfirmWarningCodesField;

        /// <summary>
        /// Set by the ConfirmWarningCodes setter when deserialization assigns the array; it stays
        /// false when the reply has no confirm-warning-codes element.
        /// </summary>
        [XmlIgnore()]
        public bool ConfirmWarningCodesSpecified;

        /// <summary>
        /// Texts paired with the warning codes. Null when absent.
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
            // Null clears the flag. An empty confirm-warning-codes element yields an empty array
            // and still sets it true, so check Length before deciding that warnings are present.
            set
            {
                this.ConfirmWarningCodesField = value;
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
            // No Specified flag here, so a missing confirm-warning-texts element shows only as
            // null; the texts are kept in a separate array from the codes, and nothing in this
            // class checks that the two lengths match.
            set
            {
                this.ConfirmWarningTextsField = value;
            }
            get
            {
                return this.ConfirmWarningTextsField;
            }
        }
    }
}
