namespace BelleFen.SaasApi {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountGetLicenseRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    public class AccountGetLicenseRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociateProviderLoginByTokenRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class AssociateProviderLoginByTokenRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociateProviderLoginRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class AssociateProviderLoginRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupBravatiaServerDbsRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BackupBravatiaServerDbsRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BackupSaasDbRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BackupSaasDbRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravaTiaBrokerRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BravaTiaBrokerRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravaTiaGetObjectRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BravaTiaGetObjectRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravaTiaRequest2Request", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BravaTiaRequest2Request : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravaTiaRequestRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BravaTiaRequestRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravaTiaUploadRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BravaTiaUploadRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravatiaCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BravatiaCreateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BravatiaIdRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class BravatiaIdRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeAccountStatusRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    public class ChangeAccountStatusRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeCommercialAccountStatusRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    public class ChangeCommercialAccountStatusRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigDbBackupRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigDbBackupRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigDbCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigDbCreateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigDbExistsRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigDbExistsRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigDbRemoveRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigDbRemoveRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigDbStatusRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigDbStatusRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigDbUpgradeAllRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigDbUpgradeAllRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigDbUpgradeRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigDbUpgradeRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigGetLmPathsRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigGetLmPathsRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigGetLmServersRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigGetLmServersRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigLmServerCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigLmServerCreateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigLmServerDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigLmServerDeleteRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigLmServerUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigLmServerUpdateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigLmToolsCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigLmToolsCreateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigLmToolsDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigLmToolsDeleteRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigLmToolsUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigLmToolsUpdateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigNotificationGetRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigNotificationGetRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigNotificationSetRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigNotificationSetRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigSendRequestRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigSendRequestRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigSendTestEmailRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class ConfigSendTestEmailRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailIsAvailableRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class EmailIsAvailableRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAuditDetailsRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class GetAuditDetailsRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDatabaseVersionRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class GetDatabaseVersionRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDatbaseScriptRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class GetDatbaseScriptRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsNewLoginRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class IsNewLoginRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadAuditRecords", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class LoadAuditRecords : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadPersonRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class LoadPersonRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class NotificationRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationTypeRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class NotificationTypeRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OauthLoginRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class OauthLoginRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OlmServerCheckStatusRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class OlmServerCheckStatusRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OlmServerSyncCustomersRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class OlmServerSyncCustomersRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurgeAuditTableRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class PurgeAuditTableRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class RegistrationDeleteRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationGenerateIdRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class RegistrationGenerateIdRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationListRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class RegistrationListRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationSetIgnoreRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class RegistrationSetIgnoreRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationValidationRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class RegistrationValidationRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasLoginRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasLoginRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasOlmServerUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasOlmServerUpdateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasPersonIdRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasPersonIdRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaasSecurityChangeMyPasswordRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SaasSecurityChangeMyPasswordRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendEmailMsgRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SendEmailMsgRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendEmailMsgViaPhpRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SendEmailMsgViaPhpRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysParamNameRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SysParamNameRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysParamRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class SysParamRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnsubscribeExpiredMailsRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UnsubscribeExpiredMailsRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAccountRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos.Account")]
    public class UpdateAccountRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupCreateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UserGroupCreateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupDeleteRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UserGroupDeleteRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupGetRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UserGroupGetRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupUpdateRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UserGroupUpdateRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserNameIsAvailableRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UserNameIsAvailableRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UserRequest : SaasRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserUpdateLoginDetailsRequest", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
    public class UserUpdateLoginDetailsRequest : SaasRequest {
    }
}
