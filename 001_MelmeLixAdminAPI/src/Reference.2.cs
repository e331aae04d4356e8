namespace MelmeLix.AdminAPI {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsersForPageRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class UsersForPageRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> GroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowDisabledField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                if ((this.GroupIDField.Equals(value) != true)) {
                    this.GroupIDField = value;
                    this.RaisePropertyChanged("GroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                if ((this.ProjectIDField.Equals(value) != true)) {
                    this.ProjectIDField = value;
                    this.RaisePropertyChanged("ProjectID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDisabled {
            get {
                return this.ShowDisabledField;
            }
            set {
                if ((this.ShowDisabledField.Equals(value) != true)) {
                    this.ShowDisabledField = value;
                    this.RaisePropertyChanged("ShowDisabled");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrentlyConsumedLicensesRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class CurrentlyConsumedLicensesRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AdditionalKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] FeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] GroupIDSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseTypes[] LicenseTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicensePackageComponent[] PackagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IdNameVersion[] ProductsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] UserIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] WorkstationsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public int[] GroupIDS {
            get {
                return this.GroupIDSField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupIDSField, value) != true)) {
                    this.GroupIDSField = value;
                    this.RaisePropertyChanged("GroupIDS");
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
        public LicensePackageComponent[] Packages {
            get {
                return this.PackagesField;
            }
            set {
                if ((object.ReferenceEquals(this.PackagesField, value) != true)) {
                    this.PackagesField = value;
                    this.RaisePropertyChanged("Packages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameVersion[] Products {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class LicenseInfoRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AdditionalKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] ExcludeLicenseIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] FeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeObsoleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseTypes[] LicenseTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] ProductsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ExcludeLicenseIds {
            get {
                return this.ExcludeLicenseIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcludeLicenseIdsField, value) != true)) {
                    this.ExcludeLicenseIdsField = value;
                    this.RaisePropertyChanged("ExcludeLicenseIds");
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
