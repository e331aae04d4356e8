namespace MelmeLix.AdminAPI {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexVendorsResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class TokenFlexVendorsResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexVendor[] TokenFlexVendorsField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexVendor[] TokenFlexVendors {
            get {
                return this.TokenFlexVendorsField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenFlexVendorsField, value) != true)) {
                    this.TokenFlexVendorsField = value;
                    this.RaisePropertyChanged("TokenFlexVendors");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexStructureResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class TokenFlexStructureResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexLicenseServer[] LicenseServersField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexProductFamily[] ProductFamiliesField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexLicenseServer[] LicenseServers {
            get {
                return this.LicenseServersField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseServersField, value) != true)) {
                    this.LicenseServersField = value;
                    this.RaisePropertyChanged("LicenseServers");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexProductFamily[] ProductFamilies {
            get {
                return this.ProductFamiliesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductFamiliesField, value) != true)) {
                    this.ProductFamiliesField = value;
                    this.RaisePropertyChanged("ProductFamilies");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTokenFlexProductFamilyResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class UpdateTokenFlexProductFamilyResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexProductFamily UpdatedFamilyField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexProductFamily UpdatedFamily {
            get {
                return this.UpdatedFamilyField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedFamilyField, value) != true)) {
                    this.UpdatedFamilyField = value;
                    this.RaisePropertyChanged("UpdatedFamily");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTokenRatesResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class UpdateTokenRatesResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private UpdatedFamilyID[] FamiliesIDsField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatedFamilyID[] FamiliesIDs {
            get {
                return this.FamiliesIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.FamiliesIDsField, value) != true)) {
                    this.FamiliesIDsField = value;
                    this.RaisePropertyChanged("FamiliesIDs");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexLicenseServersResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class TokenFlexLicenseServersResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexLicenseServer[] LicenseServersField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexLicenseServer[] LicenseServers {
            get {
                return this.LicenseServersField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseServersField, value) != true)) {
                    this.LicenseServersField = value;
                    this.RaisePropertyChanged("LicenseServers");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexUsageResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class TokenFlexUsageResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexAggregatedUsage[] UsagesField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexAggregatedUsage[] Usages {
            get {
                return this.UsagesField;
            }
            set {
                if ((object.ReferenceEquals(this.UsagesField, value) != true)) {
                    this.UsagesField = value;
                    this.RaisePropertyChanged("Usages");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexDoubleConsumptionResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class TokenFlexDoubleConsumptionResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexDoubleConsumption[] DoubleConsumptionsField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCountField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexDoubleConsumption[] DoubleConsumptions {
            get {
                return this.DoubleConsumptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.DoubleConsumptionsField, value) != true)) {
                    this.DoubleConsumptionsField = value;
                    this.RaisePropertyChanged("DoubleConsumptions");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                if ((this.TotalCountField.Equals(value) != true)) {
                    this.TotalCountField = value;
                    this.RaisePropertyChanged("TotalCount");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorDistinctFamiliesResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Tok" +
        "enFlex")]
    public class VendorDistinctFamiliesResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TokenFlexDistinctFamily[] FamiliesField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TokenFlexDistinctFamily[] Families {
            get {
                return this.FamiliesField;
            }
            set {
                if ((object.ReferenceEquals(this.FamiliesField, value) != true)) {
                    this.FamiliesField = value;
                    this.RaisePropertyChanged("Families");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterMonitoringResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.Rou" +
        "ter")]
    public class RouterMonitoringResponse : BaseResponse {

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RouterGroupMonitoring[] RouterGroupMonitorsField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RouterGroupMonitoring[] RouterGroupMonitors {
            get {
                return this.RouterGroupMonitorsField;
            }
            set {
                if ((object.ReferenceEquals(this.RouterGroupMonitorsField, value) != true)) {
                    this.RouterGroupMonitorsField = value;
                    this.RaisePropertyChanged("RouterGroupMonitors");
                }
            }
        }
    }
}
