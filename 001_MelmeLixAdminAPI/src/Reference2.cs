namespace MelmeLix.AdminAPI {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupDetailsRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class GroupDetailsRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GroupIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID {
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectsListRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.VO")]
    public class ProjectsListRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ProjectSource> CreationSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime EndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<ProjectPriority> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] ProjectIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SlimDateTime StartTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectSource> CreationSource {
            get {
                return this.CreationSourceField;
            }
            set {
                if ((this.CreationSourceField.Equals(value) != true)) {
                    this.CreationSourceField = value;
                    this.RaisePropertyChanged("CreationSource");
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
        public System.Nullable<ProjectPriority> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectName {
            get {
                return this.ProjectNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectNameField, value) != true)) {
                    this.ProjectNameField = value;
                    this.RaisePropertyChanged("ProjectName");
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
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentProcedureTmplRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class AgentProcedureTmplRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgentProcedureTmpl TemplateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgentProcedureTmpl Template {
            get {
                return this.TemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplateField, value) != true)) {
                    this.TemplateField = value;
                    this.RaisePropertyChanged("Template");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClearCleanupProcessesRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class ClearCleanupProcessesRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] ProcessesIDsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ProcessesIDs {
            get {
                return this.ProcessesIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessesIDsField, value) != true)) {
                    this.ProcessesIDsField = value;
                    this.RaisePropertyChanged("ProcessesIDs");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCheckoutPolicyRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class UpdateCheckoutPolicyRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenseCheckoutPolicy[] LicenseCheckoutPoliciesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VendorCheckoutPolicy[] VendorCheckoutPoliciesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicenseCheckoutPolicy[] LicenseCheckoutPolicies {
            get {
                return this.LicenseCheckoutPoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseCheckoutPoliciesField, value) != true)) {
                    this.LicenseCheckoutPoliciesField = value;
                    this.RaisePropertyChanged("LicenseCheckoutPolicies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VendorCheckoutPolicy[] VendorCheckoutPolicies {
            get {
                return this.VendorCheckoutPoliciesField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorCheckoutPoliciesField, value) != true)) {
                    this.VendorCheckoutPoliciesField = value;
                    this.RaisePropertyChanged("VendorCheckoutPolicies");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrustedAuthenticationConfigurationRequest", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class TrustedAuthenticationConfigurationRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrustedAuthenticationConfiguration ConfigField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrustedAuthenticationConfiguration Config {
            get {
                return this.ConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfigField, value) != true)) {
                    this.ConfigField = value;
                    this.RaisePropertyChanged("Config");
                }
            }
        }
    }
}
