#pragma warning disable 1591

namespace MelmeLix.AdminAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentStepKind", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.DAL.Domain")]
    public enum AgentStepKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseManager = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentKill = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentSuspend = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentScript = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgentRelease = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentStepPrereq", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.DAL.Domain")]
    public enum AgentStepPrereq : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoWait = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitComplete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitSuccess = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertConditionOperator", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum AlertConditionOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThanOrEquals = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThanOrEquals = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqual = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertRuleConditionMatch", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum AlertRuleConditionMatch : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Same = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Different = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertRuleConditionType", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum AlertRuleConditionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FeatureUsageByPercentage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseDuplicateUsage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FeatureExpirationDate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotConnectedLicenseManagers = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsersWithoutDefaultGroup = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsersWithoutDefaultProject = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FeatureUsageByPeriod = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxDenialsByPeriod = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EtlKeepAliveFail = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EtlSyncSkip = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EtlSyncSuccess = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EtlSyncFail = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertRuleDestinationType", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum AlertRuleDestinationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EasyAdmin = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventLog = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerProgram = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BrokerLMCommand = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertSeverity", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum AlertSeverity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alert = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Notice = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerCommands", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum BrokerCommands : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        status = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        data_inquiry = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        start = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        stop = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reread = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        save_option_file = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reset_license_file = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        reset_option_file = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        fetch_file = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        remove_license = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        denial = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        remove_few_licenses = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        upload_license_file = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        upload_license_file_reread = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        upload_license_file_restart = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        restart = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        custom = 17,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckoutPolicy", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum CheckoutPolicy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Display = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndDisplay = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Host = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndHost = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayAndHost = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndDisplayAndHost = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vendor = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndVendor = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayAndVendor = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndDisplayAndVendor = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HostAndVendor = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndHostAndVendor = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayAndHostAndVendor = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAndDisplayAndHostAndVendor = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Site = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckoutPolicySource", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum CheckoutPolicySource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseFile = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Output = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DenialCategory", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Shared.Public.Enums")]
    public enum DenialCategory : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnspecifiedReason = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LimitReached = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseServerError = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestrictionOrAuthorization = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProblemWithLicense = 5,
    }
    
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
}

#pragma warning restore 1591
