namespace APISamples.SaasApi {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="SaasService", ConfigurationName="SaasApi.Saas")]
    public interface Saas {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityReplacePermissionsForGroup", ReplyAction="SaasService/Saas/SecurityReplacePermissionsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SecurityReplacePermissionsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse SecurityReplacePermissionsForGroup(APISamples.SaasApi.SecurityReplacePermissionsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityReplacePermissionsForGroup", ReplyAction="SaasService/Saas/SecurityReplacePermissionsForGroupResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SecurityReplacePermissionsForGroupAsync(APISamples.SaasApi.SecurityReplacePermissionsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationGet", ReplyAction="SaasService/Saas/PersonalizationGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/PersonalizationGetErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj PersonalizationGet(APISamples.SaasApi.PersonalizationGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationGet", ReplyAction="SaasService/Saas/PersonalizationGetResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj> PersonalizationGetAsync(APISamples.SaasApi.PersonalizationGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationSet", ReplyAction="SaasService/Saas/PersonalizationSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/PersonalizationSetErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse PersonalizationSet(APISamples.SaasApi.PersonalizationSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationSet", ReplyAction="SaasService/Saas/PersonalizationSetResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> PersonalizationSetAsync(APISamples.SaasApi.PersonalizationSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationReset", ReplyAction="SaasService/Saas/PersonalizationResetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/PersonalizationResetErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse PersonalizationReset(APISamples.SaasApi.PersonalizationResetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationReset", ReplyAction="SaasService/Saas/PersonalizationResetResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> PersonalizationResetAsync(APISamples.SaasApi.PersonalizationResetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationResetAll", ReplyAction="SaasService/Saas/PersonalizationResetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/PersonalizationResetAllErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse PersonalizationResetAll(APISamples.SaasApi.PersonalizationResetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationResetAll", ReplyAction="SaasService/Saas/PersonalizationResetAllResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> PersonalizationResetAllAsync(APISamples.SaasApi.PersonalizationResetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetProjectToUsageSessionByFeature", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByFeatureResponse")]
        APISamples.SaasApi.BaseResponse SetProjectToUsageSessionByFeature(APISamples.SaasApi.SetProjectToUsageSessionByFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetProjectToUsageSessionByFeature", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByFeatureResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> SetProjectToUsageSessionByFeatureAsync(APISamples.SaasApi.SetProjectToUsageSessionByFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetProjectToUsageSessionByProcess", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByProcessResponse")]
        APISamples.SaasApi.BaseResponse SetProjectToUsageSessionByProcess(APISamples.SaasApi.SetProjectToUsageSessionByProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetProjectToUsageSessionByProcess", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByProcessResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> SetProjectToUsageSessionByProcessAsync(APISamples.SaasApi.SetProjectToUsageSessionByProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/StartLogsUploading", ReplyAction="SaasService/Saas/StartLogsUploadingResponse")]
        APISamples.SaasApi.LogsUploadingStartResponse StartLogsUploading(APISamples.SaasApi.LogsUploadingStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/StartLogsUploading", ReplyAction="SaasService/Saas/StartLogsUploadingResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LogsUploadingStartResponse> StartLogsUploadingAsync(APISamples.SaasApi.LogsUploadingStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/TestEmailSettings", ReplyAction="SaasService/Saas/TestEmailSettingsResponse")]
        APISamples.SaasApi.BaseResponse TestEmailSettings(APISamples.SaasApi.EmailSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/TestEmailSettings", ReplyAction="SaasService/Saas/TestEmailSettingsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> TestEmailSettingsAsync(APISamples.SaasApi.EmailSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/TestSMSSettings", ReplyAction="SaasService/Saas/TestSMSSettingsResponse")]
        APISamples.SaasApi.BaseResponse TestSMSSettings(APISamples.SaasApi.TestSmsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/TestSMSSettings", ReplyAction="SaasService/Saas/TestSMSSettingsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> TestSMSSettingsAsync(APISamples.SaasApi.TestSmsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateAlertRule", ReplyAction="SaasService/Saas/UpdateAlertRuleResponse")]
        APISamples.SaasApi.BaseResponse UpdateAlertRule(APISamples.SaasApi.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateAlertRule", ReplyAction="SaasService/Saas/UpdateAlertRuleResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> UpdateAlertRuleAsync(APISamples.SaasApi.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateAlertRuleComponents", ReplyAction="SaasService/Saas/UpdateAlertRuleComponentsResponse")]
        APISamples.SaasApi.BaseResponse UpdateAlertRuleComponents(APISamples.SaasApi.UpdateAlertRuleComponentsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateAlertRuleComponents", ReplyAction="SaasService/Saas/UpdateAlertRuleComponentsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> UpdateAlertRuleComponentsAsync(APISamples.SaasApi.UpdateAlertRuleComponentsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateCheckoutPolicy", ReplyAction="SaasService/Saas/UpdateCheckoutPolicyResponse")]
        APISamples.SaasApi.BaseResponse UpdateCheckoutPolicy(APISamples.SaasApi.UpdateCheckoutPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateCheckoutPolicy", ReplyAction="SaasService/Saas/UpdateCheckoutPolicyResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> UpdateCheckoutPolicyAsync(APISamples.SaasApi.UpdateCheckoutPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateEmailSMSSettings", ReplyAction="SaasService/Saas/UpdateEmailSMSSettingsResponse")]
        APISamples.SaasApi.BaseResponse UpdateEmailSMSSettings(APISamples.SaasApi.UpdateEmailSMSSettingsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateEmailSMSSettings", ReplyAction="SaasService/Saas/UpdateEmailSMSSettingsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> UpdateEmailSMSSettingsAsync(APISamples.SaasApi.UpdateEmailSMSSettingsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateFileFetchConfig", ReplyAction="SaasService/Saas/UpdateFileFetchConfigResponse")]
        APISamples.SaasApi.UpdateFileFetchConfigResponse UpdateFileFetchConfig(APISamples.SaasApi.UpdateFileFetchConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateFileFetchConfig", ReplyAction="SaasService/Saas/UpdateFileFetchConfigResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.UpdateFileFetchConfigResponse> UpdateFileFetchConfigAsync(APISamples.SaasApi.UpdateFileFetchConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateRouterGroupsAndComponents", ReplyAction="SaasService/Saas/UpdateRouterGroupsAndComponentsResponse")]
        APISamples.SaasApi.BaseResponse UpdateRouterGroupsAndComponents(APISamples.SaasApi.UpdateRouterGroupsAndComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateRouterGroupsAndComponents", ReplyAction="SaasService/Saas/UpdateRouterGroupsAndComponentsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> UpdateRouterGroupsAndComponentsAsync(APISamples.SaasApi.UpdateRouterGroupsAndComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/UpdateTrustedAuthenticationConfigurationResponse")]
        APISamples.SaasApi.BaseResponse UpdateTrustedAuthenticationConfiguration(APISamples.SaasApi.TrustedAuthenticationConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/UpdateTrustedAuthenticationConfigurationResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> UpdateTrustedAuthenticationConfigurationAsync(APISamples.SaasApi.TrustedAuthenticationConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UploadLicenseFile", ReplyAction="SaasService/Saas/UploadLicenseFileResponse")]
        APISamples.SaasApi.UploadLicenseFileResponse UploadLicenseFile(APISamples.SaasApi.UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UploadLicenseFile", ReplyAction="SaasService/Saas/UploadLicenseFileResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.UploadLicenseFileResponse> UploadLicenseFileAsync(APISamples.SaasApi.UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonCreate", ReplyAction="SaasService/Saas/PersonCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfint PersonCreate(APISamples.SaasApi.SaasPerson personDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonCreate", ReplyAction="SaasService/Saas/PersonCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> PersonCreateAsync(APISamples.SaasApi.SaasPerson personDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonDelete", ReplyAction="SaasService/Saas/PersonDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse PersonDelete(APISamples.SaasApi.SaasPersonIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonDelete", ReplyAction="SaasService/Saas/PersonDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> PersonDeleteAsync(APISamples.SaasApi.SaasPersonIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonUpdate", ReplyAction="SaasService/Saas/PersonUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse PersonUpdate(APISamples.SaasApi.SaasPerson personDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonUpdate", ReplyAction="SaasService/Saas/PersonUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> PersonUpdateAsync(APISamples.SaasApi.SaasPerson personDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonGetInfo", ReplyAction="SaasService/Saas/PersonGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasPersonWscvO_Pyi PersonGetInfo(APISamples.SaasApi.LoadPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonGetInfo", ReplyAction="SaasService/Saas/PersonGetInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasPersonWscvO_Pyi> PersonGetInfoAsync(APISamples.SaasApi.LoadPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationCreate", ReplyAction="SaasService/Saas/RegistrationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfint RegistrationCreate(APISamples.SaasApi.SaasRegistration register);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationCreate", ReplyAction="SaasService/Saas/RegistrationCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> RegistrationCreateAsync(APISamples.SaasApi.SaasRegistration register);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationDelete", ReplyAction="SaasService/Saas/RegistrationDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse RegistrationDelete(APISamples.SaasApi.RegistrationDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationDelete", ReplyAction="SaasService/Saas/RegistrationDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> RegistrationDeleteAsync(APISamples.SaasApi.RegistrationDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationValidate", ReplyAction="SaasService/Saas/RegistrationValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationValidateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfSaasRegistrationDetailsN_SBGgTee RegistrationValidate(APISamples.SaasApi.RegistrationValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationValidate", ReplyAction="SaasService/Saas/RegistrationValidateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfSaasRegistrationDetailsN_SBGgTee> RegistrationValidateAsync(APISamples.SaasApi.RegistrationValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationGetInfo", ReplyAction="SaasService/Saas/RegistrationGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasRegistrationN_SBGgTee RegistrationGetInfo(APISamples.SaasApi.RegistrationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationGetInfo", ReplyAction="SaasService/Saas/RegistrationGetInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasRegistrationN_SBGgTee> RegistrationGetInfoAsync(APISamples.SaasApi.RegistrationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetCountries", ReplyAction="SaasService/Saas/GetCountriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/GetCountriesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfCountryWUeOuCFA GetCountries(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetCountries", ReplyAction="SaasService/Saas/GetCountriesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfCountryWUeOuCFA> GetCountriesAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationSetIgnore", ReplyAction="SaasService/Saas/RegistrationSetIgnoreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationSetIgnoreExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse RegistrationSetIgnore(APISamples.SaasApi.RegistrationSetIgnoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationSetIgnore", ReplyAction="SaasService/Saas/RegistrationSetIgnoreResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> RegistrationSetIgnoreAsync(APISamples.SaasApi.RegistrationSetIgnoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationGenerateId", ReplyAction="SaasService/Saas/RegistrationGenerateIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationGenerateIdExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfstring RegistrationGenerateId(APISamples.SaasApi.RegistrationGenerateIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationGenerateId", ReplyAction="SaasService/Saas/RegistrationGenerateIdResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> RegistrationGenerateIdAsync(APISamples.SaasApi.RegistrationGenerateIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LoadNotifications", ReplyAction="SaasService/Saas/LoadNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/LoadNotificationsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfNotificationbckwsqdY LoadNotifications(APISamples.SaasApi.SaasRequest saasRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LoadNotifications", ReplyAction="SaasService/Saas/LoadNotificationsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfNotificationbckwsqdY> LoadNotificationsAsync(APISamples.SaasApi.SaasRequest saasRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/MarkAsRead", ReplyAction="SaasService/Saas/MarkAsReadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/MarkAsReadExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse MarkAsRead(APISamples.SaasApi.NotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/MarkAsRead", ReplyAction="SaasService/Saas/MarkAsReadResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> MarkAsReadAsync(APISamples.SaasApi.NotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RemoveNotification", ReplyAction="SaasService/Saas/RemoveNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RemoveNotificationExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse RemoveNotification(APISamples.SaasApi.NotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RemoveNotification", ReplyAction="SaasService/Saas/RemoveNotificationResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> RemoveNotificationAsync(APISamples.SaasApi.NotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RemoveNotificationByType", ReplyAction="SaasService/Saas/RemoveNotificationByTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RemoveNotificationByTypeExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse RemoveNotificationByType(APISamples.SaasApi.NotificationTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RemoveNotificationByType", ReplyAction="SaasService/Saas/RemoveNotificationByTypeResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> RemoveNotificationByTypeAsync(APISamples.SaasApi.NotificationTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaveNotification", ReplyAction="SaasService/Saas/SaveNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SaveNotificationExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse SaveNotification(APISamples.SaasApi.SaveNotificationDto notification);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaveNotification", ReplyAction="SaasService/Saas/SaveNotificationResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SaveNotificationAsync(APISamples.SaasApi.SaveNotificationDto notification);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamDelete", ReplyAction="SaasService/Saas/SysParamDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse SysParamDelete(APISamples.SaasApi.SysParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamDelete", ReplyAction="SaasService/Saas/SysParamDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SysParamDeleteAsync(APISamples.SaasApi.SysParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamCreate", ReplyAction="SaasService/Saas/SysParamCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfint SysParamCreate(APISamples.SaasApi.SysParamDetails sysParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamCreate", ReplyAction="SaasService/Saas/SysParamCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> SysParamCreateAsync(APISamples.SaasApi.SysParamDetails sysParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamSave", ReplyAction="SaasService/Saas/SysParamSaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamSaveExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse SysParamSave(APISamples.SaasApi.SysParamSaveDto parameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamSave", ReplyAction="SaasService/Saas/SysParamSaveResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SysParamSaveAsync(APISamples.SaasApi.SysParamSaveDto parameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamUpdate", ReplyAction="SaasService/Saas/SysParamUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse SysParamUpdate(APISamples.SaasApi.SysParamDetails sysParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamUpdate", ReplyAction="SaasService/Saas/SysParamUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SysParamUpdateAsync(APISamples.SaasApi.SysParamDetails sysParam);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamGetInfo", ReplyAction="SaasService/Saas/SysParamGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfSysParamDetailsbckwsqdY SysParamGetInfo(APISamples.SaasApi.SysParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamGetInfo", ReplyAction="SaasService/Saas/SysParamGetInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSysParamDetailsbckwsqdY> SysParamGetInfoAsync(APISamples.SaasApi.SysParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamGetValue", ReplyAction="SaasService/Saas/SysParamGetValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamGetValueExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfanyType SysParamGetValue(APISamples.SaasApi.SysParamNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamGetValue", ReplyAction="SaasService/Saas/SysParamGetValueResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfanyType> SysParamGetValueAsync(APISamples.SaasApi.SysParamNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetStatus", ReplyAction="SaasService/Saas/UserGetStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserGetStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfUserCurrentStatusWscvO_Pyi UserGetStatus(APISamples.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetStatus", ReplyAction="SaasService/Saas/UserGetStatusResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfUserCurrentStatusWscvO_Pyi> UserGetStatusAsync(APISamples.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserUpdateLoginDetails", ReplyAction="SaasService/Saas/UserUpdateLoginDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserUpdateLoginDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse UserUpdateLoginDetails(APISamples.SaasApi.UserUpdateLoginDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserUpdateLoginDetails", ReplyAction="SaasService/Saas/UserUpdateLoginDetailsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> UserUpdateLoginDetailsAsync(APISamples.SaasApi.UserUpdateLoginDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetLoginInfo", ReplyAction="SaasService/Saas/UserGetLoginInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserGetLoginInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfSaasUserLoginInfoWscvO_Pyi UserGetLoginInfo(APISamples.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetLoginInfo", ReplyAction="SaasService/Saas/UserGetLoginInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfSaasUserLoginInfoWscvO_Pyi> UserGetLoginInfoAsync(APISamples.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserNameIsAvailable", ReplyAction="SaasService/Saas/UserNameIsAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserNameIsAvailableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfboolean UserNameIsAvailable(APISamples.SaasApi.UserNameIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserNameIsAvailable", ReplyAction="SaasService/Saas/UserNameIsAvailableResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfboolean> UserNameIsAvailableAsync(APISamples.SaasApi.UserNameIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetProviders", ReplyAction="SaasService/Saas/UserGetProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserGetProvidersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi UserGetProviders(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetProviders", ReplyAction="SaasService/Saas/UserGetProvidersResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi> UserGetProvidersAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupCreate", ReplyAction="SaasService/Saas/UserGroupCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/UserGroupCreateErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfint UserGroupCreate(APISamples.SaasApi.UserGroupCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupCreate", ReplyAction="SaasService/Saas/UserGroupCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> UserGroupCreateAsync(APISamples.SaasApi.UserGroupCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupDelete", ReplyAction="SaasService/Saas/UserGroupDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/UserGroupDeleteErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse UserGroupDelete(APISamples.SaasApi.UserGroupDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupDelete", ReplyAction="SaasService/Saas/UserGroupDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> UserGroupDeleteAsync(APISamples.SaasApi.UserGroupDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupUpdate", ReplyAction="SaasService/Saas/UserGroupUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/UserGroupUpdateErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse UserGroupUpdate(APISamples.SaasApi.UserGroupUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupUpdate", ReplyAction="SaasService/Saas/UserGroupUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> UserGroupUpdateAsync(APISamples.SaasApi.UserGroupUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupGetInfo", ReplyAction="SaasService/Saas/UserGroupGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/UserGroupGetInfoErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi UserGroupGetInfo(APISamples.SaasApi.UserGroupGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupGetInfo", ReplyAction="SaasService/Saas/UserGroupGetInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi> UserGroupGetInfoAsync(APISamples.SaasApi.UserGroupGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupOfUser", ReplyAction="SaasService/Saas/UserGroupOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/UserGroupOfUserErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi UserGroupOfUser(APISamples.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupOfUser", ReplyAction="SaasService/Saas/UserGroupOfUserResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi> UserGroupOfUserAsync(APISamples.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountCreate", ReplyAction="SaasService/Saas/AccountCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfint AccountCreate(APISamples.SaasApi.AccountCreateRequest createRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountCreate", ReplyAction="SaasService/Saas/AccountCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> AccountCreateAsync(APISamples.SaasApi.AccountCreateRequest createRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountChangeStatus", ReplyAction="SaasService/Saas/AccountChangeStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountChangeStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse AccountChangeStatus(APISamples.SaasApi.ChangeAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountChangeStatus", ReplyAction="SaasService/Saas/AccountChangeStatusResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> AccountChangeStatusAsync(APISamples.SaasApi.ChangeAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ChangeCommercialStatus", ReplyAction="SaasService/Saas/ChangeCommercialStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ChangeCommercialStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ChangeCommercialStatus(APISamples.SaasApi.ChangeCommercialAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ChangeCommercialStatus", ReplyAction="SaasService/Saas/ChangeCommercialStatusResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ChangeCommercialStatusAsync(APISamples.SaasApi.ChangeCommercialAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountDelete", ReplyAction="SaasService/Saas/AccountDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse AccountDelete(APISamples.SaasApi.DeleteAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountDelete", ReplyAction="SaasService/Saas/AccountDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> AccountDeleteAsync(APISamples.SaasApi.DeleteAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountUpdate", ReplyAction="SaasService/Saas/AccountUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse AccountUpdate(APISamples.SaasApi.UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountUpdate", ReplyAction="SaasService/Saas/AccountUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> AccountUpdateAsync(APISamples.SaasApi.UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountMapOlmServersAccounts", ReplyAction="SaasService/Saas/AccountMapOlmServersAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountMapOlmServersAccountsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse AccountMapOlmServersAccounts(APISamples.SaasApi.AccountMapOlmServersAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountMapOlmServersAccounts", ReplyAction="SaasService/Saas/AccountMapOlmServersAccountsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> AccountMapOlmServersAccountsAsync(APISamples.SaasApi.AccountMapOlmServersAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetInfo", ReplyAction="SaasService/Saas/AccountGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasAccountc_P_PKiGox AccountGetInfo(APISamples.SaasApi.GetAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetInfo", ReplyAction="SaasService/Saas/AccountGetInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasAccountc_P_PKiGox> AccountGetInfoAsync(APISamples.SaasApi.GetAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetAdminUser", ReplyAction="SaasService/Saas/AccountGetAdminUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetAdminUserExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfSaasPersonWscvO_Pyi AccountGetAdminUser(APISamples.SaasApi.GetAccountAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetAdminUser", ReplyAction="SaasService/Saas/AccountGetAdminUserResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfSaasPersonWscvO_Pyi> AccountGetAdminUserAsync(APISamples.SaasApi.GetAccountAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccounIdIsAvailable", ReplyAction="SaasService/Saas/AccounIdIsAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccounIdIsAvailableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfboolean AccounIdIsAvailable(APISamples.SaasApi.AccountIdIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccounIdIsAvailable", ReplyAction="SaasService/Saas/AccounIdIsAvailableResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfboolean> AccounIdIsAvailableAsync(APISamples.SaasApi.AccountIdIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetNames", ReplyAction="SaasService/Saas/AccountGetNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetNamesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfstring AccountGetNames(APISamples.SaasApi.AccountGetNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetNames", ReplyAction="SaasService/Saas/AccountGetNamesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> AccountGetNamesAsync(APISamples.SaasApi.AccountGetNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DbScriptGet", ReplyAction="SaasService/Saas/DbScriptGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/DbScriptGetExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfstring DbScriptGet(APISamples.SaasApi.GetDatbaseScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DbScriptGet", ReplyAction="SaasService/Saas/DbScriptGetResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> DbScriptGetAsync(APISamples.SaasApi.GetDatbaseScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaRequest", ReplyAction="SaasService/Saas/SaasBravaTiaRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaRequestErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfbase64Binary SaasBravaTiaRequest(APISamples.SaasApi.BravaTiaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaRequest", ReplyAction="SaasService/Saas/SaasBravaTiaRequestResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfbase64Binary> SaasBravaTiaRequestAsync(APISamples.SaasApi.BravaTiaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasOpenLMRUpload", ReplyAction="SaasService/Saas/SaasOpenLMRUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasOpenLMRUploadErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring SaasOpenLMRUpload(APISamples.SaasApi.BravaTiaUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasOpenLMRUpload", ReplyAction="SaasService/Saas/SaasOpenLMRUploadResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> SaasOpenLMRUploadAsync(APISamples.SaasApi.BravaTiaUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaRequest2", ReplyAction="SaasService/Saas/SaasBravaTiaRequest2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaRequest2ErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring SaasBravaTiaRequest2(APISamples.SaasApi.BravaTiaRequest2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaRequest2", ReplyAction="SaasService/Saas/SaasBravaTiaRequest2Response")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> SaasBravaTiaRequest2Async(APISamples.SaasApi.BravaTiaRequest2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaBrokerRequest", ReplyAction="SaasService/Saas/SaasBravaTiaBrokerRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaBrokerRequestErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring SaasBravaTiaBrokerRequest(APISamples.SaasApi.BravaTiaBrokerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaBrokerRequest", ReplyAction="SaasService/Saas/SaasBravaTiaBrokerRequestResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> SaasBravaTiaBrokerRequestAsync(APISamples.SaasApi.BravaTiaBrokerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaGetObject", ReplyAction="SaasService/Saas/SaasBravaTiaGetObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaGetObjectErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring SaasBravaTiaGetObject(APISamples.SaasApi.BravaTiaGetObjectRequest saasRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaGetObject", ReplyAction="SaasService/Saas/SaasBravaTiaGetObjectResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> SaasBravaTiaGetObjectAsync(APISamples.SaasApi.BravaTiaGetObjectRequest saasRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PurgeAuditTable", ReplyAction="SaasService/Saas/PurgeAuditTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/PurgeAuditTableErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfint PurgeAuditTable(APISamples.SaasApi.PurgeAuditTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PurgeAuditTable", ReplyAction="SaasService/Saas/PurgeAuditTableResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> PurgeAuditTableAsync(APISamples.SaasApi.PurgeAuditTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SendEmailMsgViaPhp", ReplyAction="SaasService/Saas/SendEmailMsgViaPhpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SendEmailMsgViaPhpErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfboolean SendEmailMsgViaPhp(APISamples.SaasApi.SendEmailMsgViaPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SendEmailMsgViaPhp", ReplyAction="SaasService/Saas/SendEmailMsgViaPhpResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfboolean> SendEmailMsgViaPhpAsync(APISamples.SaasApi.SendEmailMsgViaPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SendEmailMsg", ReplyAction="SaasService/Saas/SendEmailMsgResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SendEmailMsgErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfboolean SendEmailMsg(APISamples.SaasApi.SendEmailMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SendEmailMsg", ReplyAction="SaasService/Saas/SendEmailMsgResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfboolean> SendEmailMsgAsync(APISamples.SaasApi.SendEmailMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogIn", ReplyAction="SaasService/Saas/SaasLogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasLogInErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.LoginResponse SaasLogIn(APISamples.SaasApi.SaasLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogIn", ReplyAction="SaasService/Saas/SaasLogInResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LoginResponse> SaasLogInAsync(APISamples.SaasApi.SaasLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogIn2", ReplyAction="SaasService/Saas/SaasLogIn2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasLogIn2ErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasLogin2Value SaasLogIn2(APISamples.SaasApi.SaasLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogIn2", ReplyAction="SaasService/Saas/SaasLogIn2Response")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasLogin2Value> SaasLogIn2Async(APISamples.SaasApi.SaasLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAssociatedAccounts", ReplyAction="SaasService/Saas/GetAssociatedAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/GetAssociatedAccountsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        string[] GetAssociatedAccounts(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAssociatedAccounts", ReplyAction="SaasService/Saas/GetAssociatedAccountsResponse")]
        System.Threading.Tasks.Task<string[]> GetAssociatedAccountsAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserUniqueId", ReplyAction="SaasService/Saas/GetUserUniqueIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/GetUserUniqueIdErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring GetUserUniqueId(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserUniqueId", ReplyAction="SaasService/Saas/GetUserUniqueIdResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> GetUserUniqueIdAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserName", ReplyAction="SaasService/Saas/GetUserNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/GetUserNameErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring GetUserName(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserName", ReplyAction="SaasService/Saas/GetUserNameResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> GetUserNameAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserAccountName", ReplyAction="SaasService/Saas/GetUserAccountNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/GetUserAccountNameErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring GetUserAccountName(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserAccountName", ReplyAction="SaasService/Saas/GetUserAccountNameResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> GetUserAccountNameAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityChangeMyPassword", ReplyAction="SaasService/Saas/SecurityChangeMyPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SecurityChangeMyPasswordErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse SecurityChangeMyPassword(APISamples.SaasApi.SaasSecurityChangeMyPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityChangeMyPassword", ReplyAction="SaasService/Saas/SecurityChangeMyPasswordResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SecurityChangeMyPasswordAsync(APISamples.SaasApi.SaasSecurityChangeMyPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogOut", ReplyAction="SaasService/Saas/SaasLogOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasLogOutErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse SaasLogOut(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogOut", ReplyAction="SaasService/Saas/SaasLogOutResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SaasLogOutAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasEaImpersonateAs", ReplyAction="SaasService/Saas/SaasEaImpersonateAsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SaasEaImpersonateAsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse SaasEaImpersonateAs(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasEaImpersonateAs", ReplyAction="SaasService/Saas/SaasEaImpersonateAsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SaasEaImpersonateAsAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/IsPermitted", ReplyAction="SaasService/Saas/IsPermittedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/IsPermittedErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfArrayOfbooleanuHEDJ7Dj IsPermitted(APISamples.SaasApi.IsPermittedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/IsPermitted", ReplyAction="SaasService/Saas/IsPermittedResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfbooleanuHEDJ7Dj> IsPermittedAsync(APISamples.SaasApi.IsPermittedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityGetDescriptorsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SecurityGetDescriptorsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J SecurityGetDescriptorsForGroup(APISamples.SaasApi.SecurityGetDescriptorsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityGetDescriptorsForGroupResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J> SecurityGetDescriptorsForGroupAsync(APISamples.SaasApi.SecurityGetDescriptorsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityReplaceDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityReplaceDescriptorsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SecurityReplaceDescriptorsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse SecurityReplaceDescriptorsForGroup(APISamples.SaasApi.SecurityReplaceDescriptorsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityReplaceDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityReplaceDescriptorsForGroupResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> SecurityReplaceDescriptorsForGroupAsync(APISamples.SaasApi.SecurityReplaceDescriptorsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetPermissions", ReplyAction="SaasService/Saas/SecurityGetPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SecurityGetPermissionsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj SecurityGetPermissions(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetPermissions", ReplyAction="SaasService/Saas/SecurityGetPermissionsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj> SecurityGetPermissionsAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetPermissionsForGroup", ReplyAction="SaasService/Saas/SecurityGetPermissionsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/SecurityGetPermissionsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj SecurityGetPermissionsForGroup(APISamples.SaasApi.SecurityGetPermissionsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetPermissionsForGroup", ReplyAction="SaasService/Saas/SecurityGetPermissionsForGroupResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj> SecurityGetPermissionsForGroupAsync(APISamples.SaasApi.SecurityGetPermissionsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/BravaTiaMessage", ReplyAction="SaasService/Saas/BravaTiaMessageResponse")]
        APISamples.SaasApi.SaasULMMessage BravaTiaMessage(APISamples.SaasApi.SaasULMMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/BravaTiaMessage", ReplyAction="SaasService/Saas/BravaTiaMessageResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasULMMessage> BravaTiaMessageAsync(APISamples.SaasApi.SaasULMMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogOut", ReplyAction="SaasService/Saas/LogOutResponse")]
        void LogOut();
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogOut", ReplyAction="SaasService/Saas/LogOutResponse")]
        System.Threading.Tasks.Task LogOutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/Ping", ReplyAction="SaasService/Saas/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/PingErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring Ping(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/Ping", ReplyAction="SaasService/Saas/PingResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> PingAsync(APISamples.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AuditGetRecords", ReplyAction="SaasService/Saas/AuditGetRecordsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AuditGetRecordsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasAudit_SsbTFtFO AuditGetRecords(APISamples.SaasApi.LoadAuditRecords request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AuditGetRecords", ReplyAction="SaasService/Saas/AuditGetRecordsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasAudit_SsbTFtFO> AuditGetRecordsAsync(APISamples.SaasApi.LoadAuditRecords request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AuditGetRecordDetails", ReplyAction="SaasService/Saas/AuditGetRecordDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AuditGetRecordDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfbase64Binary AuditGetRecordDetails(APISamples.SaasApi.GetAuditDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AuditGetRecordDetails", ReplyAction="SaasService/Saas/AuditGetRecordDetailsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfbase64Binary> AuditGetRecordDetailsAsync(APISamples.SaasApi.GetAuditDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbExists", ReplyAction="SaasService/Saas/ConfigDbExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/ConfigDbExistsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfboolean ConfigDbExists(APISamples.SaasApi.ConfigDbExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbExists", ReplyAction="SaasService/Saas/ConfigDbExistsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfboolean> ConfigDbExistsAsync(APISamples.SaasApi.ConfigDbExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbCreate", ReplyAction="SaasService/Saas/ConfigDbCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/ConfigDbCreateErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfboolean ConfigDbCreate(APISamples.SaasApi.ConfigDbCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbCreate", ReplyAction="SaasService/Saas/ConfigDbCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfboolean> ConfigDbCreateAsync(APISamples.SaasApi.ConfigDbCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbUpgrade", ReplyAction="SaasService/Saas/ConfigDbUpgradeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/ConfigDbUpgradeErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse ConfigDbUpgrade(APISamples.SaasApi.ConfigDbUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbUpgrade", ReplyAction="SaasService/Saas/ConfigDbUpgradeResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigDbUpgradeAsync(APISamples.SaasApi.ConfigDbUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbUpgradeAll", ReplyAction="SaasService/Saas/ConfigDbUpgradeAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/ConfigDbUpgradeAllErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse ConfigDbUpgradeAll(APISamples.SaasApi.ConfigDbUpgradeAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbUpgradeAll", ReplyAction="SaasService/Saas/ConfigDbUpgradeAllResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigDbUpgradeAllAsync(APISamples.SaasApi.ConfigDbUpgradeAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbBackup", ReplyAction="SaasService/Saas/ConfigDbBackupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/ConfigDbBackupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse ConfigDbBackup(APISamples.SaasApi.ConfigDbBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbBackup", ReplyAction="SaasService/Saas/ConfigDbBackupResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigDbBackupAsync(APISamples.SaasApi.ConfigDbBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDatabaseVersion", ReplyAction="SaasService/Saas/GetDatabaseVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/GetDatabaseVersionErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponseOfstring GetDatabaseVersion(APISamples.SaasApi.GetDatabaseVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDatabaseVersion", ReplyAction="SaasService/Saas/GetDatabaseVersionResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> GetDatabaseVersionAsync(APISamples.SaasApi.GetDatabaseVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/BackupSaasDb", ReplyAction="SaasService/Saas/BackupSaasDbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/BackupSaasDbErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse BackupSaasDb(APISamples.SaasApi.BackupSaasDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/BackupSaasDb", ReplyAction="SaasService/Saas/BackupSaasDbResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> BackupSaasDbAsync(APISamples.SaasApi.BackupSaasDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbRemove", ReplyAction="SaasService/Saas/ConfigDbRemoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(SaasCommon.Error.ErrorDetails), Action="SaasService/Saas/ConfigDbRemoveErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasCommon.Error")]
        APISamples.SaasApi.SaasResponse ConfigDbRemove(APISamples.SaasApi.ConfigDbRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbRemove", ReplyAction="SaasService/Saas/ConfigDbRemoveResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigDbRemoveAsync(APISamples.SaasApi.ConfigDbRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetDataStatusDate", ReplyAction="SaasService/Saas/ConfigGetDataStatusDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigGetDataStatusDateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfdateTime ConfigGetDataStatusDate(APISamples.SaasApi.ConfigDbStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetDataStatusDate", ReplyAction="SaasService/Saas/ConfigGetDataStatusDateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfdateTime> ConfigGetDataStatusDateAsync(APISamples.SaasApi.ConfigDbStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetLmServers", ReplyAction="SaasService/Saas/ConfigGetLmServersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigGetLmServersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasLicenseServercFnLKezn ConfigGetLmServers(APISamples.SaasApi.ConfigGetLmServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetLmServers", ReplyAction="SaasService/Saas/ConfigGetLmServersResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasLicenseServercFnLKezn> ConfigGetLmServersAsync(APISamples.SaasApi.ConfigGetLmServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetTimeZones", ReplyAction="SaasService/Saas/GetTimeZonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/GetTimeZonesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.TimeZone[] GetTimeZones();
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetTimeZones", ReplyAction="SaasService/Saas/GetTimeZonesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.TimeZone[]> GetTimeZonesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetLmPaths", ReplyAction="SaasService/Saas/ConfigGetLmPathsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigGetLmPathsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj ConfigGetLmPaths(APISamples.SaasApi.ConfigGetLmPathsRequest getRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetLmPaths", ReplyAction="SaasService/Saas/ConfigGetLmPathsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj> ConfigGetLmPathsAsync(APISamples.SaasApi.ConfigGetLmPathsRequest getRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerCreate", ReplyAction="SaasService/Saas/ConfigLmServerCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmServerCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigLmServerCreate(APISamples.SaasApi.ConfigLmServerCreateRequest createRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerCreate", ReplyAction="SaasService/Saas/ConfigLmServerCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigLmServerCreateAsync(APISamples.SaasApi.ConfigLmServerCreateRequest createRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerDelete", ReplyAction="SaasService/Saas/ConfigLmServerDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmServerDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigLmServerDelete(APISamples.SaasApi.ConfigLmServerDeleteRequest deleteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerDelete", ReplyAction="SaasService/Saas/ConfigLmServerDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigLmServerDeleteAsync(APISamples.SaasApi.ConfigLmServerDeleteRequest deleteRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerUpdate", ReplyAction="SaasService/Saas/ConfigLmServerUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmServerUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigLmServerUpdate(APISamples.SaasApi.ConfigLmServerUpdateRequest updateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerUpdate", ReplyAction="SaasService/Saas/ConfigLmServerUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigLmServerUpdateAsync(APISamples.SaasApi.ConfigLmServerUpdateRequest updateRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsCreate", ReplyAction="SaasService/Saas/ConfigLmToolsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmToolsCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfint ConfigLmToolsCreate(APISamples.SaasApi.ConfigLmToolsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsCreate", ReplyAction="SaasService/Saas/ConfigLmToolsCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> ConfigLmToolsCreateAsync(APISamples.SaasApi.ConfigLmToolsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsDelete", ReplyAction="SaasService/Saas/ConfigLmToolsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmToolsDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigLmToolsDelete(APISamples.SaasApi.ConfigLmToolsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsDelete", ReplyAction="SaasService/Saas/ConfigLmToolsDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigLmToolsDeleteAsync(APISamples.SaasApi.ConfigLmToolsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsUpdate", ReplyAction="SaasService/Saas/ConfigLmToolsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmToolsUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigLmToolsUpdate(APISamples.SaasApi.ConfigLmToolsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsUpdate", ReplyAction="SaasService/Saas/ConfigLmToolsUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigLmToolsUpdateAsync(APISamples.SaasApi.ConfigLmToolsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigNotificationGet", ReplyAction="SaasService/Saas/ConfigNotificationGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigNotificationGetExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfEmailNotificationcFnLKezn ConfigNotificationGet(APISamples.SaasApi.ConfigNotificationGetRequest notificationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigNotificationGet", ReplyAction="SaasService/Saas/ConfigNotificationGetResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfEmailNotificationcFnLKezn> ConfigNotificationGetAsync(APISamples.SaasApi.ConfigNotificationGetRequest notificationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigNotificationSet", ReplyAction="SaasService/Saas/ConfigNotificationSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigNotificationSetExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigNotificationSet(APISamples.SaasApi.ConfigNotificationSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigNotificationSet", ReplyAction="SaasService/Saas/ConfigNotificationSetResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigNotificationSetAsync(APISamples.SaasApi.ConfigNotificationSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigSendRequest", ReplyAction="SaasService/Saas/ConfigSendRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigSendRequestExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigSendRequest(APISamples.SaasApi.ConfigSendRequestRequest sendRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigSendRequest", ReplyAction="SaasService/Saas/ConfigSendRequestResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigSendRequestAsync(APISamples.SaasApi.ConfigSendRequestRequest sendRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigSendTestEmail", ReplyAction="SaasService/Saas/ConfigSendTestEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigSendTestEmailExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse ConfigSendTestEmail(APISamples.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigSendTestEmail", ReplyAction="SaasService/Saas/ConfigSendTestEmailResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> ConfigSendTestEmailAsync(APISamples.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogIn2", ReplyAction="SaasService/Saas/LogIn2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/LogIn2ExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfstring LogIn2(APISamples.SaasApi.OauthLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogIn2", ReplyAction="SaasService/Saas/LogIn2Response")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfstring> LogIn2Async(APISamples.SaasApi.OauthLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AssociateProviderLogin", ReplyAction="SaasService/Saas/AssociateProviderLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AssociateProviderLoginExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse AssociateProviderLogin(APISamples.SaasApi.AssociateProviderLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AssociateProviderLogin", ReplyAction="SaasService/Saas/AssociateProviderLoginResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> AssociateProviderLoginAsync(APISamples.SaasApi.AssociateProviderLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AssociateProviderLoginByToken", ReplyAction="SaasService/Saas/AssociateProviderLoginByTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AssociateProviderLoginByTokenExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse AssociateProviderLoginByToken(APISamples.SaasApi.AssociateProviderLoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AssociateProviderLoginByToken", ReplyAction="SaasService/Saas/AssociateProviderLoginByTokenResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> AssociateProviderLoginByTokenAsync(APISamples.SaasApi.AssociateProviderLoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerCreate", ReplyAction="SaasService/Saas/OlmServerCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfint OlmServerCreate(APISamples.SaasApi.BravatiaCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerCreate", ReplyAction="SaasService/Saas/OlmServerCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfint> OlmServerCreateAsync(APISamples.SaasApi.BravatiaCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerDelete", ReplyAction="SaasService/Saas/OlmServerDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse OlmServerDelete(APISamples.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerDelete", ReplyAction="SaasService/Saas/OlmServerDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> OlmServerDeleteAsync(APISamples.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerUpdate", ReplyAction="SaasService/Saas/OlmServerUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse OlmServerUpdate(APISamples.SaasApi.SaasOlmServerUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerUpdate", ReplyAction="SaasService/Saas/OlmServerUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> OlmServerUpdateAsync(APISamples.SaasApi.SaasOlmServerUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerGetInfo", ReplyAction="SaasService/Saas/OlmServerGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfSaasOlmServeruKJRcv6d OlmServerGetInfo(APISamples.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerGetInfo", ReplyAction="SaasService/Saas/OlmServerGetInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfSaasOlmServeruKJRcv6d> OlmServerGetInfoAsync(APISamples.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerCheckStatus", ReplyAction="SaasService/Saas/OlmServerCheckStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerCheckStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfboolean OlmServerCheckStatus(APISamples.SaasApi.OlmServerCheckStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerCheckStatus", ReplyAction="SaasService/Saas/OlmServerCheckStatusResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfboolean> OlmServerCheckStatusAsync(APISamples.SaasApi.OlmServerCheckStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerGetCustomers", ReplyAction="SaasService/Saas/OlmServerGetCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerGetCustomersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj OlmServerGetCustomers(APISamples.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerGetCustomers", ReplyAction="SaasService/Saas/OlmServerGetCustomersResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj> OlmServerGetCustomersAsync(APISamples.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerSyncCustomers", ReplyAction="SaasService/Saas/OlmServerSyncCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerSyncCustomersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        APISamples.SaasApi.SaasResponse OlmServerSyncCustomers(APISamples.SaasApi.OlmServerSyncCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerSyncCustomers", ReplyAction="SaasService/Saas/OlmServerSyncCustomersResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SaasResponse> OlmServerSyncCustomersAsync(APISamples.SaasApi.OlmServerSyncCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddAlertRule", ReplyAction="SaasService/Saas/AddAlertRuleResponse")]
        APISamples.SaasApi.AlertRuleResponse AddAlertRule(APISamples.SaasApi.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddAlertRule", ReplyAction="SaasService/Saas/AddAlertRuleResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AlertRuleResponse> AddAlertRuleAsync(APISamples.SaasApi.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddLicenseInfo", ReplyAction="SaasService/Saas/AddLicenseInfoResponse")]
        APISamples.SaasApi.AddLicenseInfoResponse AddLicenseInfo(APISamples.SaasApi.AddLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddLicenseInfo", ReplyAction="SaasService/Saas/AddLicenseInfoResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AddLicenseInfoResponse> AddLicenseInfoAsync(APISamples.SaasApi.AddLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddLicenseUsage", ReplyAction="SaasService/Saas/AddLicenseUsageResponse")]
        APISamples.SaasApi.AddLicenseUsageResponse AddLicenseUsage(APISamples.SaasApi.AddLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddLicenseUsage", ReplyAction="SaasService/Saas/AddLicenseUsageResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AddLicenseUsageResponse> AddLicenseUsageAsync(APISamples.SaasApi.AddLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddUnmanagedVendor", ReplyAction="SaasService/Saas/AddUnmanagedVendorResponse")]
        APISamples.SaasApi.AddUnmanagedVendorResponse AddUnmanagedVendor(APISamples.SaasApi.UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddUnmanagedVendor", ReplyAction="SaasService/Saas/AddUnmanagedVendorResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AddUnmanagedVendorResponse> AddUnmanagedVendorAsync(APISamples.SaasApi.UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplCreate", ReplyAction="SaasService/Saas/AgentProcedureTmplCreateResponse")]
        APISamples.SaasApi.BaseResponse AgentProcedureTmplCreate(APISamples.SaasApi.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplCreate", ReplyAction="SaasService/Saas/AgentProcedureTmplCreateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> AgentProcedureTmplCreateAsync(APISamples.SaasApi.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplDelete", ReplyAction="SaasService/Saas/AgentProcedureTmplDeleteResponse")]
        APISamples.SaasApi.BaseResponse AgentProcedureTmplDelete(APISamples.SaasApi.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplDelete", ReplyAction="SaasService/Saas/AgentProcedureTmplDeleteResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> AgentProcedureTmplDeleteAsync(APISamples.SaasApi.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplGetList", ReplyAction="SaasService/Saas/AgentProcedureTmplGetListResponse")]
        APISamples.SaasApi.AgentProcedureTmplResponse AgentProcedureTmplGetList(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplGetList", ReplyAction="SaasService/Saas/AgentProcedureTmplGetListResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AgentProcedureTmplResponse> AgentProcedureTmplGetListAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplUpdate", ReplyAction="SaasService/Saas/AgentProcedureTmplUpdateResponse")]
        APISamples.SaasApi.BaseResponse AgentProcedureTmplUpdate(APISamples.SaasApi.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplUpdate", ReplyAction="SaasService/Saas/AgentProcedureTmplUpdateResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> AgentProcedureTmplUpdateAsync(APISamples.SaasApi.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ApproveLicenseServer", ReplyAction="SaasService/Saas/ApproveLicenseServerResponse")]
        APISamples.SaasApi.BaseResponse ApproveLicenseServer(APISamples.SaasApi.ApproveLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ApproveLicenseServer", ReplyAction="SaasService/Saas/ApproveLicenseServerResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> ApproveLicenseServerAsync(APISamples.SaasApi.ApproveLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ClearCleanupProcesses", ReplyAction="SaasService/Saas/ClearCleanupProcessesResponse")]
        APISamples.SaasApi.BaseResponse ClearCleanupProcesses(APISamples.SaasApi.ClearCleanupProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ClearCleanupProcesses", ReplyAction="SaasService/Saas/ClearCleanupProcessesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> ClearCleanupProcessesAsync(APISamples.SaasApi.ClearCleanupProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DeleteAlertRule", ReplyAction="SaasService/Saas/DeleteAlertRuleResponse")]
        APISamples.SaasApi.BaseResponse DeleteAlertRule(APISamples.SaasApi.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DeleteAlertRule", ReplyAction="SaasService/Saas/DeleteAlertRuleResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> DeleteAlertRuleAsync(APISamples.SaasApi.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DeleteUnmanagedProcessVendor", ReplyAction="SaasService/Saas/DeleteUnmanagedProcessVendorResponse")]
        APISamples.SaasApi.BaseResponse DeleteUnmanagedProcessVendor(APISamples.SaasApi.UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DeleteUnmanagedProcessVendor", ReplyAction="SaasService/Saas/DeleteUnmanagedProcessVendorResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> DeleteUnmanagedProcessVendorAsync(APISamples.SaasApi.UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/EndLogsUploading", ReplyAction="SaasService/Saas/EndLogsUploadingResponse")]
        APISamples.SaasApi.LogsUploadingBaseResponse EndLogsUploading(APISamples.SaasApi.LogsUploadingEndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/EndLogsUploading", ReplyAction="SaasService/Saas/EndLogsUploadingResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LogsUploadingBaseResponse> EndLogsUploadingAsync(APISamples.SaasApi.LogsUploadingEndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ExportRouteInstructions", ReplyAction="SaasService/Saas/ExportRouteInstructionsResponse")]
        APISamples.SaasApi.BaseResponse ExportRouteInstructions(APISamples.SaasApi.ExportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ExportRouteInstructions", ReplyAction="SaasService/Saas/ExportRouteInstructionsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> ExportRouteInstructionsAsync(APISamples.SaasApi.ExportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/FileFetchSpecificFile", ReplyAction="SaasService/Saas/FileFetchSpecificFileResponse")]
        APISamples.SaasApi.DownloadLmFileResponse FileFetchSpecificFile(APISamples.SaasApi.DownloadLmFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/FileFetchSpecificFile", ReplyAction="SaasService/Saas/FileFetchSpecificFileResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.DownloadLmFileResponse> FileFetchSpecificFileAsync(APISamples.SaasApi.DownloadLmFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertDescription", ReplyAction="SaasService/Saas/GetAlertDescriptionResponse")]
        APISamples.SaasApi.AlertDescriptionResponse GetAlertDescription(APISamples.SaasApi.AlertDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertDescription", ReplyAction="SaasService/Saas/GetAlertDescriptionResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AlertDescriptionResponse> GetAlertDescriptionAsync(APISamples.SaasApi.AlertDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertRuleComponents", ReplyAction="SaasService/Saas/GetAlertRuleComponentsResponse")]
        APISamples.SaasApi.AlertRuleComponentsResponse GetAlertRuleComponents(APISamples.SaasApi.AlertRuleComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertRuleComponents", ReplyAction="SaasService/Saas/GetAlertRuleComponentsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AlertRuleComponentsResponse> GetAlertRuleComponentsAsync(APISamples.SaasApi.AlertRuleComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertRuleConditionDefinitions", ReplyAction="SaasService/Saas/GetAlertRuleConditionDefinitionsResponse")]
        APISamples.SaasApi.AlertRuleConditionDefinitionsResponse GetAlertRuleConditionDefinitions(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertRuleConditionDefinitions", ReplyAction="SaasService/Saas/GetAlertRuleConditionDefinitionsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AlertRuleConditionDefinitionsResponse> GetAlertRuleConditionDefinitionsAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertsRules", ReplyAction="SaasService/Saas/GetAlertsRulesResponse")]
        APISamples.SaasApi.AlertsRulesResponse GetAlertsRules(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertsRules", ReplyAction="SaasService/Saas/GetAlertsRulesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.AlertsRulesResponse> GetAlertsRulesAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetCurrentlyConsumedLicenses", ReplyAction="SaasService/Saas/GetCurrentlyConsumedLicensesResponse")]
        APISamples.SaasApi.CurrentlyConsumedLicensesResponse GetCurrentlyConsumedLicenses(APISamples.SaasApi.CurrentlyConsumedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetCurrentlyConsumedLicenses", ReplyAction="SaasService/Saas/GetCurrentlyConsumedLicensesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.CurrentlyConsumedLicensesResponse> GetCurrentlyConsumedLicensesAsync(APISamples.SaasApi.CurrentlyConsumedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenialSeries", ReplyAction="SaasService/Saas/GetDenialSeriesResponse")]
        APISamples.SaasApi.DenialsResponse GetDenialSeries(APISamples.SaasApi.DenialSeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenialSeries", ReplyAction="SaasService/Saas/GetDenialSeriesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.DenialsResponse> GetDenialSeriesAsync(APISamples.SaasApi.DenialSeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenials", ReplyAction="SaasService/Saas/GetDenialsResponse")]
        APISamples.SaasApi.DenialsResponse GetDenials(APISamples.SaasApi.DenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenials", ReplyAction="SaasService/Saas/GetDenialsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.DenialsResponse> GetDenialsAsync(APISamples.SaasApi.DenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenialsChart", ReplyAction="SaasService/Saas/GetDenialsChartResponse")]
        APISamples.SaasApi.DenialsChartResponse GetDenialsChart(APISamples.SaasApi.DenialChartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenialsChart", ReplyAction="SaasService/Saas/GetDenialsChartResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.DenialsChartResponse> GetDenialsChartAsync(APISamples.SaasApi.DenialChartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetEmailSMSSettings", ReplyAction="SaasService/Saas/GetEmailSMSSettingsResponse")]
        APISamples.SaasApi.EmailSMSSettingsResponse GetEmailSMSSettings(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetEmailSMSSettings", ReplyAction="SaasService/Saas/GetEmailSMSSettingsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.EmailSMSSettingsResponse> GetEmailSMSSettingsAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFeatureUsageStatus", ReplyAction="SaasService/Saas/GetFeatureUsageStatusResponse")]
        APISamples.SaasApi.FeatureUsageStatusResponse GetFeatureUsageStatus(APISamples.SaasApi.FeatureUsageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFeatureUsageStatus", ReplyAction="SaasService/Saas/GetFeatureUsageStatusResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.FeatureUsageStatusResponse> GetFeatureUsageStatusAsync(APISamples.SaasApi.FeatureUsageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchAvailableLicenseManagerFiles", ReplyAction="SaasService/Saas/GetFileFetchAvailableLicenseManagerFilesResponse")]
        APISamples.SaasApi.LMFilesResponse GetFileFetchAvailableLicenseManagerFiles(APISamples.SaasApi.GetLmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchAvailableLicenseManagerFiles", ReplyAction="SaasService/Saas/GetFileFetchAvailableLicenseManagerFilesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LMFilesResponse> GetFileFetchAvailableLicenseManagerFilesAsync(APISamples.SaasApi.GetLmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchConfig", ReplyAction="SaasService/Saas/GetFileFetchConfigResponse")]
        APISamples.SaasApi.GetFileFetchConfigResponse GetFileFetchConfig(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchConfig", ReplyAction="SaasService/Saas/GetFileFetchConfigResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.GetFileFetchConfigResponse> GetFileFetchConfigAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchFetchingStatus", ReplyAction="SaasService/Saas/GetFileFetchFetchingStatusResponse")]
        APISamples.SaasApi.FileFetchStatusResponse GetFileFetchFetchingStatus(APISamples.SaasApi.FileFetchStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchFetchingStatus", ReplyAction="SaasService/Saas/GetFileFetchFetchingStatusResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.FileFetchStatusResponse> GetFileFetchFetchingStatusAsync(APISamples.SaasApi.FileFetchStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupDetails", ReplyAction="SaasService/Saas/GetGroupDetailsResponse")]
        APISamples.SaasApi.GroupDetailsResponse GetGroupDetails(APISamples.SaasApi.GroupDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupDetails", ReplyAction="SaasService/Saas/GetGroupDetailsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.GroupDetailsResponse> GetGroupDetailsAsync(APISamples.SaasApi.GroupDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupTotalUsers", ReplyAction="SaasService/Saas/GetGroupTotalUsersResponse")]
        APISamples.SaasApi.UsersResponse GetGroupTotalUsers(APISamples.SaasApi.GroupTotalUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupTotalUsers", ReplyAction="SaasService/Saas/GetGroupTotalUsersResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.UsersResponse> GetGroupTotalUsersAsync(APISamples.SaasApi.GroupTotalUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupsList", ReplyAction="SaasService/Saas/GetGroupsListResponse")]
        APISamples.SaasApi.GroupsListResponse GetGroupsList(APISamples.SaasApi.GroupsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupsList", ReplyAction="SaasService/Saas/GetGroupsListResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.GroupsListResponse> GetGroupsListAsync(APISamples.SaasApi.GroupsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseServers", ReplyAction="SaasService/Saas/GetLicenseServersResponse")]
        APISamples.SaasApi.LicenseServersResponse GetLicenseServers(APISamples.SaasApi.GetLicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseServers", ReplyAction="SaasService/Saas/GetLicenseServersResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicenseServersResponse> GetLicenseServersAsync(APISamples.SaasApi.GetLicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseTypes", ReplyAction="SaasService/Saas/GetLicenseTypesResponse")]
        APISamples.SaasApi.LicenseTypesResponse GetLicenseTypes(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseTypes", ReplyAction="SaasService/Saas/GetLicenseTypesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicenseTypesResponse> GetLicenseTypesAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseUsageReport", ReplyAction="SaasService/Saas/GetLicenseUsageReportResponse")]
        APISamples.SaasApi.LicenseUsageReportResponse GetLicenseUsageReport(APISamples.SaasApi.LicenseUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseUsageReport", ReplyAction="SaasService/Saas/GetLicenseUsageReportResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicenseUsageReportResponse> GetLicenseUsageReportAsync(APISamples.SaasApi.LicenseUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenses", ReplyAction="SaasService/Saas/GetLicensesResponse")]
        APISamples.SaasApi.LicensesResponse GetLicenses(APISamples.SaasApi.LicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenses", ReplyAction="SaasService/Saas/GetLicensesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicensesResponse> GetLicensesAsync(APISamples.SaasApi.LicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivity", ReplyAction="SaasService/Saas/GetLicensesActivityResponse")]
        APISamples.SaasApi.LicensesActivityResponse GetLicensesActivity(APISamples.SaasApi.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivity", ReplyAction="SaasService/Saas/GetLicensesActivityResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicensesActivityResponse> GetLicensesActivityAsync(APISamples.SaasApi.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivityByGroup", ReplyAction="SaasService/Saas/GetLicensesActivityByGroupResponse")]
        APISamples.SaasApi.LicensesActivityByGroupResponse GetLicensesActivityByGroup(APISamples.SaasApi.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivityByGroup", ReplyAction="SaasService/Saas/GetLicensesActivityByGroupResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicensesActivityByGroupResponse> GetLicensesActivityByGroupAsync(APISamples.SaasApi.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivityGroupColumns", ReplyAction="SaasService/Saas/GetLicensesActivityGroupColumnsResponse")]
        APISamples.SaasApi.LicensesActivityGroupColumnsResponse GetLicensesActivityGroupColumns(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivityGroupColumns", ReplyAction="SaasService/Saas/GetLicensesActivityGroupColumnsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicensesActivityGroupColumnsResponse> GetLicensesActivityGroupColumnsAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesProcurement", ReplyAction="SaasService/Saas/GetLicensesProcurementResponse")]
        APISamples.SaasApi.LicensesProcurementResponse GetLicensesProcurement(APISamples.SaasApi.LicensesProcurementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesProcurement", ReplyAction="SaasService/Saas/GetLicensesProcurementResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicensesProcurementResponse> GetLicensesProcurementAsync(APISamples.SaasApi.LicensesProcurementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesTotalUsageTime", ReplyAction="SaasService/Saas/GetLicensesTotalUsageTimeResponse")]
        APISamples.SaasApi.LicensesTotalUsageTimeResponse GetLicensesTotalUsageTime(APISamples.SaasApi.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesTotalUsageTime", ReplyAction="SaasService/Saas/GetLicensesTotalUsageTimeResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LicensesTotalUsageTimeResponse> GetLicensesTotalUsageTimeAsync(APISamples.SaasApi.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLoginFormSettings", ReplyAction="SaasService/Saas/GetLoginFormSettingsResponse")]
        APISamples.SaasApi.LoginFormSettingsResponse GetLoginFormSettings(APISamples.SaasApi.LoginFormSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLoginFormSettings", ReplyAction="SaasService/Saas/GetLoginFormSettingsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LoginFormSettingsResponse> GetLoginFormSettingsAsync(APISamples.SaasApi.LoginFormSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetBravaTiaLicenseOverview", ReplyAction="SaasService/Saas/GetBravaTiaLicenseOverviewResponse")]
        APISamples.SaasApi.BravaTiaLicenseOverviewResponse GetBravaTiaLicenseOverview(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetBravaTiaLicenseOverview", ReplyAction="SaasService/Saas/GetBravaTiaLicenseOverviewResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BravaTiaLicenseOverviewResponse> GetBravaTiaLicenseOverviewAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetOptFileContent", ReplyAction="SaasService/Saas/GetOptFileContentResponse")]
        APISamples.SaasApi.BaseResponse GetOptFileContent(APISamples.SaasApi.OptFileContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetOptFileContent", ReplyAction="SaasService/Saas/GetOptFileContentResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> GetOptFileContentAsync(APISamples.SaasApi.OptFileContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetOptFileFeatureValidKeywords", ReplyAction="SaasService/Saas/GetOptFileFeatureValidKeywordsResponse")]
        APISamples.SaasApi.OptFileFeatureValidKeywordsResponse GetOptFileFeatureValidKeywords(APISamples.SaasApi.OptFileFeatureValidKeywordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetOptFileFeatureValidKeywords", ReplyAction="SaasService/Saas/GetOptFileFeatureValidKeywordsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.OptFileFeatureValidKeywordsResponse> GetOptFileFeatureValidKeywordsAsync(APISamples.SaasApi.OptFileFeatureValidKeywordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetPackageLicenses", ReplyAction="SaasService/Saas/GetPackageLicensesResponse")]
        APISamples.SaasApi.PackageLicensesResponse GetPackageLicenses(APISamples.SaasApi.PackageLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetPackageLicenses", ReplyAction="SaasService/Saas/GetPackageLicensesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.PackageLicensesResponse> GetPackageLicensesAsync(APISamples.SaasApi.PackageLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetPortsSettings", ReplyAction="SaasService/Saas/GetPortsSettingsResponse")]
        APISamples.SaasApi.PortsSettingsResponse GetPortsSettings(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetPortsSettings", ReplyAction="SaasService/Saas/GetPortsSettingsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.PortsSettingsResponse> GetPortsSettingsAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetProjectsList", ReplyAction="SaasService/Saas/GetProjectsListResponse")]
        APISamples.SaasApi.ProjectsListResponse GetProjectsList(APISamples.SaasApi.ProjectsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetProjectsList", ReplyAction="SaasService/Saas/GetProjectsListResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.ProjectsListResponse> GetProjectsListAsync(APISamples.SaasApi.ProjectsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetProjectsUsage", ReplyAction="SaasService/Saas/GetProjectsUsageResponse")]
        APISamples.SaasApi.GetProjectsUsageResponse GetProjectsUsage(APISamples.SaasApi.GetProjectsUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetProjectsUsage", ReplyAction="SaasService/Saas/GetProjectsUsageResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.GetProjectsUsageResponse> GetProjectsUsageAsync(APISamples.SaasApi.GetProjectsUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetRouterGroups", ReplyAction="SaasService/Saas/GetRouterGroupsResponse")]
        APISamples.SaasApi.RouterGroupsResponse GetRouterGroups(APISamples.SaasApi.RouterGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetRouterGroups", ReplyAction="SaasService/Saas/GetRouterGroupsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.RouterGroupsResponse> GetRouterGroupsAsync(APISamples.SaasApi.RouterGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetRouterMonitoring", ReplyAction="SaasService/Saas/GetRouterMonitoringResponse")]
        APISamples.SaasApi.RouterMonitoringResponse GetRouterMonitoring(APISamples.SaasApi.RouterMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetRouterMonitoring", ReplyAction="SaasService/Saas/GetRouterMonitoringResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.RouterMonitoringResponse> GetRouterMonitoringAsync(APISamples.SaasApi.RouterMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetSupportSummaryReport", ReplyAction="SaasService/Saas/GetSupportSummaryReportResponse")]
        APISamples.SaasApi.BaseResponse GetSupportSummaryReport(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetSupportSummaryReport", ReplyAction="SaasService/Saas/GetSupportSummaryReportResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> GetSupportSummaryReportAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetSystemMessages", ReplyAction="SaasService/Saas/GetSystemMessagesResponse")]
        APISamples.SaasApi.SystemMessagesResponse GetSystemMessages(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetSystemMessages", ReplyAction="SaasService/Saas/GetSystemMessagesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.SystemMessagesResponse> GetSystemMessagesAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/GetTrustedAuthenticationConfigurationResponse")]
        APISamples.SaasApi.TrustedAuthenticationConfigurationResponse GetTrustedAuthenticationConfiguration(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/GetTrustedAuthenticationConfigurationResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.TrustedAuthenticationConfigurationResponse> GetTrustedAuthenticationConfigurationAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUniqueUsersWorkStationsPerVendor", ReplyAction="SaasService/Saas/GetUniqueUsersWorkStationsPerVendorResponse")]
        APISamples.SaasApi.UniqueUsersWorkStationsPerVendorResponse GetUniqueUsersWorkStationsPerVendor(APISamples.SaasApi.GetUniqueUsersWorkStationsPerVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUniqueUsersWorkStationsPerVendor", ReplyAction="SaasService/Saas/GetUniqueUsersWorkStationsPerVendorResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.UniqueUsersWorkStationsPerVendorResponse> GetUniqueUsersWorkStationsPerVendorAsync(APISamples.SaasApi.GetUniqueUsersWorkStationsPerVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUnmanagedVendor", ReplyAction="SaasService/Saas/GetUnmanagedVendorResponse")]
        APISamples.SaasApi.GetUnmanagedVendorResponse GetUnmanagedVendor(APISamples.SaasApi.GetUnmanagedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUnmanagedVendor", ReplyAction="SaasService/Saas/GetUnmanagedVendorResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.GetUnmanagedVendorResponse> GetUnmanagedVendorAsync(APISamples.SaasApi.GetUnmanagedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserDetails", ReplyAction="SaasService/Saas/GetUserDetailsResponse")]
        APISamples.SaasApi.UserDetailsResponse GetUserDetails(APISamples.SaasApi.UserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserDetails", ReplyAction="SaasService/Saas/GetUserDetailsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.UserDetailsResponse> GetUserDetailsAsync(APISamples.SaasApi.UserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUsers", ReplyAction="SaasService/Saas/GetUsersResponse")]
        APISamples.SaasApi.UsersResponse GetUsers(APISamples.SaasApi.UsersForPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUsers", ReplyAction="SaasService/Saas/GetUsersResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.UsersResponse> GetUsersAsync(APISamples.SaasApi.UsersForPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/IgnoreLicenseServer", ReplyAction="SaasService/Saas/IgnoreLicenseServerResponse")]
        APISamples.SaasApi.BaseResponse IgnoreLicenseServer(APISamples.SaasApi.IgnoreLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/IgnoreLicenseServer", ReplyAction="SaasService/Saas/IgnoreLicenseServerResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> IgnoreLicenseServerAsync(APISamples.SaasApi.IgnoreLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ImportRouteInstructions", ReplyAction="SaasService/Saas/ImportRouteInstructionsResponse")]
        APISamples.SaasApi.BaseResponse ImportRouteInstructions(APISamples.SaasApi.ImportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ImportRouteInstructions", ReplyAction="SaasService/Saas/ImportRouteInstructionsResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> ImportRouteInstructionsAsync(APISamples.SaasApi.ImportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LdapResetSync", ReplyAction="SaasService/Saas/LdapResetSyncResponse")]
        APISamples.SaasApi.LDAPResetSyncResponse LdapResetSync(APISamples.SaasApi.LDAPResetSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LdapResetSync", ReplyAction="SaasService/Saas/LdapResetSyncResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LDAPResetSyncResponse> LdapResetSyncAsync(APISamples.SaasApi.LDAPResetSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogsUploaderKeepAlive", ReplyAction="SaasService/Saas/LogsUploaderKeepAliveResponse")]
        APISamples.SaasApi.LogsUploadingBaseResponse LogsUploaderKeepAlive(APISamples.SaasApi.LogsUploadingKeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogsUploaderKeepAlive", ReplyAction="SaasService/Saas/LogsUploaderKeepAliveResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.LogsUploadingBaseResponse> LogsUploaderKeepAliveAsync(APISamples.SaasApi.LogsUploadingKeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/MonitoredProcessGetNames", ReplyAction="SaasService/Saas/MonitoredProcessGetNamesResponse")]
        APISamples.SaasApi.MonitoredProcessesResponse MonitoredProcessGetNames(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/MonitoredProcessGetNames", ReplyAction="SaasService/Saas/MonitoredProcessGetNamesResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.MonitoredProcessesResponse> MonitoredProcessGetNamesAsync(APISamples.SaasApi.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PerformUserAuthentication", ReplyAction="SaasService/Saas/PerformUserAuthenticationResponse")]
        APISamples.SaasApi.UserAuthenticationResponse PerformUserAuthentication(APISamples.SaasApi.UserAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PerformUserAuthentication", ReplyAction="SaasService/Saas/PerformUserAuthenticationResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.UserAuthenticationResponse> PerformUserAuthenticationAsync(APISamples.SaasApi.UserAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetFullLogging", ReplyAction="SaasService/Saas/SetFullLoggingResponse")]
        APISamples.SaasApi.BaseResponse SetFullLogging(APISamples.SaasApi.SetFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetFullLogging", ReplyAction="SaasService/Saas/SetFullLoggingResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> SetFullLoggingAsync(APISamples.SaasApi.SetFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetLMServerFullLogging", ReplyAction="SaasService/Saas/SetLMServerFullLoggingResponse")]
        APISamples.SaasApi.BaseResponse SetLMServerFullLogging(APISamples.SaasApi.SetLMServerFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetLMServerFullLogging", ReplyAction="SaasService/Saas/SetLMServerFullLoggingResponse")]
        System.Threading.Tasks.Task<APISamples.SaasApi.BaseResponse> SetLMServerFullLoggingAsync(APISamples.SaasApi.SetLMServerFullLoggingRequest request);
    }
}
