namespace MelmeLix.AdminAPI {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentProcedureTmpl", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class AgentProcedureTmpl {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Denial", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class Denial {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExcludedDenial", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class ExcludedDenial {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeatureVendorServer", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class FeatureVendorServer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdNameVersion", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class IdNameVersion {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValueStringPair", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class KeyValueStringPair {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseCheckoutPolicy", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class LicenseCheckoutPolicy {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicensePackageComponent", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class LicensePackageComponent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterGroup", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.R" +
        "outer")]
    public class RouterGroup {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouterGroupMonitoring", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.R" +
        "outer")]
    public class RouterGroupMonitoring {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SlimDateTime", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class SlimDateTime {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexAggregatedUsage", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.T" +
        "okenFlex")]
    public class TokenFlexAggregatedUsage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexDistinctFamily", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.T" +
        "okenFlex")]
    public class TokenFlexDistinctFamily {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexDoubleConsumption", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.T" +
        "okenFlex")]
    public class TokenFlexDoubleConsumption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexLicenseServer", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.T" +
        "okenFlex")]
    public class TokenFlexLicenseServer {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexProductFamily", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.T" +
        "okenFlex")]
    public class TokenFlexProductFamily {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenFlexVendor", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.T" +
        "okenFlex")]
    public class TokenFlexVendor {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrustedAuthenticationConfiguration", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class TrustedAuthenticationConfiguration {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatedFamilyID", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts.T" +
        "okenFlex")]
    public class UpdatedFamilyID {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class User {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorCheckoutPolicy", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Services.DataContracts")]
    public class VendorCheckoutPolicy {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPriority", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum ProjectPriority : int {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectSource", Namespace="http://schemas.datacontract.org/2004/07/BravaTia.Server.Enums")]
    public enum ProjectSource : int {
    }
}
