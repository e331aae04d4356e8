namespace MelmeLix.AdminAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseReleaseMethod", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Enums")]
    public enum LicenseReleaseMethod {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Extension,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspension,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Procedure,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WMExtension,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseManagerStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum LicenseManagerStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWN,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_VALID_LIC_FILE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATA_ERROR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseServerEnableStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum LicenseServerEnableStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseTypes", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum LicenseTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Floating,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NodeLocked,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedUser,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleUse,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedUserCasual,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HostBased,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unmanaged,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameLocked,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Token,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravaTiaLicenseTypes", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.LicenseManager.BravaTiaShared.Enum" +
        "s")]
    public enum BravaTiaLicenseTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Evaluation,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Light,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleVendor,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pro,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Academic,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Legacy,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotLicensed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteLicense,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiveMonitoring,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trial,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissibleEntityType", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum PermissibleEntityType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Role,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Project,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Workstation,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentGroup,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Filter,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterListenerPortProtocol", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum RouterListenerPortProtocol {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TCP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UDP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterListenerPortStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum RouterListenerPortStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterStatus", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum RouterStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoReporting,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ListenerPortError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexGroupByPeriod", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum TokenFlexGroupByPeriod {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAction", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum UpdateAction {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete,
    }
}
