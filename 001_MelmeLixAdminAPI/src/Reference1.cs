namespace MelmeLix.AdminAPI {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageLicensesRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class PackageLicensesRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeObsoleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PackageIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeObsolete {
            get {
                return this.IncludeObsoleteField;
            }
            set {
                if ((this.IncludeObsoleteField.Equals(value) != true)) {
                    this.IncludeObsoleteField = value;
                    this.RaisePropertyChanged("IncludeObsolete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackageID {
            get {
                return this.PackageIDField;
            }
            set {
                if ((this.PackageIDField.Equals(value) != true)) {
                    this.PackageIDField = value;
                    this.RaisePropertyChanged("PackageID");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicensesActivityRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class LicensesActivityRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeCurrentUsageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] FeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] ProductsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] UserIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] ProjectIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] GroupIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ConsiderNestedGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] WorkstationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseTypes[] LicenseTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AdditionalKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ExcludedWorkstationsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeCurrentUsage {
            get {
                return this.IncludeCurrentUsageField;
            }
            set {
                if ((this.IncludeCurrentUsageField.Equals(value) != true)) {
                    this.IncludeCurrentUsageField = value;
                    this.RaisePropertyChanged("IncludeCurrentUsage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SlimDateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StartTimeField, value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SlimDateTime EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EndTimeField, value) != true)) {
                    this.EndTimeField = value;
                    this.RaisePropertyChanged("EndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerNameField, value) != true)) {
                    this.ServerNameField = value;
                    this.RaisePropertyChanged("ServerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorField, value) != true)) {
                    this.VendorField = value;
                    this.RaisePropertyChanged("Vendor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public FeatureVendorServer[] Features {
            get {
                return this.FeaturesField;
            }
            set {
                if ((object.ReferenceEquals(this.FeaturesField, value) != true)) {
                    this.FeaturesField = value;
                    this.RaisePropertyChanged("Features");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public FeatureVendorServer[] Products {
            get {
                return this.ProductsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductsField, value) != true)) {
                    this.ProductsField = value;
                    this.RaisePropertyChanged("Products");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int[] UserIDs {
            get {
                return this.UserIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDsField, value) != true)) {
                    this.UserIDsField = value;
                    this.RaisePropertyChanged("UserIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int[] ProjectIDs {
            get {
                return this.ProjectIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectIDsField, value) != true)) {
                    this.ProjectIDsField = value;
                    this.RaisePropertyChanged("ProjectIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int[] GroupIDs {
            get {
                return this.GroupIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupIDsField, value) != true)) {
                    this.GroupIDsField = value;
                    this.RaisePropertyChanged("GroupIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool ConsiderNestedGroups {
            get {
                return this.ConsiderNestedGroupsField;
            }
            set {
                if ((this.ConsiderNestedGroupsField.Equals(value) != true)) {
                    this.ConsiderNestedGroupsField = value;
                    this.RaisePropertyChanged("ConsiderNestedGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string[] Workstations {
            get {
                return this.WorkstationsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkstationsField, value) != true)) {
                    this.WorkstationsField = value;
                    this.RaisePropertyChanged("Workstations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public LicenseTypes[] LicenseTypes {
            get {
                return this.LicenseTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseTypesField, value) != true)) {
                    this.LicenseTypesField = value;
                    this.RaisePropertyChanged("LicenseTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string[] AdditionalKey {
            get {
                return this.AdditionalKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalKeyField, value) != true)) {
                    this.AdditionalKeyField = value;
                    this.RaisePropertyChanged("AdditionalKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string GroupBy {
            get {
                return this.GroupByField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupByField, value) != true)) {
                    this.GroupByField = value;
                    this.RaisePropertyChanged("GroupBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string[] ExcludedWorkstations {
            get {
                return this.ExcludedWorkstationsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcludedWorkstationsField, value) != true)) {
                    this.ExcludedWorkstationsField = value;
                    this.RaisePropertyChanged("ExcludedWorkstations");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicensesProcurementRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class LicensesProcurementRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime ExpiresBeforeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] FeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeObsoleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseTypes[] LicenseTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetInfo {
            get {
                return this.AssetInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetInfoField, value) != true)) {
                    this.AssetInfoField = value;
                    this.RaisePropertyChanged("AssetInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SlimDateTime ExpiresBefore {
            get {
                return this.ExpiresBeforeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiresBeforeField, value) != true)) {
                    this.ExpiresBeforeField = value;
                    this.RaisePropertyChanged("ExpiresBefore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FeatureVendorServer[] Features {
            get {
                return this.FeaturesField;
            }
            set {
                if ((object.ReferenceEquals(this.FeaturesField, value) != true)) {
                    this.FeaturesField = value;
                    this.RaisePropertyChanged("Features");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeObsolete {
            get {
                return this.IncludeObsoleteField;
            }
            set {
                if ((this.IncludeObsoleteField.Equals(value) != true)) {
                    this.IncludeObsoleteField = value;
                    this.RaisePropertyChanged("IncludeObsolete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicenseTypes[] LicenseTypes {
            get {
                return this.LicenseTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseTypesField, value) != true)) {
                    this.LicenseTypesField = value;
                    this.RaisePropertyChanged("LicenseTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerNameField, value) != true)) {
                    this.ServerNameField = value;
                    this.RaisePropertyChanged("ServerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorNameField, value) != true)) {
                    this.VendorNameField = value;
                    this.RaisePropertyChanged("VendorName");
                }
            }
        }
    }
}
