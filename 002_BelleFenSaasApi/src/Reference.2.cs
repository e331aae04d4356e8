namespace BelleFen.SaasApi {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountMapOlmServersAccountsRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountMapOlmServersAccountsRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private int[] AccountsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int[] OlmServersField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] Accounts {
            get {
                return this.AccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsField, value) != true)) {
                    this.AccountsField = value;
                    this.RaisePropertyChanged("Accounts");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] OlmServers {
            get {
                return this.OlmServersField;
            }
            set {
                if ((object.ReferenceEquals(this.OlmServersField, value) != true)) {
                    this.OlmServersField = value;
                    this.RaisePropertyChanged("OlmServers");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetAccountRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AcountIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IncludeDbField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int KeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcountId {
            get {
                return this.AcountIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AcountIdField, value) != true)) {
                    this.AcountIdField = value;
                    this.RaisePropertyChanged("AcountId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDb {
            get {
                return this.IncludeDbField;
            }
            set {
                if ((this.IncludeDbField.Equals(value) != true)) {
                    this.IncludeDbField = value;
                    this.RaisePropertyChanged("IncludeDb");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                if ((this.KeyField.Equals(value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpiringCustomersRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ExpiringCustomersRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] CustomerIdsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CustomerIds {
            get {
                return this.CustomerIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerIdsField, value) != true)) {
                    this.CustomerIdsField = value;
                    this.RaisePropertyChanged("CustomerIds");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountUpdateEvalRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountUpdateEvalRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsFirstMailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int KeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> NumberOfDaysField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool RemoveUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool SuspendUserField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFirstMail {
            get {
                return this.IsFirstMailField;
            }
            set {
                if ((this.IsFirstMailField.Equals(value) != true)) {
                    this.IsFirstMailField = value;
                    this.RaisePropertyChanged("IsFirstMail");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Key {
            get {
                return this.KeyField;
            }
            set {
                if ((this.KeyField.Equals(value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfDays {
            get {
                return this.NumberOfDaysField;
            }
            set {
                if ((this.NumberOfDaysField.Equals(value) != true)) {
                    this.NumberOfDaysField = value;
                    this.RaisePropertyChanged("NumberOfDays");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoveUser {
            get {
                return this.RemoveUserField;
            }
            set {
                if ((this.RemoveUserField.Equals(value) != true)) {
                    this.RemoveUserField = value;
                    this.RaisePropertyChanged("RemoveUser");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuspendUser {
            get {
                return this.SuspendUserField;
            }
            set {
                if ((this.SuspendUserField.Equals(value) != true)) {
                    this.SuspendUserField = value;
                    this.RaisePropertyChanged("SuspendUser");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccountAdminRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class GetAccountAdminRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private int AccountKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AccountKey {
            get {
                return this.AccountKeyField;
            }
            set {
                if ((this.AccountKeyField.Equals(value) != true)) {
                    this.AccountKeyField = value;
                    this.RaisePropertyChanged("AccountKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountIdIsAvailableRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountIdIsAvailableRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AccountIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountIdField, value) != true)) {
                    this.AccountIdField = value;
                    this.RaisePropertyChanged("AccountId");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountLicenseResponse", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountLicenseResponse : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private AccountLicenseFeature[] FeaturesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountLicenseFeature[] Features {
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
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenceFeaturesRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LicenceFeaturesRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AccountIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private AccountLicenseFeature[] FeaturesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SubscriptionTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountIdField, value) != true)) {
                    this.AccountIdField = value;
                    this.RaisePropertyChanged("AccountId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountLicenseFeature[] Features {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriptionType {
            get {
                return this.SubscriptionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionTypeField, value) != true)) {
                    this.SubscriptionTypeField = value;
                    this.RaisePropertyChanged("SubscriptionType");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QuoteRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AccountIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AmountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string QuoteFileNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountIdField, value) != true)) {
                    this.AccountIdField = value;
                    this.RaisePropertyChanged("AccountId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((object.ReferenceEquals(this.AmountField, value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string File {
            get {
                return this.FileField;
            }
            set {
                if ((object.ReferenceEquals(this.FileField, value) != true)) {
                    this.FileField = value;
                    this.RaisePropertyChanged("File");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteFileName {
            get {
                return this.QuoteFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.QuoteFileNameField, value) != true)) {
                    this.QuoteFileNameField = value;
                    this.RaisePropertyChanged("QuoteFileName");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountGetNamesRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountGetNamesRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ServerMachineNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool UpdateStatusField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerMachineName {
            get {
                return this.ServerMachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerMachineNameField, value) != true)) {
                    this.ServerMachineNameField = value;
                    this.RaisePropertyChanged("ServerMachineName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateStatus {
            get {
                return this.UpdateStatusField;
            }
            set {
                if ((this.UpdateStatusField.Equals(value) != true)) {
                    this.UpdateStatusField = value;
                    this.RaisePropertyChanged("UpdateStatus");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="IsPermittedRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class IsPermittedRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] PermissionSetsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] PermissionSets {
            get {
                return this.PermissionSetsField;
            }
            set {
                if ((object.ReferenceEquals(this.PermissionSetsField, value) != true)) {
                    this.PermissionSetsField = value;
                    this.RaisePropertyChanged("PermissionSets");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityGetDescriptorsForGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SecurityGetDescriptorsForGroupRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private int GroupKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupKey {
            get {
                return this.GroupKeyField;
            }
            set {
                if ((this.GroupKeyField.Equals(value) != true)) {
                    this.GroupKeyField = value;
                    this.RaisePropertyChanged("GroupKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityReplaceDescriptorsForGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SecurityReplaceDescriptorsForGroupRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private SecurityDescriptor[] DescriptorsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int GroupKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityDescriptor[] Descriptors {
            get {
                return this.DescriptorsField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptorsField, value) != true)) {
                    this.DescriptorsField = value;
                    this.RaisePropertyChanged("Descriptors");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupKey {
            get {
                return this.GroupKeyField;
            }
            set {
                if ((this.GroupKeyField.Equals(value) != true)) {
                    this.GroupKeyField = value;
                    this.RaisePropertyChanged("GroupKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityGetPermissionsForGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SecurityGetPermissionsForGroupRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private int GroupKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupKey {
            get {
                return this.GroupKeyField;
            }
            set {
                if ((this.GroupKeyField.Equals(value) != true)) {
                    this.GroupKeyField = value;
                    this.RaisePropertyChanged("GroupKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityReplacePermissionsForGroupRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SecurityReplacePermissionsForGroupRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private int GroupKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] NewPermissionsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupKey {
            get {
                return this.GroupKeyField;
            }
            set {
                if ((this.GroupKeyField.Equals(value) != true)) {
                    this.GroupKeyField = value;
                    this.RaisePropertyChanged("GroupKey");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] NewPermissions {
            get {
                return this.NewPermissionsField;
            }
            set {
                if ((object.ReferenceEquals(this.NewPermissionsField, value) != true)) {
                    this.NewPermissionsField = value;
                    this.RaisePropertyChanged("NewPermissions");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalizationGetRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PersonalizationGetRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ScopesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Scopes {
            get {
                return this.ScopesField;
            }
            set {
                if ((object.ReferenceEquals(this.ScopesField, value) != true)) {
                    this.ScopesField = value;
                    this.RaisePropertyChanged("Scopes");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalizationSetRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PersonalizationSetRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ScopesAndDataField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ScopesAndData {
            get {
                return this.ScopesAndDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ScopesAndDataField, value) != true)) {
                    this.ScopesAndDataField = value;
                    this.RaisePropertyChanged("ScopesAndData");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalizationResetRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PersonalizationResetRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ScopesAndDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> UserKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ScopesAndData {
            get {
                return this.ScopesAndDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ScopesAndDataField, value) != true)) {
                    this.ScopesAndDataField = value;
                    this.RaisePropertyChanged("ScopesAndData");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserKey {
            get {
                return this.UserKeyField;
            }
            set {
                if ((this.UserKeyField.Equals(value) != true)) {
                    this.UserKeyField = value;
                    this.RaisePropertyChanged("UserKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonalizationResetAllRequest", Namespace="http://schemas.datacontract.org/2004/07/ServiceInfra.Dto")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PersonalizationResetAllRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> UserKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserKey {
            get {
                return this.UserKeyField;
            }
            set {
                if ((this.UserKeyField.Equals(value) != true)) {
                    this.UserKeyField = value;
                    this.RaisePropertyChanged("UserKey");
                }
            }
        }
    }
}
