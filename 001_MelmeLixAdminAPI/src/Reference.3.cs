namespace MelmeLix.AdminAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterGroupsResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts" +
        ".Router")]
    public class RouterGroupsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RouterGroup[] RouterGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouterGroup[] RouterGroups {
            get {
                return this.RouterGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.RouterGroupsField, value) != true)) {
                    this.RouterGroupsField = value;
                    this.RaisePropertyChanged("RouterGroups");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoredProcessesResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class MonitoredProcessesResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KeyValueStringPair[] ProcessesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeyValueStringPair[] Processes {
            get {
                return this.ProcessesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessesField, value) != true)) {
                    this.ProcessesField = value;
                    this.RaisePropertyChanged("Processes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentProcedureTmplResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class AgentProcedureTmplResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AgentProcedureTmpl[] TemplatesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AgentProcedureTmpl[] Templates {
            get {
                return this.TemplatesField;
            }
            set {
                if ((object.ReferenceEquals(this.TemplatesField, value) != true)) {
                    this.TemplatesField = value;
                    this.RaisePropertyChanged("Templates");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrustedAuthenticationConfigurationResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class TrustedAuthenticationConfigurationResponse : BaseResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialsResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class DenialsResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Denial[] DenialsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalNumOfDenialsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Denial[] Denials {
            get {
                return this.DenialsField;
            }
            set {
                if ((object.ReferenceEquals(this.DenialsField, value) != true)) {
                    this.DenialsField = value;
                    this.RaisePropertyChanged("Denials");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalNumOfDenials {
            get {
                return this.TotalNumOfDenialsField;
            }
            set {
                if ((this.TotalNumOfDenialsField.Equals(value) != true)) {
                    this.TotalNumOfDenialsField = value;
                    this.RaisePropertyChanged("TotalNumOfDenials");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialsChartResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class DenialsChartResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.KeyValuePair<string, long>[] PointsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<string, long>[] Points {
            get {
                return this.PointsField;
            }
            set {
                if ((object.ReferenceEquals(this.PointsField, value) != true)) {
                    this.PointsField = value;
                    this.RaisePropertyChanged("Points");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialsSettingsResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts" +
        "")]
    public class DenialsSettingsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LicenseConsumptionToleranceIntervalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TrackTrueDenialsOnlyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LicenseConsumptionToleranceInterval {
            get {
                return this.LicenseConsumptionToleranceIntervalField;
            }
            set {
                if ((this.LicenseConsumptionToleranceIntervalField.Equals(value) != true)) {
                    this.LicenseConsumptionToleranceIntervalField = value;
                    this.RaisePropertyChanged("LicenseConsumptionToleranceInterval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TrackTrueDenialsOnly {
            get {
                return this.TrackTrueDenialsOnlyField;
            }
            set {
                if ((this.TrackTrueDenialsOnlyField.Equals(value) != true)) {
                    this.TrackTrueDenialsOnlyField = value;
                    this.RaisePropertyChanged("TrackTrueDenialsOnly");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExcludedDenialsResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts" +
        "")]
    public class ExcludedDenialsResponse : BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExcludedDenial[] ExcludedDenialsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExcludedDenial[] ExcludedDenials {
            get {
                return this.ExcludedDenialsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcludedDenialsField, value) != true)) {
                    this.ExcludedDenialsField = value;
                    this.RaisePropertyChanged("ExcludedDenials");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsersResponse", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts" +
        "")]
    public class UsersResponse : BaseResponse {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TotalNumOfUsersField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User[] UsersField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalNumOfUsers {
            get {
                return this.TotalNumOfUsersField;
            }
            set {
                if ((this.TotalNumOfUsersField.Equals(value) != true)) {
                    this.TotalNumOfUsersField = value;
                    this.RaisePropertyChanged("TotalNumOfUsers");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public User[] Users {
            get {
                return this.UsersField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersField, value) != true)) {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }
}
