namespace BelleFen.SaasApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="SaasService", ConfigurationName="SaasApi.Saas")]
    public interface Saas {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DbScriptGet", ReplyAction="SaasService/Saas/DbScriptGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/DbScriptGetExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfstring DbScriptGet(BelleFen.SaasApi.GetDatbaseScriptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/DbScriptGet", ReplyAction="SaasService/Saas/DbScriptGetResponse")]
        System.IAsyncResult BeginDbScriptGet(BelleFen.SaasApi.GetDatbaseScriptRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndDbScriptGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaRequest", ReplyAction="SaasService/Saas/SaasBravaTiaRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaRequestErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfbase64Binary SaasBravaTiaRequest(BelleFen.SaasApi.BravaTiaRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasBravaTiaRequest", ReplyAction="SaasService/Saas/SaasBravaTiaRequestResponse")]
        System.IAsyncResult BeginSaasBravaTiaRequest(BelleFen.SaasApi.BravaTiaRequestRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfbase64Binary EndSaasBravaTiaRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasOpenLMRUpload", ReplyAction="SaasService/Saas/SaasOpenLMRUploadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasOpenLMRUploadErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring SaasOpenLMRUpload(BelleFen.SaasApi.BravaTiaUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasOpenLMRUpload", ReplyAction="SaasService/Saas/SaasOpenLMRUploadResponse")]
        System.IAsyncResult BeginSaasOpenLMRUpload(BelleFen.SaasApi.BravaTiaUploadRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndSaasOpenLMRUpload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaRequest2", ReplyAction="SaasService/Saas/SaasBravaTiaRequest2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaRequest2ErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring SaasBravaTiaRequest2(BelleFen.SaasApi.BravaTiaRequest2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasBravaTiaRequest2", ReplyAction="SaasService/Saas/SaasBravaTiaRequest2Response")]
        System.IAsyncResult BeginSaasBravaTiaRequest2(BelleFen.SaasApi.BravaTiaRequest2Request request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndSaasBravaTiaRequest2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaBrokerRequest", ReplyAction="SaasService/Saas/SaasBravaTiaBrokerRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaBrokerRequestErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring SaasBravaTiaBrokerRequest(BelleFen.SaasApi.BravaTiaBrokerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasBravaTiaBrokerRequest", ReplyAction="SaasService/Saas/SaasBravaTiaBrokerRequestResponse")]
        System.IAsyncResult BeginSaasBravaTiaBrokerRequest(BelleFen.SaasApi.BravaTiaBrokerRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndSaasBravaTiaBrokerRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasBravaTiaGetObject", ReplyAction="SaasService/Saas/SaasBravaTiaGetObjectResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasBravaTiaGetObjectErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring SaasBravaTiaGetObject(BelleFen.SaasApi.BravaTiaGetObjectRequest saasRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasBravaTiaGetObject", ReplyAction="SaasService/Saas/SaasBravaTiaGetObjectResponse")]
        System.IAsyncResult BeginSaasBravaTiaGetObject(BelleFen.SaasApi.BravaTiaGetObjectRequest saasRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndSaasBravaTiaGetObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PurgeAuditTable", ReplyAction="SaasService/Saas/PurgeAuditTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/PurgeAuditTableErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfint PurgeAuditTable(BelleFen.SaasApi.PurgeAuditTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PurgeAuditTable", ReplyAction="SaasService/Saas/PurgeAuditTableResponse")]
        System.IAsyncResult BeginPurgeAuditTable(BelleFen.SaasApi.PurgeAuditTableRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndPurgeAuditTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SendEmailMsgViaPhp", ReplyAction="SaasService/Saas/SendEmailMsgViaPhpResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SendEmailMsgViaPhpErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfboolean SendEmailMsgViaPhp(BelleFen.SaasApi.SendEmailMsgViaPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SendEmailMsgViaPhp", ReplyAction="SaasService/Saas/SendEmailMsgViaPhpResponse")]
        System.IAsyncResult BeginSendEmailMsgViaPhp(BelleFen.SaasApi.SendEmailMsgViaPhpRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndSendEmailMsgViaPhp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SendEmailMsg", ReplyAction="SaasService/Saas/SendEmailMsgResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SendEmailMsgErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfboolean SendEmailMsg(BelleFen.SaasApi.SendEmailMsgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SendEmailMsg", ReplyAction="SaasService/Saas/SendEmailMsgResponse")]
        System.IAsyncResult BeginSendEmailMsg(BelleFen.SaasApi.SendEmailMsgRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndSendEmailMsg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogIn", ReplyAction="SaasService/Saas/SaasLogInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasLogInErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.LoginResponse SaasLogIn(BelleFen.SaasApi.SaasLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasLogIn", ReplyAction="SaasService/Saas/SaasLogInResponse")]
        System.IAsyncResult BeginSaasLogIn(BelleFen.SaasApi.SaasLoginRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.LoginResponse EndSaasLogIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogIn2", ReplyAction="SaasService/Saas/SaasLogIn2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasLogIn2ErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasLogin2Value SaasLogIn2(BelleFen.SaasApi.SaasLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasLogIn2", ReplyAction="SaasService/Saas/SaasLogIn2Response")]
        System.IAsyncResult BeginSaasLogIn2(BelleFen.SaasApi.SaasLoginRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasLogin2Value EndSaasLogIn2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAssociatedAccounts", ReplyAction="SaasService/Saas/GetAssociatedAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/GetAssociatedAccountsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        string[] GetAssociatedAccounts(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetAssociatedAccounts", ReplyAction="SaasService/Saas/GetAssociatedAccountsResponse")]
        System.IAsyncResult BeginGetAssociatedAccounts(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAssociatedAccounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserUniqueId", ReplyAction="SaasService/Saas/GetUserUniqueIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/GetUserUniqueIdErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring GetUserUniqueId(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetUserUniqueId", ReplyAction="SaasService/Saas/GetUserUniqueIdResponse")]
        System.IAsyncResult BeginGetUserUniqueId(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndGetUserUniqueId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserName", ReplyAction="SaasService/Saas/GetUserNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/GetUserNameErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring GetUserName(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetUserName", ReplyAction="SaasService/Saas/GetUserNameResponse")]
        System.IAsyncResult BeginGetUserName(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndGetUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserAccountName", ReplyAction="SaasService/Saas/GetUserAccountNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/GetUserAccountNameErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring GetUserAccountName(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetUserAccountName", ReplyAction="SaasService/Saas/GetUserAccountNameResponse")]
        System.IAsyncResult BeginGetUserAccountName(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndGetUserAccountName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetIsNewLogin", ReplyAction="SaasService/Saas/GetIsNewLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/GetIsNewLoginErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfboolean GetIsNewLogin(BelleFen.SaasApi.IsNewLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetIsNewLogin", ReplyAction="SaasService/Saas/GetIsNewLoginResponse")]
        System.IAsyncResult BeginGetIsNewLogin(BelleFen.SaasApi.IsNewLoginRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndGetIsNewLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityChangeMyPassword", ReplyAction="SaasService/Saas/SecurityChangeMyPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SecurityChangeMyPasswordErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse SecurityChangeMyPassword(BelleFen.SaasApi.SaasSecurityChangeMyPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SecurityChangeMyPassword", ReplyAction="SaasService/Saas/SecurityChangeMyPasswordResponse")]
        System.IAsyncResult BeginSecurityChangeMyPassword(BelleFen.SaasApi.SaasSecurityChangeMyPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSecurityChangeMyPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ResetPassword", ReplyAction="SaasService/Saas/ResetPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/ResetPasswordErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse ResetPassword(MelmeLix.AdminAPI.ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ResetPassword", ReplyAction="SaasService/Saas/ResetPasswordResponse")]
        System.IAsyncResult BeginResetPassword(MelmeLix.AdminAPI.ResetPasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndResetPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasLogOut", ReplyAction="SaasService/Saas/SaasLogOutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasLogOutErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse SaasLogOut(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasLogOut", ReplyAction="SaasService/Saas/SaasLogOutResponse")]
        System.IAsyncResult BeginSaasLogOut(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSaasLogOut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaasEaImpersonateAs", ReplyAction="SaasService/Saas/SaasEaImpersonateAsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SaasEaImpersonateAsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse SaasEaImpersonateAs(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaasEaImpersonateAs", ReplyAction="SaasService/Saas/SaasEaImpersonateAsResponse")]
        System.IAsyncResult BeginSaasEaImpersonateAs(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSaasEaImpersonateAs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/IsPermitted", ReplyAction="SaasService/Saas/IsPermittedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/IsPermittedErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfArrayOfbooleanuHEDJ7Dj IsPermitted(BelleFen.SaasApi.IsPermittedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/IsPermitted", ReplyAction="SaasService/Saas/IsPermittedResponse")]
        System.IAsyncResult BeginIsPermitted(BelleFen.SaasApi.IsPermittedRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfbooleanuHEDJ7Dj EndIsPermitted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityGetDescriptorsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SecurityGetDescriptorsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J SecurityGetDescriptorsForGroup(BelleFen.SaasApi.SecurityGetDescriptorsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SecurityGetDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityGetDescriptorsForGroupResponse")]
        System.IAsyncResult BeginSecurityGetDescriptorsForGroup(BelleFen.SaasApi.SecurityGetDescriptorsForGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSecurityDescriptorJNMq6c8J EndSecurityGetDescriptorsForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityReplaceDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityReplaceDescriptorsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SecurityReplaceDescriptorsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse SecurityReplaceDescriptorsForGroup(BelleFen.SaasApi.SecurityReplaceDescriptorsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SecurityReplaceDescriptorsForGroup", ReplyAction="SaasService/Saas/SecurityReplaceDescriptorsForGroupResponse")]
        System.IAsyncResult BeginSecurityReplaceDescriptorsForGroup(BelleFen.SaasApi.SecurityReplaceDescriptorsForGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSecurityReplaceDescriptorsForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetPermissions", ReplyAction="SaasService/Saas/SecurityGetPermissionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SecurityGetPermissionsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj SecurityGetPermissions(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SecurityGetPermissions", ReplyAction="SaasService/Saas/SecurityGetPermissionsResponse")]
        System.IAsyncResult BeginSecurityGetPermissions(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj EndSecurityGetPermissions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityGetPermissionsForGroup", ReplyAction="SaasService/Saas/SecurityGetPermissionsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SecurityGetPermissionsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj SecurityGetPermissionsForGroup(BelleFen.SaasApi.SecurityGetPermissionsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SecurityGetPermissionsForGroup", ReplyAction="SaasService/Saas/SecurityGetPermissionsForGroupResponse")]
        System.IAsyncResult BeginSecurityGetPermissionsForGroup(BelleFen.SaasApi.SecurityGetPermissionsForGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj EndSecurityGetPermissionsForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SecurityReplacePermissionsForGroup", ReplyAction="SaasService/Saas/SecurityReplacePermissionsForGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/SecurityReplacePermissionsForGroupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse SecurityReplacePermissionsForGroup(BelleFen.SaasApi.SecurityReplacePermissionsForGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SecurityReplacePermissionsForGroup", ReplyAction="SaasService/Saas/SecurityReplacePermissionsForGroupResponse")]
        System.IAsyncResult BeginSecurityReplacePermissionsForGroup(BelleFen.SaasApi.SecurityReplacePermissionsForGroupRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSecurityReplacePermissionsForGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationGet", ReplyAction="SaasService/Saas/PersonalizationGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/PersonalizationGetErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj PersonalizationGet(BelleFen.SaasApi.PersonalizationGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonalizationGet", ReplyAction="SaasService/Saas/PersonalizationGetResponse")]
        System.IAsyncResult BeginPersonalizationGet(BelleFen.SaasApi.PersonalizationGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj EndPersonalizationGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationSet", ReplyAction="SaasService/Saas/PersonalizationSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/PersonalizationSetErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse PersonalizationSet(BelleFen.SaasApi.PersonalizationSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonalizationSet", ReplyAction="SaasService/Saas/PersonalizationSetResponse")]
        System.IAsyncResult BeginPersonalizationSet(BelleFen.SaasApi.PersonalizationSetRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndPersonalizationSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationReset", ReplyAction="SaasService/Saas/PersonalizationResetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/PersonalizationResetErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse PersonalizationReset(BelleFen.SaasApi.PersonalizationResetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonalizationReset", ReplyAction="SaasService/Saas/PersonalizationResetResponse")]
        System.IAsyncResult BeginPersonalizationReset(BelleFen.SaasApi.PersonalizationResetRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndPersonalizationReset(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonalizationResetAll", ReplyAction="SaasService/Saas/PersonalizationResetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/PersonalizationResetAllErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse PersonalizationResetAll(BelleFen.SaasApi.PersonalizationResetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonalizationResetAll", ReplyAction="SaasService/Saas/PersonalizationResetAllResponse")]
        System.IAsyncResult BeginPersonalizationResetAll(BelleFen.SaasApi.PersonalizationResetAllRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndPersonalizationResetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ImportRouteInstructions", ReplyAction="SaasService/Saas/ImportRouteInstructionsResponse")]
        MelmeLix.AdminAPI.BaseResponse ImportRouteInstructions(MelmeLix.AdminAPI.ImportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ImportRouteInstructions", ReplyAction="SaasService/Saas/ImportRouteInstructionsResponse")]
        System.IAsyncResult BeginImportRouteInstructions(MelmeLix.AdminAPI.ImportRouteInstructionsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndImportRouteInstructions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LdapResetSync", ReplyAction="SaasService/Saas/LdapResetSyncResponse")]
        MelmeLix.AdminAPI.LDAPResetSyncResponse LdapResetSync(MelmeLix.AdminAPI.LDAPResetSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/LdapResetSync", ReplyAction="SaasService/Saas/LdapResetSyncResponse")]
        System.IAsyncResult BeginLdapResetSync(MelmeLix.AdminAPI.LDAPResetSyncRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LDAPResetSyncResponse EndLdapResetSync(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogsUploaderKeepAlive", ReplyAction="SaasService/Saas/LogsUploaderKeepAliveResponse")]
        MelmeLix.AdminAPI.LogsUploadingBaseResponse LogsUploaderKeepAlive(MelmeLix.AdminAPI.LogsUploadingKeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/LogsUploaderKeepAlive", ReplyAction="SaasService/Saas/LogsUploaderKeepAliveResponse")]
        System.IAsyncResult BeginLogsUploaderKeepAlive(MelmeLix.AdminAPI.LogsUploadingKeepAliveRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LogsUploadingBaseResponse EndLogsUploaderKeepAlive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/MonitoredProcessGetNames", ReplyAction="SaasService/Saas/MonitoredProcessGetNamesResponse")]
        MelmeLix.AdminAPI.MonitoredProcessesResponse MonitoredProcessGetNames(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/MonitoredProcessGetNames", ReplyAction="SaasService/Saas/MonitoredProcessGetNamesResponse")]
        System.IAsyncResult BeginMonitoredProcessGetNames(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.MonitoredProcessesResponse EndMonitoredProcessGetNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PerformUserAuthentication", ReplyAction="SaasService/Saas/PerformUserAuthenticationResponse")]
        MelmeLix.AdminAPI.UserAuthenticationResponse PerformUserAuthentication(MelmeLix.AdminAPI.UserAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PerformUserAuthentication", ReplyAction="SaasService/Saas/PerformUserAuthenticationResponse")]
        System.IAsyncResult BeginPerformUserAuthentication(MelmeLix.AdminAPI.UserAuthenticationRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.UserAuthenticationResponse EndPerformUserAuthentication(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ResetLicenseFileCalculationTime", ReplyAction="SaasService/Saas/ResetLicenseFileCalculationTimeResponse")]
        MelmeLix.AdminAPI.BaseResponse ResetLicenseFileCalculationTime(MelmeLix.AdminAPI.RecalculateLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ResetLicenseFileCalculationTime", ReplyAction="SaasService/Saas/ResetLicenseFileCalculationTimeResponse")]
        System.IAsyncResult BeginResetLicenseFileCalculationTime(MelmeLix.AdminAPI.RecalculateLicenseFileRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndResetLicenseFileCalculationTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetFullLogging", ReplyAction="SaasService/Saas/SetFullLoggingResponse")]
        MelmeLix.AdminAPI.BaseResponse SetFullLogging(MelmeLix.AdminAPI.SetFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SetFullLogging", ReplyAction="SaasService/Saas/SetFullLoggingResponse")]
        System.IAsyncResult BeginSetFullLogging(MelmeLix.AdminAPI.SetFullLoggingRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndSetFullLogging(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetLMServerFullLogging", ReplyAction="SaasService/Saas/SetLMServerFullLoggingResponse")]
        MelmeLix.AdminAPI.BaseResponse SetLMServerFullLogging(MelmeLix.AdminAPI.SetLMServerFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SetLMServerFullLogging", ReplyAction="SaasService/Saas/SetLMServerFullLoggingResponse")]
        System.IAsyncResult BeginSetLMServerFullLogging(MelmeLix.AdminAPI.SetLMServerFullLoggingRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndSetLMServerFullLogging(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetProjectToUsageSessionByFeature", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByFeatureResponse")]
        MelmeLix.AdminAPI.BaseResponse SetProjectToUsageSessionByFeature(MelmeLix.AdminAPI.SetProjectToUsageSessionByFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SetProjectToUsageSessionByFeature", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByFeatureResponse")]
        System.IAsyncResult BeginSetProjectToUsageSessionByFeature(MelmeLix.AdminAPI.SetProjectToUsageSessionByFeatureRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndSetProjectToUsageSessionByFeature(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SetProjectToUsageSessionByProcess", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByProcessResponse")]
        MelmeLix.AdminAPI.BaseResponse SetProjectToUsageSessionByProcess(MelmeLix.AdminAPI.SetProjectToUsageSessionByProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SetProjectToUsageSessionByProcess", ReplyAction="SaasService/Saas/SetProjectToUsageSessionByProcessResponse")]
        System.IAsyncResult BeginSetProjectToUsageSessionByProcess(MelmeLix.AdminAPI.SetProjectToUsageSessionByProcessRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndSetProjectToUsageSessionByProcess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/StartLogsUploading", ReplyAction="SaasService/Saas/StartLogsUploadingResponse")]
        MelmeLix.AdminAPI.LogsUploadingStartResponse StartLogsUploading(MelmeLix.AdminAPI.LogsUploadingStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/StartLogsUploading", ReplyAction="SaasService/Saas/StartLogsUploadingResponse")]
        System.IAsyncResult BeginStartLogsUploading(MelmeLix.AdminAPI.LogsUploadingStartRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LogsUploadingStartResponse EndStartLogsUploading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/TestEmailSettings", ReplyAction="SaasService/Saas/TestEmailSettingsResponse")]
        MelmeLix.AdminAPI.BaseResponse TestEmailSettings(MelmeLix.AdminAPI.EmailSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/TestEmailSettings", ReplyAction="SaasService/Saas/TestEmailSettingsResponse")]
        System.IAsyncResult BeginTestEmailSettings(MelmeLix.AdminAPI.EmailSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndTestEmailSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/TestSMSSettings", ReplyAction="SaasService/Saas/TestSMSSettingsResponse")]
        MelmeLix.AdminAPI.BaseResponse TestSMSSettings(MelmeLix.AdminAPI.TestSmsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/TestSMSSettings", ReplyAction="SaasService/Saas/TestSMSSettingsResponse")]
        System.IAsyncResult BeginTestSMSSettings(MelmeLix.AdminAPI.TestSmsSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndTestSMSSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateAlertRule", ReplyAction="SaasService/Saas/UpdateAlertRuleResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateAlertRule", ReplyAction="SaasService/Saas/UpdateAlertRuleResponse")]
        System.IAsyncResult BeginUpdateAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateAlertRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateAlertRuleComponents", ReplyAction="SaasService/Saas/UpdateAlertRuleComponentsResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateAlertRuleComponents(MelmeLix.AdminAPI.UpdateAlertRuleComponentsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateAlertRuleComponents", ReplyAction="SaasService/Saas/UpdateAlertRuleComponentsResponse")]
        System.IAsyncResult BeginUpdateAlertRuleComponents(MelmeLix.AdminAPI.UpdateAlertRuleComponentsDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateAlertRuleComponents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateCheckoutPolicy", ReplyAction="SaasService/Saas/UpdateCheckoutPolicyResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateCheckoutPolicy(MelmeLix.AdminAPI.UpdateCheckoutPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateCheckoutPolicy", ReplyAction="SaasService/Saas/UpdateCheckoutPolicyResponse")]
        System.IAsyncResult BeginUpdateCheckoutPolicy(MelmeLix.AdminAPI.UpdateCheckoutPolicyRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateCheckoutPolicy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateDenialsSettings", ReplyAction="SaasService/Saas/UpdateDenialsSettingsResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateDenialsSettings(MelmeLix.AdminAPI.DenialsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateDenialsSettings", ReplyAction="SaasService/Saas/UpdateDenialsSettingsResponse")]
        System.IAsyncResult BeginUpdateDenialsSettings(MelmeLix.AdminAPI.DenialsSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateDenialsSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateEmailSMSSettings", ReplyAction="SaasService/Saas/UpdateEmailSMSSettingsResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateEmailSMSSettings(MelmeLix.AdminAPI.UpdateEmailSMSSettingsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateEmailSMSSettings", ReplyAction="SaasService/Saas/UpdateEmailSMSSettingsResponse")]
        System.IAsyncResult BeginUpdateEmailSMSSettings(MelmeLix.AdminAPI.UpdateEmailSMSSettingsDataRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateEmailSMSSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateExcludedDenials", ReplyAction="SaasService/Saas/UpdateExcludedDenialsResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateExcludedDenials(MelmeLix.AdminAPI.ExcludedDenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateExcludedDenials", ReplyAction="SaasService/Saas/UpdateExcludedDenialsResponse")]
        System.IAsyncResult BeginUpdateExcludedDenials(MelmeLix.AdminAPI.ExcludedDenialsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateExcludedDenials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateFileFetchConfig", ReplyAction="SaasService/Saas/UpdateFileFetchConfigResponse")]
        MelmeLix.AdminAPI.UpdateFileFetchConfigResponse UpdateFileFetchConfig(MelmeLix.AdminAPI.UpdateFileFetchConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateFileFetchConfig", ReplyAction="SaasService/Saas/UpdateFileFetchConfigResponse")]
        System.IAsyncResult BeginUpdateFileFetchConfig(MelmeLix.AdminAPI.UpdateFileFetchConfigRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.UpdateFileFetchConfigResponse EndUpdateFileFetchConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateRouterGroupsAndComponents", ReplyAction="SaasService/Saas/UpdateRouterGroupsAndComponentsResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateRouterGroupsAndComponents(MelmeLix.AdminAPI.UpdateRouterGroupsAndComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateRouterGroupsAndComponents", ReplyAction="SaasService/Saas/UpdateRouterGroupsAndComponentsResponse")]
        System.IAsyncResult BeginUpdateRouterGroupsAndComponents(MelmeLix.AdminAPI.UpdateRouterGroupsAndComponentsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateRouterGroupsAndComponents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/UpdateTrustedAuthenticationConfigurationResponse")]
        MelmeLix.AdminAPI.BaseResponse UpdateTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.TrustedAuthenticationConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/UpdateTrustedAuthenticationConfigurationResponse")]
        System.IAsyncResult BeginUpdateTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.TrustedAuthenticationConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndUpdateTrustedAuthenticationConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UploadLicenseFile", ReplyAction="SaasService/Saas/UploadLicenseFileResponse")]
        MelmeLix.AdminAPI.UploadLicenseFileResponse UploadLicenseFile(MelmeLix.AdminAPI.UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UploadLicenseFile", ReplyAction="SaasService/Saas/UploadLicenseFileResponse")]
        System.IAsyncResult BeginUploadLicenseFile(MelmeLix.AdminAPI.UploadLicenseFileRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.UploadLicenseFileResponse EndUploadLicenseFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonCreate", ReplyAction="SaasService/Saas/PersonCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfint PersonCreate(BelleFen.SaasApi.SaasPerson personDetails);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonCreate", ReplyAction="SaasService/Saas/PersonCreateResponse")]
        System.IAsyncResult BeginPersonCreate(BelleFen.SaasApi.SaasPerson personDetails, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndPersonCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonDelete", ReplyAction="SaasService/Saas/PersonDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse PersonDelete(BelleFen.SaasApi.SaasPersonIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonDelete", ReplyAction="SaasService/Saas/PersonDeleteResponse")]
        System.IAsyncResult BeginPersonDelete(BelleFen.SaasApi.SaasPersonIdRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndPersonDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonUpdate", ReplyAction="SaasService/Saas/PersonUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse PersonUpdate(BelleFen.SaasApi.SaasPerson personDetails);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonUpdate", ReplyAction="SaasService/Saas/PersonUpdateResponse")]
        System.IAsyncResult BeginPersonUpdate(BelleFen.SaasApi.SaasPerson personDetails, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndPersonUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/PersonGetInfo", ReplyAction="SaasService/Saas/PersonGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/PersonGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasPersonWscvO_Pyi PersonGetInfo(BelleFen.SaasApi.LoadPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/PersonGetInfo", ReplyAction="SaasService/Saas/PersonGetInfoResponse")]
        System.IAsyncResult BeginPersonGetInfo(BelleFen.SaasApi.LoadPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasPersonWscvO_Pyi EndPersonGetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationCreate", ReplyAction="SaasService/Saas/RegistrationCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfint RegistrationCreate(BelleFen.SaasApi.SaasRegistration register);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RegistrationCreate", ReplyAction="SaasService/Saas/RegistrationCreateResponse")]
        System.IAsyncResult BeginRegistrationCreate(BelleFen.SaasApi.SaasRegistration register, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndRegistrationCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationDelete", ReplyAction="SaasService/Saas/RegistrationDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse RegistrationDelete(BelleFen.SaasApi.RegistrationDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RegistrationDelete", ReplyAction="SaasService/Saas/RegistrationDeleteResponse")]
        System.IAsyncResult BeginRegistrationDelete(BelleFen.SaasApi.RegistrationDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndRegistrationDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationValidate", ReplyAction="SaasService/Saas/RegistrationValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationValidateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfSaasRegistrationDetailsN_SBGgTee RegistrationValidate(BelleFen.SaasApi.RegistrationValidationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RegistrationValidate", ReplyAction="SaasService/Saas/RegistrationValidateResponse")]
        System.IAsyncResult BeginRegistrationValidate(BelleFen.SaasApi.RegistrationValidationRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfSaasRegistrationDetailsN_SBGgTee EndRegistrationValidate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationGetInfo", ReplyAction="SaasService/Saas/RegistrationGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasRegistrationN_SBGgTee RegistrationGetInfo(BelleFen.SaasApi.RegistrationListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RegistrationGetInfo", ReplyAction="SaasService/Saas/RegistrationGetInfoResponse")]
        System.IAsyncResult BeginRegistrationGetInfo(BelleFen.SaasApi.RegistrationListRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasRegistrationN_SBGgTee EndRegistrationGetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetCountries", ReplyAction="SaasService/Saas/GetCountriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/GetCountriesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfCountryWUeOuCFA GetCountries(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetCountries", ReplyAction="SaasService/Saas/GetCountriesResponse")]
        System.IAsyncResult BeginGetCountries(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfCountryWUeOuCFA EndGetCountries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationSetIgnore", ReplyAction="SaasService/Saas/RegistrationSetIgnoreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationSetIgnoreExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse RegistrationSetIgnore(BelleFen.SaasApi.RegistrationSetIgnoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RegistrationSetIgnore", ReplyAction="SaasService/Saas/RegistrationSetIgnoreResponse")]
        System.IAsyncResult BeginRegistrationSetIgnore(BelleFen.SaasApi.RegistrationSetIgnoreRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndRegistrationSetIgnore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RegistrationGenerateId", ReplyAction="SaasService/Saas/RegistrationGenerateIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RegistrationGenerateIdExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfstring RegistrationGenerateId(BelleFen.SaasApi.RegistrationGenerateIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RegistrationGenerateId", ReplyAction="SaasService/Saas/RegistrationGenerateIdResponse")]
        System.IAsyncResult BeginRegistrationGenerateId(BelleFen.SaasApi.RegistrationGenerateIdRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndRegistrationGenerateId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LoadNotifications", ReplyAction="SaasService/Saas/LoadNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/LoadNotificationsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfNotificationbckwsqdY LoadNotifications(BelleFen.SaasApi.SaasRequest saasRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/LoadNotifications", ReplyAction="SaasService/Saas/LoadNotificationsResponse")]
        System.IAsyncResult BeginLoadNotifications(BelleFen.SaasApi.SaasRequest saasRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfNotificationbckwsqdY EndLoadNotifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/MarkAsRead", ReplyAction="SaasService/Saas/MarkAsReadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/MarkAsReadExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse MarkAsRead(BelleFen.SaasApi.NotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/MarkAsRead", ReplyAction="SaasService/Saas/MarkAsReadResponse")]
        System.IAsyncResult BeginMarkAsRead(BelleFen.SaasApi.NotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndMarkAsRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RemoveNotification", ReplyAction="SaasService/Saas/RemoveNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RemoveNotificationExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse RemoveNotification(BelleFen.SaasApi.NotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RemoveNotification", ReplyAction="SaasService/Saas/RemoveNotificationResponse")]
        System.IAsyncResult BeginRemoveNotification(BelleFen.SaasApi.NotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndRemoveNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/RemoveNotificationByType", ReplyAction="SaasService/Saas/RemoveNotificationByTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/RemoveNotificationByTypeExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse RemoveNotificationByType(BelleFen.SaasApi.NotificationTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/RemoveNotificationByType", ReplyAction="SaasService/Saas/RemoveNotificationByTypeResponse")]
        System.IAsyncResult BeginRemoveNotificationByType(BelleFen.SaasApi.NotificationTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndRemoveNotificationByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SaveNotification", ReplyAction="SaasService/Saas/SaveNotificationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SaveNotificationExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse SaveNotification(BelleFen.SaasApi.SaveNotificationDto notification);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SaveNotification", ReplyAction="SaasService/Saas/SaveNotificationResponse")]
        System.IAsyncResult BeginSaveNotification(BelleFen.SaasApi.SaveNotificationDto notification, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSaveNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamDelete", ReplyAction="SaasService/Saas/SysParamDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse SysParamDelete(BelleFen.SaasApi.SysParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SysParamDelete", ReplyAction="SaasService/Saas/SysParamDeleteResponse")]
        System.IAsyncResult BeginSysParamDelete(BelleFen.SaasApi.SysParamRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSysParamDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamCreate", ReplyAction="SaasService/Saas/SysParamCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfint SysParamCreate(BelleFen.SaasApi.SysParamDetails sysParam);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SysParamCreate", ReplyAction="SaasService/Saas/SysParamCreateResponse")]
        System.IAsyncResult BeginSysParamCreate(BelleFen.SaasApi.SysParamDetails sysParam, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndSysParamCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamSave", ReplyAction="SaasService/Saas/SysParamSaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamSaveExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse SysParamSave(BelleFen.SaasApi.SysParamSaveDto parameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SysParamSave", ReplyAction="SaasService/Saas/SysParamSaveResponse")]
        System.IAsyncResult BeginSysParamSave(BelleFen.SaasApi.SysParamSaveDto parameter, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSysParamSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamUpdate", ReplyAction="SaasService/Saas/SysParamUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse SysParamUpdate(BelleFen.SaasApi.SysParamDetails sysParam);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SysParamUpdate", ReplyAction="SaasService/Saas/SysParamUpdateResponse")]
        System.IAsyncResult BeginSysParamUpdate(BelleFen.SaasApi.SysParamDetails sysParam, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndSysParamUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamGetInfo", ReplyAction="SaasService/Saas/SysParamGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSysParamDetailsbckwsqdY SysParamGetInfo(BelleFen.SaasApi.SysParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SysParamGetInfo", ReplyAction="SaasService/Saas/SysParamGetInfoResponse")]
        System.IAsyncResult BeginSysParamGetInfo(BelleFen.SaasApi.SysParamRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSysParamDetailsbckwsqdY EndSysParamGetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/SysParamGetValue", ReplyAction="SaasService/Saas/SysParamGetValueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/SysParamGetValueExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfanyType SysParamGetValue(BelleFen.SaasApi.SysParamNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/SysParamGetValue", ReplyAction="SaasService/Saas/SysParamGetValueResponse")]
        System.IAsyncResult BeginSysParamGetValue(BelleFen.SaasApi.SysParamNameRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfanyType EndSysParamGetValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetStatus", ReplyAction="SaasService/Saas/UserGetStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserGetStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfUserCurrentStatusWscvO_Pyi UserGetStatus(BelleFen.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGetStatus", ReplyAction="SaasService/Saas/UserGetStatusResponse")]
        System.IAsyncResult BeginUserGetStatus(BelleFen.SaasApi.UserRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfUserCurrentStatusWscvO_Pyi EndUserGetStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserUpdateLoginDetails", ReplyAction="SaasService/Saas/UserUpdateLoginDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserUpdateLoginDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse UserUpdateLoginDetails(BelleFen.SaasApi.UserUpdateLoginDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserUpdateLoginDetails", ReplyAction="SaasService/Saas/UserUpdateLoginDetailsResponse")]
        System.IAsyncResult BeginUserUpdateLoginDetails(BelleFen.SaasApi.UserUpdateLoginDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndUserUpdateLoginDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetLoginInfo", ReplyAction="SaasService/Saas/UserGetLoginInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserGetLoginInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfSaasUserLoginInfoWscvO_Pyi UserGetLoginInfo(BelleFen.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGetLoginInfo", ReplyAction="SaasService/Saas/UserGetLoginInfoResponse")]
        System.IAsyncResult BeginUserGetLoginInfo(BelleFen.SaasApi.UserRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfSaasUserLoginInfoWscvO_Pyi EndUserGetLoginInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserNameIsAvailable", ReplyAction="SaasService/Saas/UserNameIsAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserNameIsAvailableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean UserNameIsAvailable(BelleFen.SaasApi.UserNameIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserNameIsAvailable", ReplyAction="SaasService/Saas/UserNameIsAvailableResponse")]
        System.IAsyncResult BeginUserNameIsAvailable(BelleFen.SaasApi.UserNameIsAvailableRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndUserNameIsAvailable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/EmailIsAvailable", ReplyAction="SaasService/Saas/EmailIsAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/EmailIsAvailableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean EmailIsAvailable(BelleFen.SaasApi.EmailIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/EmailIsAvailable", ReplyAction="SaasService/Saas/EmailIsAvailableResponse")]
        System.IAsyncResult BeginEmailIsAvailable(BelleFen.SaasApi.EmailIsAvailableRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndEmailIsAvailable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGetProviders", ReplyAction="SaasService/Saas/UserGetProvidersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UserGetProvidersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi UserGetProviders(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGetProviders", ReplyAction="SaasService/Saas/UserGetProvidersResponse")]
        System.IAsyncResult BeginUserGetProviders(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfUserGetProvidersReplyWscvO_Pyi EndUserGetProviders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UnsubscribeExpiredMails", ReplyAction="SaasService/Saas/UnsubscribeExpiredMailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UnsubscribeExpiredMailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean UnsubscribeExpiredMails(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UnsubscribeExpiredMails", ReplyAction="SaasService/Saas/UnsubscribeExpiredMailsResponse")]
        System.IAsyncResult BeginUnsubscribeExpiredMails(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndUnsubscribeExpiredMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/CancelGDPR", ReplyAction="SaasService/Saas/CancelGDPRResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/CancelGDPRExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean CancelGDPR(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/CancelGDPR", ReplyAction="SaasService/Saas/CancelGDPRResponse")]
        System.IAsyncResult BeginCancelGDPR(BelleFen.SaasApi.UnsubscribeExpiredMailsRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndCancelGDPR(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupCreate", ReplyAction="SaasService/Saas/UserGroupCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/UserGroupCreateErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfint UserGroupCreate(BelleFen.SaasApi.UserGroupCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGroupCreate", ReplyAction="SaasService/Saas/UserGroupCreateResponse")]
        System.IAsyncResult BeginUserGroupCreate(BelleFen.SaasApi.UserGroupCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndUserGroupCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupDelete", ReplyAction="SaasService/Saas/UserGroupDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/UserGroupDeleteErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse UserGroupDelete(BelleFen.SaasApi.UserGroupDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGroupDelete", ReplyAction="SaasService/Saas/UserGroupDeleteResponse")]
        System.IAsyncResult BeginUserGroupDelete(BelleFen.SaasApi.UserGroupDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndUserGroupDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupUpdate", ReplyAction="SaasService/Saas/UserGroupUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/UserGroupUpdateErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse UserGroupUpdate(BelleFen.SaasApi.UserGroupUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGroupUpdate", ReplyAction="SaasService/Saas/UserGroupUpdateResponse")]
        System.IAsyncResult BeginUserGroupUpdate(BelleFen.SaasApi.UserGroupUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndUserGroupUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupGetInfo", ReplyAction="SaasService/Saas/UserGroupGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/UserGroupGetInfoErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi UserGroupGetInfo(BelleFen.SaasApi.UserGroupGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGroupGetInfo", ReplyAction="SaasService/Saas/UserGroupGetInfoResponse")]
        System.IAsyncResult BeginUserGroupGetInfo(BelleFen.SaasApi.UserGroupGetRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi EndUserGroupGetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UserGroupOfUser", ReplyAction="SaasService/Saas/UserGroupOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/UserGroupOfUserErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi UserGroupOfUser(BelleFen.SaasApi.UserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UserGroupOfUser", ReplyAction="SaasService/Saas/UserGroupOfUserResponse")]
        System.IAsyncResult BeginUserGroupOfUser(BelleFen.SaasApi.UserRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasUserGroupWscvO_Pyi EndUserGroupOfUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountCreate", ReplyAction="SaasService/Saas/AccountCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfint AccountCreate(BelleFen.SaasApi.AccountCreateRequest createRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountCreate", ReplyAction="SaasService/Saas/AccountCreateResponse")]
        System.IAsyncResult BeginAccountCreate(BelleFen.SaasApi.AccountCreateRequest createRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndAccountCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountPortsUpdate", ReplyAction="SaasService/Saas/AccountPortsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountPortsUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean AccountPortsUpdate(BelleFen.SaasApi.AccountPortsUpdateRequest accountPortsUpdateRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountPortsUpdate", ReplyAction="SaasService/Saas/AccountPortsUpdateResponse")]
        System.IAsyncResult BeginAccountPortsUpdate(BelleFen.SaasApi.AccountPortsUpdateRequest accountPortsUpdateRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndAccountPortsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountChangeStatus", ReplyAction="SaasService/Saas/AccountChangeStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountChangeStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse AccountChangeStatus(BelleFen.SaasApi.ChangeAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountChangeStatus", ReplyAction="SaasService/Saas/AccountChangeStatusResponse")]
        System.IAsyncResult BeginAccountChangeStatus(BelleFen.SaasApi.ChangeAccountStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndAccountChangeStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ChangeCommercialStatus", ReplyAction="SaasService/Saas/ChangeCommercialStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ChangeCommercialStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ChangeCommercialStatus(BelleFen.SaasApi.ChangeCommercialAccountStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ChangeCommercialStatus", ReplyAction="SaasService/Saas/ChangeCommercialStatusResponse")]
        System.IAsyncResult BeginChangeCommercialStatus(BelleFen.SaasApi.ChangeCommercialAccountStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndChangeCommercialStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountDelete", ReplyAction="SaasService/Saas/AccountDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse AccountDelete(BelleFen.SaasApi.DeleteAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountDelete", ReplyAction="SaasService/Saas/AccountDeleteResponse")]
        System.IAsyncResult BeginAccountDelete(BelleFen.SaasApi.DeleteAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndAccountDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountUpdate", ReplyAction="SaasService/Saas/AccountUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse AccountUpdate(BelleFen.SaasApi.UpdateAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountUpdate", ReplyAction="SaasService/Saas/AccountUpdateResponse")]
        System.IAsyncResult BeginAccountUpdate(BelleFen.SaasApi.UpdateAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndAccountUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountMapOlmServersAccounts", ReplyAction="SaasService/Saas/AccountMapOlmServersAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountMapOlmServersAccountsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse AccountMapOlmServersAccounts(BelleFen.SaasApi.AccountMapOlmServersAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountMapOlmServersAccounts", ReplyAction="SaasService/Saas/AccountMapOlmServersAccountsResponse")]
        System.IAsyncResult BeginAccountMapOlmServersAccounts(BelleFen.SaasApi.AccountMapOlmServersAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndAccountMapOlmServersAccounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetInfo", ReplyAction="SaasService/Saas/AccountGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasAccountc_P_PKiGox AccountGetInfo(BelleFen.SaasApi.GetAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountGetInfo", ReplyAction="SaasService/Saas/AccountGetInfoResponse")]
        System.IAsyncResult BeginAccountGetInfo(BelleFen.SaasApi.GetAccountRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasAccountc_P_PKiGox EndAccountGetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetEval", ReplyAction="SaasService/Saas/AccountGetEvalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetEvalExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox AccountGetEval(BelleFen.SaasApi.ExpiringCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountGetEval", ReplyAction="SaasService/Saas/AccountGetEvalResponse")]
        System.IAsyncResult BeginAccountGetEval(BelleFen.SaasApi.ExpiringCustomersRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox EndAccountGetEval(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetExpiringCustomers", ReplyAction="SaasService/Saas/AccountGetExpiringCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetExpiringCustomersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox AccountGetExpiringCustomers(BelleFen.SaasApi.ExpiringCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountGetExpiringCustomers", ReplyAction="SaasService/Saas/AccountGetExpiringCustomersResponse")]
        System.IAsyncResult BeginAccountGetExpiringCustomers(BelleFen.SaasApi.ExpiringCustomersRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfAccountEmailAlertc_P_PKiGox EndAccountGetExpiringCustomers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountUpdateEval", ReplyAction="SaasService/Saas/AccountUpdateEvalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountUpdateEvalExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse AccountUpdateEval(BelleFen.SaasApi.AccountUpdateEvalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountUpdateEval", ReplyAction="SaasService/Saas/AccountUpdateEvalResponse")]
        System.IAsyncResult BeginAccountUpdateEval(BelleFen.SaasApi.AccountUpdateEvalRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndAccountUpdateEval(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetAdminUser", ReplyAction="SaasService/Saas/AccountGetAdminUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetAdminUserExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfSaasPersonWscvO_Pyi AccountGetAdminUser(BelleFen.SaasApi.GetAccountAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountGetAdminUser", ReplyAction="SaasService/Saas/AccountGetAdminUserResponse")]
        System.IAsyncResult BeginAccountGetAdminUser(BelleFen.SaasApi.GetAccountAdminRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfSaasPersonWscvO_Pyi EndAccountGetAdminUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetBillingAccountDetails", ReplyAction="SaasService/Saas/GetBillingAccountDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/GetBillingAccountDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfBillingAccountDetailsWscvO_Pyi GetBillingAccountDetails(BelleFen.SaasApi.AccountIdIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetBillingAccountDetails", ReplyAction="SaasService/Saas/GetBillingAccountDetailsResponse")]
        System.IAsyncResult BeginGetBillingAccountDetails(BelleFen.SaasApi.AccountIdIsAvailableRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfBillingAccountDetailsWscvO_Pyi EndGetBillingAccountDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseFeatures", ReplyAction="SaasService/Saas/GetLicenseFeaturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/GetLicenseFeaturesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfAccountLicenseResponsec_P_PKiGox GetLicenseFeatures(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicenseFeatures", ReplyAction="SaasService/Saas/GetLicenseFeaturesResponse")]
        System.IAsyncResult BeginGetLicenseFeatures(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfAccountLicenseResponsec_P_PKiGox EndGetLicenseFeatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetOverusedAccounts", ReplyAction="SaasService/Saas/GetOverusedAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/GetOverusedAccountsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfOverusedAccountResponsec_P_PKiGox GetOverusedAccounts(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetOverusedAccounts", ReplyAction="SaasService/Saas/GetOverusedAccountsResponse")]
        System.IAsyncResult BeginGetOverusedAccounts(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfOverusedAccountResponsec_P_PKiGox EndGetOverusedAccounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/UpdateLicenseFeatures", ReplyAction="SaasService/Saas/UpdateLicenseFeaturesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/UpdateLicenseFeaturesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean UpdateLicenseFeatures(BelleFen.SaasApi.LicenceFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/UpdateLicenseFeatures", ReplyAction="SaasService/Saas/UpdateLicenseFeaturesResponse")]
        System.IAsyncResult BeginUpdateLicenseFeatures(BelleFen.SaasApi.LicenceFeaturesRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndUpdateLicenseFeatures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddQuoteToCRM", ReplyAction="SaasService/Saas/AddQuoteToCRMResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AddQuoteToCRMExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean AddQuoteToCRM(BelleFen.SaasApi.QuoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AddQuoteToCRM", ReplyAction="SaasService/Saas/AddQuoteToCRMResponse")]
        System.IAsyncResult BeginAddQuoteToCRM(BelleFen.SaasApi.QuoteRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndAddQuoteToCRM(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccounIdIsAvailable", ReplyAction="SaasService/Saas/AccounIdIsAvailableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccounIdIsAvailableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean AccounIdIsAvailable(BelleFen.SaasApi.AccountIdIsAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccounIdIsAvailable", ReplyAction="SaasService/Saas/AccounIdIsAvailableResponse")]
        System.IAsyncResult BeginAccounIdIsAvailable(BelleFen.SaasApi.AccountIdIsAvailableRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndAccounIdIsAvailable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetNames", ReplyAction="SaasService/Saas/AccountGetNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetNamesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfstring AccountGetNames(BelleFen.SaasApi.AccountGetNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountGetNames", ReplyAction="SaasService/Saas/AccountGetNamesResponse")]
        System.IAsyncResult BeginAccountGetNames(BelleFen.SaasApi.AccountGetNamesRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndAccountGetNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetLicenses", ReplyAction="SaasService/Saas/AccountGetLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetLicensesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfstring AccountGetLicenses(BelleFen.SaasApi.AccountGetLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountGetLicenses", ReplyAction="SaasService/Saas/AccountGetLicensesResponse")]
        System.IAsyncResult BeginAccountGetLicenses(BelleFen.SaasApi.AccountGetLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndAccountGetLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AccountGetLicense", ReplyAction="SaasService/Saas/AccountGetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AccountGetLicenseExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfstring AccountGetLicense(BelleFen.SaasApi.AccountGetLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AccountGetLicense", ReplyAction="SaasService/Saas/AccountGetLicenseResponse")]
        System.IAsyncResult BeginAccountGetLicense(BelleFen.SaasApi.AccountGetLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndAccountGetLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/BravaTiaMessage", ReplyAction="SaasService/Saas/BravaTiaMessageResponse")]
        BelleFen.SaasApi.SaasULMMessage BravaTiaMessage(BelleFen.SaasApi.SaasULMMessage request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/BravaTiaMessage", ReplyAction="SaasService/Saas/BravaTiaMessageResponse")]
        System.IAsyncResult BeginBravaTiaMessage(BelleFen.SaasApi.SaasULMMessage request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasULMMessage EndBravaTiaMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogOut", ReplyAction="SaasService/Saas/LogOutResponse")]
        void LogOut();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/LogOut", ReplyAction="SaasService/Saas/LogOutResponse")]
        System.IAsyncResult BeginLogOut(System.AsyncCallback callback, object asyncState);
        
        void EndLogOut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/Ping", ReplyAction="SaasService/Saas/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/PingErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring Ping(BelleFen.SaasApi.SaasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/Ping", ReplyAction="SaasService/Saas/PingResponse")]
        System.IAsyncResult BeginPing(BelleFen.SaasApi.SaasRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndPing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AuditGetRecords", ReplyAction="SaasService/Saas/AuditGetRecordsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AuditGetRecordsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasAudit_SsbTFtFO AuditGetRecords(BelleFen.SaasApi.LoadAuditRecords request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AuditGetRecords", ReplyAction="SaasService/Saas/AuditGetRecordsResponse")]
        System.IAsyncResult BeginAuditGetRecords(BelleFen.SaasApi.LoadAuditRecords request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasAudit_SsbTFtFO EndAuditGetRecords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AuditGetRecordDetails", ReplyAction="SaasService/Saas/AuditGetRecordDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AuditGetRecordDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfbase64Binary AuditGetRecordDetails(BelleFen.SaasApi.GetAuditDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AuditGetRecordDetails", ReplyAction="SaasService/Saas/AuditGetRecordDetailsResponse")]
        System.IAsyncResult BeginAuditGetRecordDetails(BelleFen.SaasApi.GetAuditDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfbase64Binary EndAuditGetRecordDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbExists", ReplyAction="SaasService/Saas/ConfigDbExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/ConfigDbExistsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfboolean ConfigDbExists(BelleFen.SaasApi.ConfigDbExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigDbExists", ReplyAction="SaasService/Saas/ConfigDbExistsResponse")]
        System.IAsyncResult BeginConfigDbExists(BelleFen.SaasApi.ConfigDbExistsRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndConfigDbExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbCreate", ReplyAction="SaasService/Saas/ConfigDbCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/ConfigDbCreateErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfboolean ConfigDbCreate(BelleFen.SaasApi.ConfigDbCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigDbCreate", ReplyAction="SaasService/Saas/ConfigDbCreateResponse")]
        System.IAsyncResult BeginConfigDbCreate(BelleFen.SaasApi.ConfigDbCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndConfigDbCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbUpgrade", ReplyAction="SaasService/Saas/ConfigDbUpgradeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/ConfigDbUpgradeErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse ConfigDbUpgrade(BelleFen.SaasApi.ConfigDbUpgradeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigDbUpgrade", ReplyAction="SaasService/Saas/ConfigDbUpgradeResponse")]
        System.IAsyncResult BeginConfigDbUpgrade(BelleFen.SaasApi.ConfigDbUpgradeRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigDbUpgrade(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbUpgradeAll", ReplyAction="SaasService/Saas/ConfigDbUpgradeAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/ConfigDbUpgradeAllErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse ConfigDbUpgradeAll(BelleFen.SaasApi.ConfigDbUpgradeAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigDbUpgradeAll", ReplyAction="SaasService/Saas/ConfigDbUpgradeAllResponse")]
        System.IAsyncResult BeginConfigDbUpgradeAll(BelleFen.SaasApi.ConfigDbUpgradeAllRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigDbUpgradeAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDatabaseVersion", ReplyAction="SaasService/Saas/GetDatabaseVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/GetDatabaseVersionErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponseOfstring GetDatabaseVersion(BelleFen.SaasApi.GetDatabaseVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetDatabaseVersion", ReplyAction="SaasService/Saas/GetDatabaseVersionResponse")]
        System.IAsyncResult BeginGetDatabaseVersion(BelleFen.SaasApi.GetDatabaseVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndGetDatabaseVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbBackup", ReplyAction="SaasService/Saas/ConfigDbBackupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/ConfigDbBackupErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse ConfigDbBackup(BelleFen.SaasApi.ConfigDbBackupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigDbBackup", ReplyAction="SaasService/Saas/ConfigDbBackupResponse")]
        System.IAsyncResult BeginConfigDbBackup(BelleFen.SaasApi.ConfigDbBackupRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigDbBackup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/BackupBravatiaServerDbs", ReplyAction="SaasService/Saas/BackupBravatiaServerDbsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/BackupBravatiaServerDbsErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse BackupBravatiaServerDbs(BelleFen.SaasApi.BackupBravatiaServerDbsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/BackupBravatiaServerDbs", ReplyAction="SaasService/Saas/BackupBravatiaServerDbsResponse")]
        System.IAsyncResult BeginBackupBravatiaServerDbs(BelleFen.SaasApi.BackupBravatiaServerDbsRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndBackupBravatiaServerDbs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/BackupSaasDb", ReplyAction="SaasService/Saas/BackupSaasDbResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/BackupSaasDbErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse BackupSaasDb(BelleFen.SaasApi.BackupSaasDbRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/BackupSaasDb", ReplyAction="SaasService/Saas/BackupSaasDbResponse")]
        System.IAsyncResult BeginBackupSaasDb(BelleFen.SaasApi.BackupSaasDbRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndBackupSaasDb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigDbRemove", ReplyAction="SaasService/Saas/ConfigDbRemoveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BelleFen.SaasApi.ErrorDetails), Action="SaasService/Saas/ConfigDbRemoveErrorDetailsFault", Name="ErrorDetails", Namespace="http://schemas.datacontract.org/2004/07/SaasService.Dtos")]
        BelleFen.SaasApi.SaasResponse ConfigDbRemove(BelleFen.SaasApi.ConfigDbRemoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigDbRemove", ReplyAction="SaasService/Saas/ConfigDbRemoveResponse")]
        System.IAsyncResult BeginConfigDbRemove(BelleFen.SaasApi.ConfigDbRemoveRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigDbRemove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetDataStatusDate", ReplyAction="SaasService/Saas/ConfigGetDataStatusDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigGetDataStatusDateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfdateTime ConfigGetDataStatusDate(BelleFen.SaasApi.ConfigDbStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigGetDataStatusDate", ReplyAction="SaasService/Saas/ConfigGetDataStatusDateResponse")]
        System.IAsyncResult BeginConfigGetDataStatusDate(BelleFen.SaasApi.ConfigDbStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfdateTime EndConfigGetDataStatusDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetLmServers", ReplyAction="SaasService/Saas/ConfigGetLmServersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigGetLmServersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasLicenseServercFnLKezn ConfigGetLmServers(BelleFen.SaasApi.ConfigGetLmServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigGetLmServers", ReplyAction="SaasService/Saas/ConfigGetLmServersResponse")]
        System.IAsyncResult BeginConfigGetLmServers(BelleFen.SaasApi.ConfigGetLmServersRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasLicenseServercFnLKezn EndConfigGetLmServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetTimeZones", ReplyAction="SaasService/Saas/GetTimeZonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/GetTimeZonesExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.TimeZone[] GetTimeZones();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetTimeZones", ReplyAction="SaasService/Saas/GetTimeZonesResponse")]
        System.IAsyncResult BeginGetTimeZones(System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.TimeZone[] EndGetTimeZones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigGetLmPaths", ReplyAction="SaasService/Saas/ConfigGetLmPathsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigGetLmPathsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj ConfigGetLmPaths(BelleFen.SaasApi.ConfigGetLmPathsRequest getRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigGetLmPaths", ReplyAction="SaasService/Saas/ConfigGetLmPathsResponse")]
        System.IAsyncResult BeginConfigGetLmPaths(BelleFen.SaasApi.ConfigGetLmPathsRequest getRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj EndConfigGetLmPaths(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerCreate", ReplyAction="SaasService/Saas/ConfigLmServerCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmServerCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigLmServerCreate(BelleFen.SaasApi.ConfigLmServerCreateRequest createRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigLmServerCreate", ReplyAction="SaasService/Saas/ConfigLmServerCreateResponse")]
        System.IAsyncResult BeginConfigLmServerCreate(BelleFen.SaasApi.ConfigLmServerCreateRequest createRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigLmServerCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerDelete", ReplyAction="SaasService/Saas/ConfigLmServerDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmServerDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigLmServerDelete(BelleFen.SaasApi.ConfigLmServerDeleteRequest deleteRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigLmServerDelete", ReplyAction="SaasService/Saas/ConfigLmServerDeleteResponse")]
        System.IAsyncResult BeginConfigLmServerDelete(BelleFen.SaasApi.ConfigLmServerDeleteRequest deleteRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigLmServerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmServerUpdate", ReplyAction="SaasService/Saas/ConfigLmServerUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmServerUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigLmServerUpdate(BelleFen.SaasApi.ConfigLmServerUpdateRequest updateRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigLmServerUpdate", ReplyAction="SaasService/Saas/ConfigLmServerUpdateResponse")]
        System.IAsyncResult BeginConfigLmServerUpdate(BelleFen.SaasApi.ConfigLmServerUpdateRequest updateRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigLmServerUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsCreate", ReplyAction="SaasService/Saas/ConfigLmToolsCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmToolsCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfint ConfigLmToolsCreate(BelleFen.SaasApi.ConfigLmToolsCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigLmToolsCreate", ReplyAction="SaasService/Saas/ConfigLmToolsCreateResponse")]
        System.IAsyncResult BeginConfigLmToolsCreate(BelleFen.SaasApi.ConfigLmToolsCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndConfigLmToolsCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsDelete", ReplyAction="SaasService/Saas/ConfigLmToolsDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmToolsDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigLmToolsDelete(BelleFen.SaasApi.ConfigLmToolsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigLmToolsDelete", ReplyAction="SaasService/Saas/ConfigLmToolsDeleteResponse")]
        System.IAsyncResult BeginConfigLmToolsDelete(BelleFen.SaasApi.ConfigLmToolsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigLmToolsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigLmToolsUpdate", ReplyAction="SaasService/Saas/ConfigLmToolsUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigLmToolsUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigLmToolsUpdate(BelleFen.SaasApi.ConfigLmToolsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigLmToolsUpdate", ReplyAction="SaasService/Saas/ConfigLmToolsUpdateResponse")]
        System.IAsyncResult BeginConfigLmToolsUpdate(BelleFen.SaasApi.ConfigLmToolsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigLmToolsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigNotificationGet", ReplyAction="SaasService/Saas/ConfigNotificationGetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigNotificationGetExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfEmailNotificationcFnLKezn ConfigNotificationGet(BelleFen.SaasApi.ConfigNotificationGetRequest notificationRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigNotificationGet", ReplyAction="SaasService/Saas/ConfigNotificationGetResponse")]
        System.IAsyncResult BeginConfigNotificationGet(BelleFen.SaasApi.ConfigNotificationGetRequest notificationRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfEmailNotificationcFnLKezn EndConfigNotificationGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigNotificationSet", ReplyAction="SaasService/Saas/ConfigNotificationSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigNotificationSetExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigNotificationSet(BelleFen.SaasApi.ConfigNotificationSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigNotificationSet", ReplyAction="SaasService/Saas/ConfigNotificationSetResponse")]
        System.IAsyncResult BeginConfigNotificationSet(BelleFen.SaasApi.ConfigNotificationSetRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigNotificationSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigSendRequest", ReplyAction="SaasService/Saas/ConfigSendRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigSendRequestExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigSendRequest(BelleFen.SaasApi.ConfigSendRequestRequest sendRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigSendRequest", ReplyAction="SaasService/Saas/ConfigSendRequestResponse")]
        System.IAsyncResult BeginConfigSendRequest(BelleFen.SaasApi.ConfigSendRequestRequest sendRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigSendRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ConfigSendTestEmail", ReplyAction="SaasService/Saas/ConfigSendTestEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/ConfigSendTestEmailExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse ConfigSendTestEmail(BelleFen.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ConfigSendTestEmail", ReplyAction="SaasService/Saas/ConfigSendTestEmailResponse")]
        System.IAsyncResult BeginConfigSendTestEmail(BelleFen.SaasApi.ConfigSendTestEmailRequest sendTestEmailRequest, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndConfigSendTestEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/LogIn2", ReplyAction="SaasService/Saas/LogIn2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/LogIn2ExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfstring LogIn2(BelleFen.SaasApi.OauthLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/LogIn2", ReplyAction="SaasService/Saas/LogIn2Response")]
        System.IAsyncResult BeginLogIn2(BelleFen.SaasApi.OauthLoginRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfstring EndLogIn2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AssociateProviderLogin", ReplyAction="SaasService/Saas/AssociateProviderLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AssociateProviderLoginExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse AssociateProviderLogin(BelleFen.SaasApi.AssociateProviderLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AssociateProviderLogin", ReplyAction="SaasService/Saas/AssociateProviderLoginResponse")]
        System.IAsyncResult BeginAssociateProviderLogin(BelleFen.SaasApi.AssociateProviderLoginRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndAssociateProviderLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AssociateProviderLoginByToken", ReplyAction="SaasService/Saas/AssociateProviderLoginByTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/AssociateProviderLoginByTokenExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse AssociateProviderLoginByToken(BelleFen.SaasApi.AssociateProviderLoginByTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AssociateProviderLoginByToken", ReplyAction="SaasService/Saas/AssociateProviderLoginByTokenResponse")]
        System.IAsyncResult BeginAssociateProviderLoginByToken(BelleFen.SaasApi.AssociateProviderLoginByTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndAssociateProviderLoginByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerCreate", ReplyAction="SaasService/Saas/OlmServerCreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerCreateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfint OlmServerCreate(BelleFen.SaasApi.BravatiaCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/OlmServerCreate", ReplyAction="SaasService/Saas/OlmServerCreateResponse")]
        System.IAsyncResult BeginOlmServerCreate(BelleFen.SaasApi.BravatiaCreateRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfint EndOlmServerCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerDelete", ReplyAction="SaasService/Saas/OlmServerDeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerDeleteExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse OlmServerDelete(BelleFen.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/OlmServerDelete", ReplyAction="SaasService/Saas/OlmServerDeleteResponse")]
        System.IAsyncResult BeginOlmServerDelete(BelleFen.SaasApi.BravatiaIdRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndOlmServerDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerUpdate", ReplyAction="SaasService/Saas/OlmServerUpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerUpdateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse OlmServerUpdate(BelleFen.SaasApi.SaasOlmServerUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/OlmServerUpdate", ReplyAction="SaasService/Saas/OlmServerUpdateResponse")]
        System.IAsyncResult BeginOlmServerUpdate(BelleFen.SaasApi.SaasOlmServerUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndOlmServerUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerGetInfo", ReplyAction="SaasService/Saas/OlmServerGetInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerGetInfoExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasOlmServeruKJRcv6d OlmServerGetInfo(BelleFen.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/OlmServerGetInfo", ReplyAction="SaasService/Saas/OlmServerGetInfoResponse")]
        System.IAsyncResult BeginOlmServerGetInfo(BelleFen.SaasApi.BravatiaIdRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfSaasOlmServeruKJRcv6d EndOlmServerGetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerCheckStatus", ReplyAction="SaasService/Saas/OlmServerCheckStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerCheckStatusExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfboolean OlmServerCheckStatus(BelleFen.SaasApi.OlmServerCheckStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/OlmServerCheckStatus", ReplyAction="SaasService/Saas/OlmServerCheckStatusResponse")]
        System.IAsyncResult BeginOlmServerCheckStatus(BelleFen.SaasApi.OlmServerCheckStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfboolean EndOlmServerCheckStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerGetCustomers", ReplyAction="SaasService/Saas/OlmServerGetCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerGetCustomersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj OlmServerGetCustomers(BelleFen.SaasApi.BravatiaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/OlmServerGetCustomers", ReplyAction="SaasService/Saas/OlmServerGetCustomersResponse")]
        System.IAsyncResult BeginOlmServerGetCustomers(BelleFen.SaasApi.BravatiaIdRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponseOfArrayOfstringuHEDJ7Dj EndOlmServerGetCustomers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/OlmServerSyncCustomers", ReplyAction="SaasService/Saas/OlmServerSyncCustomersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="SaasService/Saas/OlmServerSyncCustomersExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        BelleFen.SaasApi.SaasResponse OlmServerSyncCustomers(BelleFen.SaasApi.OlmServerSyncCustomersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/OlmServerSyncCustomers", ReplyAction="SaasService/Saas/OlmServerSyncCustomersResponse")]
        System.IAsyncResult BeginOlmServerSyncCustomers(BelleFen.SaasApi.OlmServerSyncCustomersRequest request, System.AsyncCallback callback, object asyncState);
        
        BelleFen.SaasApi.SaasResponse EndOlmServerSyncCustomers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddAlertRule", ReplyAction="SaasService/Saas/AddAlertRuleResponse")]
        MelmeLix.AdminAPI.AlertRuleResponse AddAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AddAlertRule", ReplyAction="SaasService/Saas/AddAlertRuleResponse")]
        System.IAsyncResult BeginAddAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AlertRuleResponse EndAddAlertRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddLicenseInfo", ReplyAction="SaasService/Saas/AddLicenseInfoResponse")]
        MelmeLix.AdminAPI.AddLicenseInfoResponse AddLicenseInfo(MelmeLix.AdminAPI.AddLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AddLicenseInfo", ReplyAction="SaasService/Saas/AddLicenseInfoResponse")]
        System.IAsyncResult BeginAddLicenseInfo(MelmeLix.AdminAPI.AddLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AddLicenseInfoResponse EndAddLicenseInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddLicenseUsage", ReplyAction="SaasService/Saas/AddLicenseUsageResponse")]
        MelmeLix.AdminAPI.AddLicenseUsageResponse AddLicenseUsage(MelmeLix.AdminAPI.AddLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AddLicenseUsage", ReplyAction="SaasService/Saas/AddLicenseUsageResponse")]
        System.IAsyncResult BeginAddLicenseUsage(MelmeLix.AdminAPI.AddLicenseUsageRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AddLicenseUsageResponse EndAddLicenseUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AddUnmanagedVendor", ReplyAction="SaasService/Saas/AddUnmanagedVendorResponse")]
        MelmeLix.AdminAPI.AddUnmanagedVendorResponse AddUnmanagedVendor(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AddUnmanagedVendor", ReplyAction="SaasService/Saas/AddUnmanagedVendorResponse")]
        System.IAsyncResult BeginAddUnmanagedVendor(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AddUnmanagedVendorResponse EndAddUnmanagedVendor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplCreate", ReplyAction="SaasService/Saas/AgentProcedureTmplCreateResponse")]
        MelmeLix.AdminAPI.BaseResponse AgentProcedureTmplCreate(MelmeLix.AdminAPI.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AgentProcedureTmplCreate", ReplyAction="SaasService/Saas/AgentProcedureTmplCreateResponse")]
        System.IAsyncResult BeginAgentProcedureTmplCreate(MelmeLix.AdminAPI.AgentProcedureTmplRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndAgentProcedureTmplCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplDelete", ReplyAction="SaasService/Saas/AgentProcedureTmplDeleteResponse")]
        MelmeLix.AdminAPI.BaseResponse AgentProcedureTmplDelete(MelmeLix.AdminAPI.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AgentProcedureTmplDelete", ReplyAction="SaasService/Saas/AgentProcedureTmplDeleteResponse")]
        System.IAsyncResult BeginAgentProcedureTmplDelete(MelmeLix.AdminAPI.AgentProcedureTmplRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndAgentProcedureTmplDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplGetList", ReplyAction="SaasService/Saas/AgentProcedureTmplGetListResponse")]
        MelmeLix.AdminAPI.AgentProcedureTmplResponse AgentProcedureTmplGetList(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AgentProcedureTmplGetList", ReplyAction="SaasService/Saas/AgentProcedureTmplGetListResponse")]
        System.IAsyncResult BeginAgentProcedureTmplGetList(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AgentProcedureTmplResponse EndAgentProcedureTmplGetList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AgentProcedureTmplUpdate", ReplyAction="SaasService/Saas/AgentProcedureTmplUpdateResponse")]
        MelmeLix.AdminAPI.BaseResponse AgentProcedureTmplUpdate(MelmeLix.AdminAPI.AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AgentProcedureTmplUpdate", ReplyAction="SaasService/Saas/AgentProcedureTmplUpdateResponse")]
        System.IAsyncResult BeginAgentProcedureTmplUpdate(MelmeLix.AdminAPI.AgentProcedureTmplRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndAgentProcedureTmplUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/AnonymizeUser", ReplyAction="SaasService/Saas/AnonymizeUserResponse")]
        MelmeLix.AdminAPI.BaseResponse AnonymizeUser(MelmeLix.AdminAPI.AnonymizeUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/AnonymizeUser", ReplyAction="SaasService/Saas/AnonymizeUserResponse")]
        System.IAsyncResult BeginAnonymizeUser(MelmeLix.AdminAPI.AnonymizeUserRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndAnonymizeUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ApproveLicenseServer", ReplyAction="SaasService/Saas/ApproveLicenseServerResponse")]
        MelmeLix.AdminAPI.BaseResponse ApproveLicenseServer(MelmeLix.AdminAPI.ApproveLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ApproveLicenseServer", ReplyAction="SaasService/Saas/ApproveLicenseServerResponse")]
        System.IAsyncResult BeginApproveLicenseServer(MelmeLix.AdminAPI.ApproveLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndApproveLicenseServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ClearCleanupProcesses", ReplyAction="SaasService/Saas/ClearCleanupProcessesResponse")]
        MelmeLix.AdminAPI.BaseResponse ClearCleanupProcesses(MelmeLix.AdminAPI.ClearCleanupProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ClearCleanupProcesses", ReplyAction="SaasService/Saas/ClearCleanupProcessesResponse")]
        System.IAsyncResult BeginClearCleanupProcesses(MelmeLix.AdminAPI.ClearCleanupProcessesRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndClearCleanupProcesses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DeleteAlertRule", ReplyAction="SaasService/Saas/DeleteAlertRuleResponse")]
        MelmeLix.AdminAPI.BaseResponse DeleteAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/DeleteAlertRule", ReplyAction="SaasService/Saas/DeleteAlertRuleResponse")]
        System.IAsyncResult BeginDeleteAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndDeleteAlertRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/DeleteUnmanagedProcessVendor", ReplyAction="SaasService/Saas/DeleteUnmanagedProcessVendorResponse")]
        MelmeLix.AdminAPI.BaseResponse DeleteUnmanagedProcessVendor(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/DeleteUnmanagedProcessVendor", ReplyAction="SaasService/Saas/DeleteUnmanagedProcessVendorResponse")]
        System.IAsyncResult BeginDeleteUnmanagedProcessVendor(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndDeleteUnmanagedProcessVendor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/EndLogsUploading", ReplyAction="SaasService/Saas/EndLogsUploadingResponse")]
        MelmeLix.AdminAPI.LogsUploadingBaseResponse EndLogsUploading(MelmeLix.AdminAPI.LogsUploadingEndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/EndLogsUploading", ReplyAction="SaasService/Saas/EndLogsUploadingResponse")]
        System.IAsyncResult BeginEndLogsUploading(MelmeLix.AdminAPI.LogsUploadingEndRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LogsUploadingBaseResponse EndEndLogsUploading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/ExportRouteInstructions", ReplyAction="SaasService/Saas/ExportRouteInstructionsResponse")]
        MelmeLix.AdminAPI.BaseResponse ExportRouteInstructions(MelmeLix.AdminAPI.ExportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/ExportRouteInstructions", ReplyAction="SaasService/Saas/ExportRouteInstructionsResponse")]
        System.IAsyncResult BeginExportRouteInstructions(MelmeLix.AdminAPI.ExportRouteInstructionsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndExportRouteInstructions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/FileFetchSpecificFile", ReplyAction="SaasService/Saas/FileFetchSpecificFileResponse")]
        MelmeLix.AdminAPI.DownloadLmFileResponse FileFetchSpecificFile(MelmeLix.AdminAPI.DownloadLmFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/FileFetchSpecificFile", ReplyAction="SaasService/Saas/FileFetchSpecificFileResponse")]
        System.IAsyncResult BeginFileFetchSpecificFile(MelmeLix.AdminAPI.DownloadLmFileRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.DownloadLmFileResponse EndFileFetchSpecificFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertDescription", ReplyAction="SaasService/Saas/GetAlertDescriptionResponse")]
        MelmeLix.AdminAPI.AlertDescriptionResponse GetAlertDescription(MelmeLix.AdminAPI.AlertDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetAlertDescription", ReplyAction="SaasService/Saas/GetAlertDescriptionResponse")]
        System.IAsyncResult BeginGetAlertDescription(MelmeLix.AdminAPI.AlertDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AlertDescriptionResponse EndGetAlertDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertRuleComponents", ReplyAction="SaasService/Saas/GetAlertRuleComponentsResponse")]
        MelmeLix.AdminAPI.AlertRuleComponentsResponse GetAlertRuleComponents(MelmeLix.AdminAPI.AlertRuleComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetAlertRuleComponents", ReplyAction="SaasService/Saas/GetAlertRuleComponentsResponse")]
        System.IAsyncResult BeginGetAlertRuleComponents(MelmeLix.AdminAPI.AlertRuleComponentsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AlertRuleComponentsResponse EndGetAlertRuleComponents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertRuleConditionDefinitions", ReplyAction="SaasService/Saas/GetAlertRuleConditionDefinitionsResponse")]
        MelmeLix.AdminAPI.AlertRuleConditionDefinitionsResponse GetAlertRuleConditionDefinitions(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetAlertRuleConditionDefinitions", ReplyAction="SaasService/Saas/GetAlertRuleConditionDefinitionsResponse")]
        System.IAsyncResult BeginGetAlertRuleConditionDefinitions(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AlertRuleConditionDefinitionsResponse EndGetAlertRuleConditionDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetAlertsRules", ReplyAction="SaasService/Saas/GetAlertsRulesResponse")]
        MelmeLix.AdminAPI.AlertsRulesResponse GetAlertsRules(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetAlertsRules", ReplyAction="SaasService/Saas/GetAlertsRulesResponse")]
        System.IAsyncResult BeginGetAlertsRules(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.AlertsRulesResponse EndGetAlertsRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetCurrentlyConsumedLicenses", ReplyAction="SaasService/Saas/GetCurrentlyConsumedLicensesResponse")]
        MelmeLix.AdminAPI.CurrentlyConsumedLicensesResponse GetCurrentlyConsumedLicenses(MelmeLix.AdminAPI.CurrentlyConsumedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetCurrentlyConsumedLicenses", ReplyAction="SaasService/Saas/GetCurrentlyConsumedLicensesResponse")]
        System.IAsyncResult BeginGetCurrentlyConsumedLicenses(MelmeLix.AdminAPI.CurrentlyConsumedLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.CurrentlyConsumedLicensesResponse EndGetCurrentlyConsumedLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenialSeries", ReplyAction="SaasService/Saas/GetDenialSeriesResponse")]
        MelmeLix.AdminAPI.DenialsResponse GetDenialSeries(MelmeLix.AdminAPI.DenialSeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetDenialSeries", ReplyAction="SaasService/Saas/GetDenialSeriesResponse")]
        System.IAsyncResult BeginGetDenialSeries(MelmeLix.AdminAPI.DenialSeriesRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.DenialsResponse EndGetDenialSeries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenials", ReplyAction="SaasService/Saas/GetDenialsResponse")]
        MelmeLix.AdminAPI.DenialsResponse GetDenials(MelmeLix.AdminAPI.DenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetDenials", ReplyAction="SaasService/Saas/GetDenialsResponse")]
        System.IAsyncResult BeginGetDenials(MelmeLix.AdminAPI.DenialsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.DenialsResponse EndGetDenials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenialsChart", ReplyAction="SaasService/Saas/GetDenialsChartResponse")]
        MelmeLix.AdminAPI.DenialsChartResponse GetDenialsChart(MelmeLix.AdminAPI.DenialChartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetDenialsChart", ReplyAction="SaasService/Saas/GetDenialsChartResponse")]
        System.IAsyncResult BeginGetDenialsChart(MelmeLix.AdminAPI.DenialChartRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.DenialsChartResponse EndGetDenialsChart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetDenialsSettings", ReplyAction="SaasService/Saas/GetDenialsSettingsResponse")]
        MelmeLix.AdminAPI.DenialsSettingsResponse GetDenialsSettings(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetDenialsSettings", ReplyAction="SaasService/Saas/GetDenialsSettingsResponse")]
        System.IAsyncResult BeginGetDenialsSettings(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.DenialsSettingsResponse EndGetDenialsSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetEmailSMSSettings", ReplyAction="SaasService/Saas/GetEmailSMSSettingsResponse")]
        MelmeLix.AdminAPI.EmailSMSSettingsResponse GetEmailSMSSettings(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetEmailSMSSettings", ReplyAction="SaasService/Saas/GetEmailSMSSettingsResponse")]
        System.IAsyncResult BeginGetEmailSMSSettings(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.EmailSMSSettingsResponse EndGetEmailSMSSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetExcludedDenials", ReplyAction="SaasService/Saas/GetExcludedDenialsResponse")]
        MelmeLix.AdminAPI.ExcludedDenialsResponse GetExcludedDenials(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetExcludedDenials", ReplyAction="SaasService/Saas/GetExcludedDenialsResponse")]
        System.IAsyncResult BeginGetExcludedDenials(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.ExcludedDenialsResponse EndGetExcludedDenials(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFeatureUsageStatus", ReplyAction="SaasService/Saas/GetFeatureUsageStatusResponse")]
        MelmeLix.AdminAPI.FeatureUsageStatusResponse GetFeatureUsageStatus(MelmeLix.AdminAPI.FeatureUsageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetFeatureUsageStatus", ReplyAction="SaasService/Saas/GetFeatureUsageStatusResponse")]
        System.IAsyncResult BeginGetFeatureUsageStatus(MelmeLix.AdminAPI.FeatureUsageStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.FeatureUsageStatusResponse EndGetFeatureUsageStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchAvailableLicenseManagerFiles", ReplyAction="SaasService/Saas/GetFileFetchAvailableLicenseManagerFilesResponse")]
        MelmeLix.AdminAPI.LMFilesResponse GetFileFetchAvailableLicenseManagerFiles(MelmeLix.AdminAPI.GetLmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetFileFetchAvailableLicenseManagerFiles", ReplyAction="SaasService/Saas/GetFileFetchAvailableLicenseManagerFilesResponse")]
        System.IAsyncResult BeginGetFileFetchAvailableLicenseManagerFiles(MelmeLix.AdminAPI.GetLmFilesRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LMFilesResponse EndGetFileFetchAvailableLicenseManagerFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchConfig", ReplyAction="SaasService/Saas/GetFileFetchConfigResponse")]
        MelmeLix.AdminAPI.GetFileFetchConfigResponse GetFileFetchConfig(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetFileFetchConfig", ReplyAction="SaasService/Saas/GetFileFetchConfigResponse")]
        System.IAsyncResult BeginGetFileFetchConfig(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.GetFileFetchConfigResponse EndGetFileFetchConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetFileFetchFetchingStatus", ReplyAction="SaasService/Saas/GetFileFetchFetchingStatusResponse")]
        MelmeLix.AdminAPI.FileFetchStatusResponse GetFileFetchFetchingStatus(MelmeLix.AdminAPI.FileFetchStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetFileFetchFetchingStatus", ReplyAction="SaasService/Saas/GetFileFetchFetchingStatusResponse")]
        System.IAsyncResult BeginGetFileFetchFetchingStatus(MelmeLix.AdminAPI.FileFetchStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.FileFetchStatusResponse EndGetFileFetchFetchingStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupDetails", ReplyAction="SaasService/Saas/GetGroupDetailsResponse")]
        MelmeLix.AdminAPI.GroupDetailsResponse GetGroupDetails(MelmeLix.AdminAPI.GroupDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetGroupDetails", ReplyAction="SaasService/Saas/GetGroupDetailsResponse")]
        System.IAsyncResult BeginGetGroupDetails(MelmeLix.AdminAPI.GroupDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.GroupDetailsResponse EndGetGroupDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupTotalUsers", ReplyAction="SaasService/Saas/GetGroupTotalUsersResponse")]
        MelmeLix.AdminAPI.UsersResponse GetGroupTotalUsers(MelmeLix.AdminAPI.GroupTotalUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetGroupTotalUsers", ReplyAction="SaasService/Saas/GetGroupTotalUsersResponse")]
        System.IAsyncResult BeginGetGroupTotalUsers(MelmeLix.AdminAPI.GroupTotalUsersRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.UsersResponse EndGetGroupTotalUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetGroupsList", ReplyAction="SaasService/Saas/GetGroupsListResponse")]
        MelmeLix.AdminAPI.GroupsListResponse GetGroupsList(MelmeLix.AdminAPI.GroupsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetGroupsList", ReplyAction="SaasService/Saas/GetGroupsListResponse")]
        System.IAsyncResult BeginGetGroupsList(MelmeLix.AdminAPI.GroupsListRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.GroupsListResponse EndGetGroupsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseServers", ReplyAction="SaasService/Saas/GetLicenseServersResponse")]
        MelmeLix.AdminAPI.LicenseServersResponse GetLicenseServers(MelmeLix.AdminAPI.GetLicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicenseServers", ReplyAction="SaasService/Saas/GetLicenseServersResponse")]
        System.IAsyncResult BeginGetLicenseServers(MelmeLix.AdminAPI.GetLicenseServersRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicenseServersResponse EndGetLicenseServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseTypes", ReplyAction="SaasService/Saas/GetLicenseTypesResponse")]
        MelmeLix.AdminAPI.LicenseTypesResponse GetLicenseTypes(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicenseTypes", ReplyAction="SaasService/Saas/GetLicenseTypesResponse")]
        System.IAsyncResult BeginGetLicenseTypes(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicenseTypesResponse EndGetLicenseTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenseUsageReport", ReplyAction="SaasService/Saas/GetLicenseUsageReportResponse")]
        MelmeLix.AdminAPI.LicenseUsageReportResponse GetLicenseUsageReport(MelmeLix.AdminAPI.LicenseUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicenseUsageReport", ReplyAction="SaasService/Saas/GetLicenseUsageReportResponse")]
        System.IAsyncResult BeginGetLicenseUsageReport(MelmeLix.AdminAPI.LicenseUsageReportRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicenseUsageReportResponse EndGetLicenseUsageReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicenses", ReplyAction="SaasService/Saas/GetLicensesResponse")]
        MelmeLix.AdminAPI.LicensesResponse GetLicenses(MelmeLix.AdminAPI.LicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicenses", ReplyAction="SaasService/Saas/GetLicensesResponse")]
        System.IAsyncResult BeginGetLicenses(MelmeLix.AdminAPI.LicenseInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicensesResponse EndGetLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivity", ReplyAction="SaasService/Saas/GetLicensesActivityResponse")]
        MelmeLix.AdminAPI.LicensesActivityResponse GetLicensesActivity(MelmeLix.AdminAPI.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicensesActivity", ReplyAction="SaasService/Saas/GetLicensesActivityResponse")]
        System.IAsyncResult BeginGetLicensesActivity(MelmeLix.AdminAPI.LicensesActivityRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicensesActivityResponse EndGetLicensesActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivityByGroup", ReplyAction="SaasService/Saas/GetLicensesActivityByGroupResponse")]
        MelmeLix.AdminAPI.LicensesActivityByGroupResponse GetLicensesActivityByGroup(MelmeLix.AdminAPI.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicensesActivityByGroup", ReplyAction="SaasService/Saas/GetLicensesActivityByGroupResponse")]
        System.IAsyncResult BeginGetLicensesActivityByGroup(MelmeLix.AdminAPI.LicensesActivityRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicensesActivityByGroupResponse EndGetLicensesActivityByGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesActivityGroupColumns", ReplyAction="SaasService/Saas/GetLicensesActivityGroupColumnsResponse")]
        MelmeLix.AdminAPI.LicensesActivityGroupColumnsResponse GetLicensesActivityGroupColumns(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicensesActivityGroupColumns", ReplyAction="SaasService/Saas/GetLicensesActivityGroupColumnsResponse")]
        System.IAsyncResult BeginGetLicensesActivityGroupColumns(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicensesActivityGroupColumnsResponse EndGetLicensesActivityGroupColumns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesProcurement", ReplyAction="SaasService/Saas/GetLicensesProcurementResponse")]
        MelmeLix.AdminAPI.LicensesProcurementResponse GetLicensesProcurement(MelmeLix.AdminAPI.LicensesProcurementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicensesProcurement", ReplyAction="SaasService/Saas/GetLicensesProcurementResponse")]
        System.IAsyncResult BeginGetLicensesProcurement(MelmeLix.AdminAPI.LicensesProcurementRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicensesProcurementResponse EndGetLicensesProcurement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLicensesTotalUsageTime", ReplyAction="SaasService/Saas/GetLicensesTotalUsageTimeResponse")]
        MelmeLix.AdminAPI.LicensesTotalUsageTimeResponse GetLicensesTotalUsageTime(MelmeLix.AdminAPI.LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLicensesTotalUsageTime", ReplyAction="SaasService/Saas/GetLicensesTotalUsageTimeResponse")]
        System.IAsyncResult BeginGetLicensesTotalUsageTime(MelmeLix.AdminAPI.LicensesActivityRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LicensesTotalUsageTimeResponse EndGetLicensesTotalUsageTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetLoginFormSettings", ReplyAction="SaasService/Saas/GetLoginFormSettingsResponse")]
        MelmeLix.AdminAPI.LoginFormSettingsResponse GetLoginFormSettings(MelmeLix.AdminAPI.LoginFormSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetLoginFormSettings", ReplyAction="SaasService/Saas/GetLoginFormSettingsResponse")]
        System.IAsyncResult BeginGetLoginFormSettings(MelmeLix.AdminAPI.LoginFormSettingsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.LoginFormSettingsResponse EndGetLoginFormSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetBravaTiaLicenseOverview", ReplyAction="SaasService/Saas/GetBravaTiaLicenseOverviewResponse")]
        MelmeLix.AdminAPI.BravaTiaLicenseOverviewResponse GetBravaTiaLicenseOverview(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetBravaTiaLicenseOverview", ReplyAction="SaasService/Saas/GetBravaTiaLicenseOverviewResponse")]
        System.IAsyncResult BeginGetBravaTiaLicenseOverview(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BravaTiaLicenseOverviewResponse EndGetBravaTiaLicenseOverview(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetOptFileContent", ReplyAction="SaasService/Saas/GetOptFileContentResponse")]
        MelmeLix.AdminAPI.BaseResponse GetOptFileContent(MelmeLix.AdminAPI.OptFileContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetOptFileContent", ReplyAction="SaasService/Saas/GetOptFileContentResponse")]
        System.IAsyncResult BeginGetOptFileContent(MelmeLix.AdminAPI.OptFileContentRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndGetOptFileContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetOptFileFeatureValidKeywords", ReplyAction="SaasService/Saas/GetOptFileFeatureValidKeywordsResponse")]
        MelmeLix.AdminAPI.OptFileFeatureValidKeywordsResponse GetOptFileFeatureValidKeywords(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetOptFileFeatureValidKeywords", ReplyAction="SaasService/Saas/GetOptFileFeatureValidKeywordsResponse")]
        System.IAsyncResult BeginGetOptFileFeatureValidKeywords(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.OptFileFeatureValidKeywordsResponse EndGetOptFileFeatureValidKeywords(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetPackageLicenses", ReplyAction="SaasService/Saas/GetPackageLicensesResponse")]
        MelmeLix.AdminAPI.PackageLicensesResponse GetPackageLicenses(MelmeLix.AdminAPI.PackageLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetPackageLicenses", ReplyAction="SaasService/Saas/GetPackageLicensesResponse")]
        System.IAsyncResult BeginGetPackageLicenses(MelmeLix.AdminAPI.PackageLicensesRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.PackageLicensesResponse EndGetPackageLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetPortsSettings", ReplyAction="SaasService/Saas/GetPortsSettingsResponse")]
        MelmeLix.AdminAPI.PortsSettingsResponse GetPortsSettings(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetPortsSettings", ReplyAction="SaasService/Saas/GetPortsSettingsResponse")]
        System.IAsyncResult BeginGetPortsSettings(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.PortsSettingsResponse EndGetPortsSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetProjectsList", ReplyAction="SaasService/Saas/GetProjectsListResponse")]
        MelmeLix.AdminAPI.ProjectsListResponse GetProjectsList(MelmeLix.AdminAPI.ProjectsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetProjectsList", ReplyAction="SaasService/Saas/GetProjectsListResponse")]
        System.IAsyncResult BeginGetProjectsList(MelmeLix.AdminAPI.ProjectsListRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.ProjectsListResponse EndGetProjectsList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetProjectsUsage", ReplyAction="SaasService/Saas/GetProjectsUsageResponse")]
        MelmeLix.AdminAPI.GetProjectsUsageResponse GetProjectsUsage(MelmeLix.AdminAPI.GetProjectsUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetProjectsUsage", ReplyAction="SaasService/Saas/GetProjectsUsageResponse")]
        System.IAsyncResult BeginGetProjectsUsage(MelmeLix.AdminAPI.GetProjectsUsageRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.GetProjectsUsageResponse EndGetProjectsUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetRouterGroups", ReplyAction="SaasService/Saas/GetRouterGroupsResponse")]
        MelmeLix.AdminAPI.RouterGroupsResponse GetRouterGroups(MelmeLix.AdminAPI.RouterGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetRouterGroups", ReplyAction="SaasService/Saas/GetRouterGroupsResponse")]
        System.IAsyncResult BeginGetRouterGroups(MelmeLix.AdminAPI.RouterGroupsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.RouterGroupsResponse EndGetRouterGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetRouterMonitoring", ReplyAction="SaasService/Saas/GetRouterMonitoringResponse")]
        MelmeLix.AdminAPI.RouterMonitoringResponse GetRouterMonitoring(MelmeLix.AdminAPI.RouterMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetRouterMonitoring", ReplyAction="SaasService/Saas/GetRouterMonitoringResponse")]
        System.IAsyncResult BeginGetRouterMonitoring(MelmeLix.AdminAPI.RouterMonitoringRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.RouterMonitoringResponse EndGetRouterMonitoring(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetSupportSummaryReport", ReplyAction="SaasService/Saas/GetSupportSummaryReportResponse")]
        MelmeLix.AdminAPI.BaseResponse GetSupportSummaryReport(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetSupportSummaryReport", ReplyAction="SaasService/Saas/GetSupportSummaryReportResponse")]
        System.IAsyncResult BeginGetSupportSummaryReport(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndGetSupportSummaryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetSystemMessages", ReplyAction="SaasService/Saas/GetSystemMessagesResponse")]
        MelmeLix.AdminAPI.SystemMessagesResponse GetSystemMessages(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetSystemMessages", ReplyAction="SaasService/Saas/GetSystemMessagesResponse")]
        System.IAsyncResult BeginGetSystemMessages(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.SystemMessagesResponse EndGetSystemMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/GetTrustedAuthenticationConfigurationResponse")]
        MelmeLix.AdminAPI.TrustedAuthenticationConfigurationResponse GetTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetTrustedAuthenticationConfiguration", ReplyAction="SaasService/Saas/GetTrustedAuthenticationConfigurationResponse")]
        System.IAsyncResult BeginGetTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.BaseRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.TrustedAuthenticationConfigurationResponse EndGetTrustedAuthenticationConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUniqueUsersWorkStationsPerVendor", ReplyAction="SaasService/Saas/GetUniqueUsersWorkStationsPerVendorResponse")]
        MelmeLix.AdminAPI.UniqueUsersWorkStationsPerVendorResponse GetUniqueUsersWorkStationsPerVendor(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetUniqueUsersWorkStationsPerVendor", ReplyAction="SaasService/Saas/GetUniqueUsersWorkStationsPerVendorResponse")]
        System.IAsyncResult BeginGetUniqueUsersWorkStationsPerVendor(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.UniqueUsersWorkStationsPerVendorResponse EndGetUniqueUsersWorkStationsPerVendor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUnmanagedVendor", ReplyAction="SaasService/Saas/GetUnmanagedVendorResponse")]
        MelmeLix.AdminAPI.GetUnmanagedVendorResponse GetUnmanagedVendor(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetUnmanagedVendor", ReplyAction="SaasService/Saas/GetUnmanagedVendorResponse")]
        System.IAsyncResult BeginGetUnmanagedVendor(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.GetUnmanagedVendorResponse EndGetUnmanagedVendor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUserDetails", ReplyAction="SaasService/Saas/GetUserDetailsResponse")]
        MelmeLix.AdminAPI.UserDetailsResponse GetUserDetails(MelmeLix.AdminAPI.UserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetUserDetails", ReplyAction="SaasService/Saas/GetUserDetailsResponse")]
        System.IAsyncResult BeginGetUserDetails(MelmeLix.AdminAPI.UserDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.UserDetailsResponse EndGetUserDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/GetUsers", ReplyAction="SaasService/Saas/GetUsersResponse")]
        MelmeLix.AdminAPI.UsersResponse GetUsers(MelmeLix.AdminAPI.UsersForPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/GetUsers", ReplyAction="SaasService/Saas/GetUsersResponse")]
        System.IAsyncResult BeginGetUsers(MelmeLix.AdminAPI.UsersForPageRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.UsersResponse EndGetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaasService/Saas/IgnoreLicenseServer", ReplyAction="SaasService/Saas/IgnoreLicenseServerResponse")]
        MelmeLix.AdminAPI.BaseResponse IgnoreLicenseServer(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="SaasService/Saas/IgnoreLicenseServer", ReplyAction="SaasService/Saas/IgnoreLicenseServerResponse")]
        System.IAsyncResult BeginIgnoreLicenseServer(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request, System.AsyncCallback callback, object asyncState);
        
        MelmeLix.AdminAPI.BaseResponse EndIgnoreLicenseServer(System.IAsyncResult result);
    }
}
