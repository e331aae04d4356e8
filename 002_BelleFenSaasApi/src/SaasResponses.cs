namespace BelleFen.SaasApi {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginResponse", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class LoginResponse : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfAccountLicenseResponsec_P_PKiGox", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfAccountLicenseResponsec_P_PKiGox : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfCountryWUeOuCFA", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfCountryWUeOuCFA : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfNotificationbckwsqdY", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfNotificationbckwsqdY : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfOverusedAccountResponsec_P_PKiGox", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfOverusedAccountResponsec_P_PKiGox : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSaasAccountc_P_PKiGox", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSaasAccountc_P_PKiGox : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSaasAudit_SsbTFtFO", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSaasAudit_SsbTFtFO : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSaasLicenseServercFnLKezn", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSaasLicenseServercFnLKezn : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSaasOlmServeruKJRcv6d", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSaasOlmServeruKJRcv6d : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSaasPersonWscvO_Pyi", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSaasPersonWscvO_Pyi : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSaasRegistrationN_SBGgTee", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSaasRegistrationN_SBGgTee : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfSysParamDetailsbckwsqdY", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfSysParamDetailsbckwsqdY : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfbooleanuHEDJ7Dj", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfbooleanuHEDJ7Dj : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfArrayOfstringuHEDJ7Dj", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfArrayOfstringuHEDJ7Dj : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfBillingAccountDetailsWscvO_Pyi", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfBillingAccountDetailsWscvO_Pyi : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfEmailNotificationcFnLKezn", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfEmailNotificationcFnLKezn : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfSaasPersonWscvO_Pyi", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfSaasPersonWscvO_Pyi : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfSaasRegistrationDetailsN_SBGgTee", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfSaasRegistrationDetailsN_SBGgTee : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfSaasUserLoginInfoWscvO_Pyi", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfSaasUserLoginInfoWscvO_Pyi : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfUserCurrentStatusWscvO_Pyi", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfUserCurrentStatusWscvO_Pyi : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfanyType", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfanyType : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfbase64Binary", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfbase64Binary : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfboolean", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfboolean : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfdateTime", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfdateTime : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfint", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfint : SaasResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasResponseOfstring", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasResponseOfstring : SaasResponse {
    }
}
