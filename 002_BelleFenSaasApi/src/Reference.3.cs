namespace BelleFen.SaasApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum DenialStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrueDenial = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FalseDenial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duplicate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerJumpFalse = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialType", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum DenialType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLicenseAvailable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllLicensesAreReservedForOthers = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorDetails.ErrorCause", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
    public enum ErrorDetailsErrorCause : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientBug = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceBug = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeploymentIssues = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Permission = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationSpecific = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transient = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataIntegrityFault = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BravatiaNotConfigured = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorDetails.ErrorRecoveryStrategy", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
    public enum ErrorDetailsErrorRecoveryStrategy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bug = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Continue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relogin = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiresAdmin = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeatureKind", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public enum FeatureKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Feature = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Package = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Component = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FetchStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public enum FetchStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancel = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Working = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseManagerStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum LicenseManagerStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWN = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UP = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_VALID_LIC_FILE = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATA_ERROR = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseReleaseMethod", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Enums")]
    public enum LicenseReleaseMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extension = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspension = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Procedure = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseServerEnableStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum LicenseServerEnableStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseTypes", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum LicenseTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Floating = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NodeLocked = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedUser = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleUse = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedUserCasual = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HostBased = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmanaged = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameLocked = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Token = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravaTiaLicenseTypes", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.LicenseManager.BravaTiaShared.Enum" +
        "s")]
    public enum BravaTiaLicenseTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Evaluation = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Light = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleVendor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pro = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Academic = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Legacy = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotLicensed = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteLicense = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterListenerPortProtocol", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum RouterListenerPortProtocol : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TCP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UDP = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterListenerPortStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum RouterListenerPortStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum RouterStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoReporting = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListenerPortError = 5,
    }
}
