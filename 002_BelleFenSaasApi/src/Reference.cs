namespace BelleFen.SaasApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    public class AccountCreateRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaasAccount AccountDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SaasPerson AdminUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPortsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RegistrationKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaasAccount AccountData {
            get {
                return this.AccountDataField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountDataField, value) != true)) {
                    this.AccountDataField = value;
                    this.RaisePropertyChanged("AccountData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaasPerson AdminUser {
            get {
                return this.AdminUserField;
            }
            set {
                if ((object.ReferenceEquals(this.AdminUserField, value) != true)) {
                    this.AdminUserField = value;
                    this.RaisePropertyChanged("AdminUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxPorts {
            get {
                return this.MaxPortsField;
            }
            set {
                if ((this.MaxPortsField.Equals(value) != true)) {
                    this.MaxPortsField = value;
                    this.RaisePropertyChanged("MaxPorts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistrationKey {
            get {
                return this.RegistrationKeyField;
            }
            set {
                if ((this.RegistrationKeyField.Equals(value) != true)) {
                    this.RegistrationKeyField = value;
                    this.RaisePropertyChanged("RegistrationKey");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountPortsUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    public class AccountPortsUpdateRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxPortsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxPorts {
            get {
                return this.MaxPortsField;
            }
            set {
                if ((this.MaxPortsField.Equals(value) != true)) {
                    this.MaxPortsField = value;
                    this.RaisePropertyChanged("MaxPorts");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAccountRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    public class DeleteAccountRequest : SaasRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DropDbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DropDb {
            get {
                return this.DropDbField;
            }
            set {
                if ((this.DropDbField.Equals(value) != true)) {
                    this.DropDbField = value;
                    this.RaisePropertyChanged("DropDb");
                }
            }
        }
        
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
}
