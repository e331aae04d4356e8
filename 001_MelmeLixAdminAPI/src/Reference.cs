namespace MelmeLix.AdminAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportRouteInstructionsRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.R" +
        "outer")]
    public class ExportRouteInstructionsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RouterGroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RouterGroupID {
            get {
                return this.RouterGroupIDField;
            }
            set {
                if ((this.RouterGroupIDField.Equals(value) != true)) {
                    this.RouterGroupIDField = value;
                    this.RaisePropertyChanged("RouterGroupID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportRouteInstructionsRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.R" +
        "outer")]
    public class ImportRouteInstructionsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RouterGroupIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileContent {
            get {
                return this.FileContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FileContentField, value) != true)) {
                    this.FileContentField = value;
                    this.RaisePropertyChanged("FileContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RouterGroupID {
            get {
                return this.RouterGroupIDField;
            }
            set {
                if ((this.RouterGroupIDField.Equals(value) != true)) {
                    this.RouterGroupIDField = value;
                    this.RaisePropertyChanged("RouterGroupID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterGroupsRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.R" +
        "outer")]
    public class RouterGroupsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] GroupIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeGroupComponentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeGroupComponents {
            get {
                return this.IncludeGroupComponentsField;
            }
            set {
                if ((this.IncludeGroupComponentsField.Equals(value) != true)) {
                    this.IncludeGroupComponentsField = value;
                    this.RaisePropertyChanged("IncludeGroupComponents");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRouterGroupsAndComponentsRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.R" +
        "outer")]
    public class UpdateRouterGroupsAndComponentsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RouterGroup[] UpdatedGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouterGroup[] UpdatedGroups {
            get {
                return this.UpdatedGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedGroupsField, value) != true)) {
                    this.UpdatedGroupsField = value;
                    this.RaisePropertyChanged("UpdatedGroups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialsRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class DenialsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AdditionalKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DenialCategory[] DenialCategoriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] FeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GetTrueDenialsOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] GroupIDSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseTypes[] LicenseTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchByErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] UserNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorField;
        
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
        public DenialCategory[] DenialCategories {
            get {
                return this.DenialCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.DenialCategoriesField, value) != true)) {
                    this.DenialCategoriesField = value;
                    this.RaisePropertyChanged("DenialCategories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool GetTrueDenialsOnly {
            get {
                return this.GetTrueDenialsOnlyField;
            }
            set {
                if ((this.GetTrueDenialsOnlyField.Equals(value) != true)) {
                    this.GetTrueDenialsOnlyField = value;
                    this.RaisePropertyChanged("GetTrueDenialsOnly");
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
        public string SearchByError {
            get {
                return this.SearchByErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchByErrorField, value) != true)) {
                    this.SearchByErrorField = value;
                    this.RaisePropertyChanged("SearchByError");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] UserNames {
            get {
                return this.UserNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNamesField, value) != true)) {
                    this.UserNamesField = value;
                    this.RaisePropertyChanged("UserNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialChartRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class DenialChartRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] AdditionalKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DenialCategory[] DenialCategoriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FeatureVendorServer[] FeaturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GetTrueDenialsOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] GroupIDSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseTypes[] LicenseTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchByErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime StartTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] UserNamesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorField;
        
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
        public DenialCategory[] DenialCategories {
            get {
                return this.DenialCategoriesField;
            }
            set {
                if ((object.ReferenceEquals(this.DenialCategoriesField, value) != true)) {
                    this.DenialCategoriesField = value;
                    this.RaisePropertyChanged("DenialCategories");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool GetTrueDenialsOnly {
            get {
                return this.GetTrueDenialsOnlyField;
            }
            set {
                if ((this.GetTrueDenialsOnlyField.Equals(value) != true)) {
                    this.GetTrueDenialsOnlyField = value;
                    this.RaisePropertyChanged("GetTrueDenialsOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string SearchByError {
            get {
                return this.SearchByErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchByErrorField, value) != true)) {
                    this.SearchByErrorField = value;
                    this.RaisePropertyChanged("SearchByError");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] UserNames {
            get {
                return this.UserNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNamesField, value) != true)) {
                    this.UserNamesField = value;
                    this.RaisePropertyChanged("UserNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
}
