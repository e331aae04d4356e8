namespace BelleFen.SaasApi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginDbScriptGetDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndDbScriptGetDelegate;
        
        private System.Threading.SendOrPostCallback onDbScriptGetCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasBravaTiaRequestDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasBravaTiaRequestDelegate;
        
        private System.Threading.SendOrPostCallback onSaasBravaTiaRequestCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasOpenLMRUploadDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasOpenLMRUploadDelegate;
        
        private System.Threading.SendOrPostCallback onSaasOpenLMRUploadCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasBravaTiaRequest2Delegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasBravaTiaRequest2Delegate;
        
        private System.Threading.SendOrPostCallback onSaasBravaTiaRequest2CompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasBravaTiaBrokerRequestDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasBravaTiaBrokerRequestDelegate;
        
        private System.Threading.SendOrPostCallback onSaasBravaTiaBrokerRequestCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasBravaTiaGetObjectDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasBravaTiaGetObjectDelegate;
        
        private System.Threading.SendOrPostCallback onSaasBravaTiaGetObjectCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPurgeAuditTableDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPurgeAuditTableDelegate;
        
        private System.Threading.SendOrPostCallback onPurgeAuditTableCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSendEmailMsgViaPhpDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSendEmailMsgViaPhpDelegate;
        
        private System.Threading.SendOrPostCallback onSendEmailMsgViaPhpCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSendEmailMsgDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSendEmailMsgDelegate;
        
        private System.Threading.SendOrPostCallback onSendEmailMsgCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasLogInDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasLogInDelegate;
        
        private System.Threading.SendOrPostCallback onSaasLogInCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasLogIn2Delegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasLogIn2Delegate;
        
        private System.Threading.SendOrPostCallback onSaasLogIn2CompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetAssociatedAccountsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetAssociatedAccountsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAssociatedAccountsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetUserUniqueIdDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetUserUniqueIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserUniqueIdCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetUserNameDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserNameCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetUserAccountNameDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetUserAccountNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAccountNameCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetIsNewLoginDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetIsNewLoginDelegate;
        
        private System.Threading.SendOrPostCallback onGetIsNewLoginCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSecurityChangeMyPasswordDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSecurityChangeMyPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityChangeMyPasswordCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginResetPasswordDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndResetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasLogOutDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasLogOutDelegate;
        
        private System.Threading.SendOrPostCallback onSaasLogOutCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaasEaImpersonateAsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaasEaImpersonateAsDelegate;
        
        private System.Threading.SendOrPostCallback onSaasEaImpersonateAsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginIsPermittedDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndIsPermittedDelegate;
        
        private System.Threading.SendOrPostCallback onIsPermittedCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSecurityGetDescriptorsForGroupDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSecurityGetDescriptorsForGroupDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityGetDescriptorsForGroupCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSecurityReplaceDescriptorsForGroupDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSecurityReplaceDescriptorsForGroupDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityReplaceDescriptorsForGroupCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSecurityGetPermissionsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSecurityGetPermissionsDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityGetPermissionsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSecurityGetPermissionsForGroupDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSecurityGetPermissionsForGroupDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityGetPermissionsForGroupCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSecurityReplacePermissionsForGroupDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSecurityReplacePermissionsForGroupDelegate;
        
        private System.Threading.SendOrPostCallback onSecurityReplacePermissionsForGroupCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonalizationGetDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonalizationGetDelegate;
        
        private System.Threading.SendOrPostCallback onPersonalizationGetCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonalizationSetDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonalizationSetDelegate;
        
        private System.Threading.SendOrPostCallback onPersonalizationSetCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonalizationResetDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonalizationResetDelegate;
        
        private System.Threading.SendOrPostCallback onPersonalizationResetCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonalizationResetAllDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonalizationResetAllDelegate;
        
        private System.Threading.SendOrPostCallback onPersonalizationResetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginImportRouteInstructionsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndImportRouteInstructionsDelegate;
        
        private System.Threading.SendOrPostCallback onImportRouteInstructionsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginLdapResetSyncDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndLdapResetSyncDelegate;
        
        private System.Threading.SendOrPostCallback onLdapResetSyncCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginLogsUploaderKeepAliveDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndLogsUploaderKeepAliveDelegate;
        
        private System.Threading.SendOrPostCallback onLogsUploaderKeepAliveCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginMonitoredProcessGetNamesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndMonitoredProcessGetNamesDelegate;
        
        private System.Threading.SendOrPostCallback onMonitoredProcessGetNamesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPerformUserAuthenticationDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPerformUserAuthenticationDelegate;
        
        private System.Threading.SendOrPostCallback onPerformUserAuthenticationCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginResetLicenseFileCalculationTimeDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndResetLicenseFileCalculationTimeDelegate;
        
        private System.Threading.SendOrPostCallback onResetLicenseFileCalculationTimeCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSetFullLoggingDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSetFullLoggingDelegate;
        
        private System.Threading.SendOrPostCallback onSetFullLoggingCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSetLMServerFullLoggingDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSetLMServerFullLoggingDelegate;
        
        private System.Threading.SendOrPostCallback onSetLMServerFullLoggingCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSetProjectToUsageSessionByFeatureDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSetProjectToUsageSessionByFeatureDelegate;
        
        private System.Threading.SendOrPostCallback onSetProjectToUsageSessionByFeatureCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSetProjectToUsageSessionByProcessDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSetProjectToUsageSessionByProcessDelegate;
        
        private System.Threading.SendOrPostCallback onSetProjectToUsageSessionByProcessCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginStartLogsUploadingDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndStartLogsUploadingDelegate;
        
        private System.Threading.SendOrPostCallback onStartLogsUploadingCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginTestEmailSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndTestEmailSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onTestEmailSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginTestSMSSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndTestSMSSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onTestSMSSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateAlertRuleDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateAlertRuleDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAlertRuleCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateAlertRuleComponentsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateAlertRuleComponentsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAlertRuleComponentsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateCheckoutPolicyDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateCheckoutPolicyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCheckoutPolicyCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateDenialsSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateDenialsSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDenialsSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateEmailSMSSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateEmailSMSSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmailSMSSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateExcludedDenialsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateExcludedDenialsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateExcludedDenialsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateFileFetchConfigDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateFileFetchConfigDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFileFetchConfigCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateRouterGroupsAndComponentsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateRouterGroupsAndComponentsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRouterGroupsAndComponentsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateTrustedAuthenticationConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateTrustedAuthenticationConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTrustedAuthenticationConfigurationCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUploadLicenseFileDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUploadLicenseFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadLicenseFileCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonCreateDelegate;
        
        private System.Threading.SendOrPostCallback onPersonCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onPersonDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onPersonUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPersonGetInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPersonGetInfoDelegate;
        
        private System.Threading.SendOrPostCallback onPersonGetInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRegistrationCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRegistrationCreateDelegate;
        
        private System.Threading.SendOrPostCallback onRegistrationCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRegistrationDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRegistrationDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onRegistrationDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRegistrationValidateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRegistrationValidateDelegate;
        
        private System.Threading.SendOrPostCallback onRegistrationValidateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRegistrationGetInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRegistrationGetInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRegistrationGetInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetCountriesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetCountriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCountriesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRegistrationSetIgnoreDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRegistrationSetIgnoreDelegate;
        
        private System.Threading.SendOrPostCallback onRegistrationSetIgnoreCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRegistrationGenerateIdDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRegistrationGenerateIdDelegate;
        
        private System.Threading.SendOrPostCallback onRegistrationGenerateIdCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginLoadNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndLoadNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onLoadNotificationsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginMarkAsReadDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndMarkAsReadDelegate;
        
        private System.Threading.SendOrPostCallback onMarkAsReadCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRemoveNotificationDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRemoveNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveNotificationCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginRemoveNotificationByTypeDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndRemoveNotificationByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveNotificationByTypeCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSaveNotificationDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSaveNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNotificationCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSysParamDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSysParamDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onSysParamDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSysParamCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSysParamCreateDelegate;
        
        private System.Threading.SendOrPostCallback onSysParamCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSysParamSaveDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSysParamSaveDelegate;
        
        private System.Threading.SendOrPostCallback onSysParamSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSysParamUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSysParamUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onSysParamUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSysParamGetInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSysParamGetInfoDelegate;
        
        private System.Threading.SendOrPostCallback onSysParamGetInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginSysParamGetValueDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndSysParamGetValueDelegate;
        
        private System.Threading.SendOrPostCallback onSysParamGetValueCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGetStatusDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGetStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserUpdateLoginDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserUpdateLoginDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onUserUpdateLoginDetailsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGetLoginInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGetLoginInfoDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetLoginInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserNameIsAvailableDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserNameIsAvailableDelegate;
        
        private System.Threading.SendOrPostCallback onUserNameIsAvailableCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginEmailIsAvailableDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndEmailIsAvailableDelegate;
        
        private System.Threading.SendOrPostCallback onEmailIsAvailableCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGetProvidersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGetProvidersDelegate;
        
        private System.Threading.SendOrPostCallback onUserGetProvidersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUnsubscribeExpiredMailsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUnsubscribeExpiredMailsDelegate;
        
        private System.Threading.SendOrPostCallback onUnsubscribeExpiredMailsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginCancelGDPRDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndCancelGDPRDelegate;
        
        private System.Threading.SendOrPostCallback onCancelGDPRCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGroupCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGroupCreateDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGroupDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGroupDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGroupUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGroupUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGroupGetInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGroupGetInfoDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupGetInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUserGroupOfUserDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUserGroupOfUserDelegate;
        
        private System.Threading.SendOrPostCallback onUserGroupOfUserCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountCreateDelegate;
        
        private System.Threading.SendOrPostCallback onAccountCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountPortsUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountPortsUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAccountPortsUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountChangeStatusDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountChangeStatusDelegate;
        
        private System.Threading.SendOrPostCallback onAccountChangeStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginChangeCommercialStatusDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndChangeCommercialStatusDelegate;
        
        private System.Threading.SendOrPostCallback onChangeCommercialStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAccountDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAccountUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountMapOlmServersAccountsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountMapOlmServersAccountsDelegate;
        
        private System.Threading.SendOrPostCallback onAccountMapOlmServersAccountsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountGetInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountGetInfoDelegate;
        
        private System.Threading.SendOrPostCallback onAccountGetInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountGetEvalDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountGetEvalDelegate;
        
        private System.Threading.SendOrPostCallback onAccountGetEvalCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountGetExpiringCustomersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountGetExpiringCustomersDelegate;
        
        private System.Threading.SendOrPostCallback onAccountGetExpiringCustomersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountUpdateEvalDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountUpdateEvalDelegate;
        
        private System.Threading.SendOrPostCallback onAccountUpdateEvalCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountGetAdminUserDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountGetAdminUserDelegate;
        
        private System.Threading.SendOrPostCallback onAccountGetAdminUserCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetBillingAccountDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetBillingAccountDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetBillingAccountDetailsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicenseFeaturesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicenseFeaturesDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicenseFeaturesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetOverusedAccountsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetOverusedAccountsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOverusedAccountsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginUpdateLicenseFeaturesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndUpdateLicenseFeaturesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLicenseFeaturesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAddQuoteToCRMDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAddQuoteToCRMDelegate;
        
        private System.Threading.SendOrPostCallback onAddQuoteToCRMCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccounIdIsAvailableDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccounIdIsAvailableDelegate;
        
        private System.Threading.SendOrPostCallback onAccounIdIsAvailableCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountGetNamesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountGetNamesDelegate;
        
        private System.Threading.SendOrPostCallback onAccountGetNamesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountGetLicensesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountGetLicensesDelegate;
        
        private System.Threading.SendOrPostCallback onAccountGetLicensesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAccountGetLicenseDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAccountGetLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onAccountGetLicenseCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginBravaTiaMessageDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndBravaTiaMessageDelegate;
        
        private System.Threading.SendOrPostCallback onBravaTiaMessageCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginLogOutDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndLogOutDelegate;
        
        private System.Threading.SendOrPostCallback onLogOutCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginPingDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndPingDelegate;
        
        private System.Threading.SendOrPostCallback onPingCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAuditGetRecordsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAuditGetRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onAuditGetRecordsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAuditGetRecordDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAuditGetRecordDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onAuditGetRecordDetailsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigDbExistsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigDbExistsDelegate;
        
        private System.Threading.SendOrPostCallback onConfigDbExistsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigDbCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigDbCreateDelegate;
        
        private System.Threading.SendOrPostCallback onConfigDbCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigDbUpgradeDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigDbUpgradeDelegate;
        
        private System.Threading.SendOrPostCallback onConfigDbUpgradeCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigDbUpgradeAllDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigDbUpgradeAllDelegate;
        
        private System.Threading.SendOrPostCallback onConfigDbUpgradeAllCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetDatabaseVersionDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetDatabaseVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetDatabaseVersionCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigDbBackupDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigDbBackupDelegate;
        
        private System.Threading.SendOrPostCallback onConfigDbBackupCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginBackupBravatiaServerDbsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndBackupBravatiaServerDbsDelegate;
        
        private System.Threading.SendOrPostCallback onBackupBravatiaServerDbsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginBackupSaasDbDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndBackupSaasDbDelegate;
        
        private System.Threading.SendOrPostCallback onBackupSaasDbCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigDbRemoveDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigDbRemoveDelegate;
        
        private System.Threading.SendOrPostCallback onConfigDbRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigGetDataStatusDateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigGetDataStatusDateDelegate;
        
        private System.Threading.SendOrPostCallback onConfigGetDataStatusDateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigGetLmServersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigGetLmServersDelegate;
        
        private System.Threading.SendOrPostCallback onConfigGetLmServersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetTimeZonesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetTimeZonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetTimeZonesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigGetLmPathsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigGetLmPathsDelegate;
        
        private System.Threading.SendOrPostCallback onConfigGetLmPathsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigLmServerCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigLmServerCreateDelegate;
        
        private System.Threading.SendOrPostCallback onConfigLmServerCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigLmServerDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigLmServerDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onConfigLmServerDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigLmServerUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigLmServerUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onConfigLmServerUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigLmToolsCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigLmToolsCreateDelegate;
        
        private System.Threading.SendOrPostCallback onConfigLmToolsCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigLmToolsDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigLmToolsDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onConfigLmToolsDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigLmToolsUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigLmToolsUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onConfigLmToolsUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigNotificationGetDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigNotificationGetDelegate;
        
        private System.Threading.SendOrPostCallback onConfigNotificationGetCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigNotificationSetDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigNotificationSetDelegate;
        
        private System.Threading.SendOrPostCallback onConfigNotificationSetCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigSendRequestDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigSendRequestDelegate;
        
        private System.Threading.SendOrPostCallback onConfigSendRequestCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginConfigSendTestEmailDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndConfigSendTestEmailDelegate;
        
        private System.Threading.SendOrPostCallback onConfigSendTestEmailCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginLogIn2Delegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndLogIn2Delegate;
        
        private System.Threading.SendOrPostCallback onLogIn2CompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAssociateProviderLoginDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAssociateProviderLoginDelegate;
        
        private System.Threading.SendOrPostCallback onAssociateProviderLoginCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAssociateProviderLoginByTokenDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAssociateProviderLoginByTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAssociateProviderLoginByTokenCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginOlmServerCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndOlmServerCreateDelegate;
        
        private System.Threading.SendOrPostCallback onOlmServerCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginOlmServerDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndOlmServerDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onOlmServerDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginOlmServerUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndOlmServerUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onOlmServerUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginOlmServerGetInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndOlmServerGetInfoDelegate;
        
        private System.Threading.SendOrPostCallback onOlmServerGetInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginOlmServerCheckStatusDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndOlmServerCheckStatusDelegate;
        
        private System.Threading.SendOrPostCallback onOlmServerCheckStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginOlmServerGetCustomersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndOlmServerGetCustomersDelegate;
        
        private System.Threading.SendOrPostCallback onOlmServerGetCustomersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginOlmServerSyncCustomersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndOlmServerSyncCustomersDelegate;
        
        private System.Threading.SendOrPostCallback onOlmServerSyncCustomersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAddAlertRuleDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAddAlertRuleDelegate;
        
        private System.Threading.SendOrPostCallback onAddAlertRuleCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAddLicenseInfoDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAddLicenseInfoDelegate;
        
        private System.Threading.SendOrPostCallback onAddLicenseInfoCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAddLicenseUsageDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAddLicenseUsageDelegate;
        
        private System.Threading.SendOrPostCallback onAddLicenseUsageCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAddUnmanagedVendorDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAddUnmanagedVendorDelegate;
        
        private System.Threading.SendOrPostCallback onAddUnmanagedVendorCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAgentProcedureTmplCreateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAgentProcedureTmplCreateDelegate;
        
        private System.Threading.SendOrPostCallback onAgentProcedureTmplCreateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAgentProcedureTmplDeleteDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAgentProcedureTmplDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onAgentProcedureTmplDeleteCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAgentProcedureTmplGetListDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAgentProcedureTmplGetListDelegate;
        
        private System.Threading.SendOrPostCallback onAgentProcedureTmplGetListCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAgentProcedureTmplUpdateDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAgentProcedureTmplUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onAgentProcedureTmplUpdateCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginAnonymizeUserDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndAnonymizeUserDelegate;
        
        private System.Threading.SendOrPostCallback onAnonymizeUserCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginApproveLicenseServerDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndApproveLicenseServerDelegate;
        
        private System.Threading.SendOrPostCallback onApproveLicenseServerCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginClearCleanupProcessesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndClearCleanupProcessesDelegate;
        
        private System.Threading.SendOrPostCallback onClearCleanupProcessesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginDeleteAlertRuleDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndDeleteAlertRuleDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAlertRuleCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginDeleteUnmanagedProcessVendorDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndDeleteUnmanagedProcessVendorDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUnmanagedProcessVendorCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginEndLogsUploadingDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndEndLogsUploadingDelegate;
        
        private System.Threading.SendOrPostCallback onEndLogsUploadingCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginExportRouteInstructionsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndExportRouteInstructionsDelegate;
        
        private System.Threading.SendOrPostCallback onExportRouteInstructionsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginFileFetchSpecificFileDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndFileFetchSpecificFileDelegate;
        
        private System.Threading.SendOrPostCallback onFileFetchSpecificFileCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetAlertDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetAlertDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onGetAlertDescriptionCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetAlertRuleComponentsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetAlertRuleComponentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAlertRuleComponentsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetAlertRuleConditionDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetAlertRuleConditionDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAlertRuleConditionDefinitionsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetAlertsRulesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetAlertsRulesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAlertsRulesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetCurrentlyConsumedLicensesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetCurrentlyConsumedLicensesDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentlyConsumedLicensesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetDenialSeriesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetDenialSeriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDenialSeriesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetDenialsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetDenialsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDenialsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetDenialsChartDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetDenialsChartDelegate;
        
        private System.Threading.SendOrPostCallback onGetDenialsChartCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetDenialsSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetDenialsSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetDenialsSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetEmailSMSSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetEmailSMSSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmailSMSSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetExcludedDenialsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetExcludedDenialsDelegate;
        
        private System.Threading.SendOrPostCallback onGetExcludedDenialsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetFeatureUsageStatusDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetFeatureUsageStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetFeatureUsageStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetFileFetchAvailableLicenseManagerFilesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetFileFetchAvailableLicenseManagerFilesDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileFetchAvailableLicenseManagerFilesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetFileFetchConfigDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetFileFetchConfigDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileFetchConfigCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetFileFetchFetchingStatusDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetFileFetchFetchingStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileFetchFetchingStatusCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetGroupDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetGroupDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupDetailsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetGroupTotalUsersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetGroupTotalUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupTotalUsersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetGroupsListDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetGroupsListDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsListCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicenseServersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicenseServersDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicenseServersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicenseTypesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicenseTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicenseTypesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicenseUsageReportDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicenseUsageReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicenseUsageReportCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicensesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicensesDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicensesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicensesActivityDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicensesActivityDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicensesActivityCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicensesActivityByGroupDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicensesActivityByGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicensesActivityByGroupCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicensesActivityGroupColumnsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicensesActivityGroupColumnsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicensesActivityGroupColumnsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicensesProcurementDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicensesProcurementDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicensesProcurementCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLicensesTotalUsageTimeDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLicensesTotalUsageTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicensesTotalUsageTimeCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetLoginFormSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetLoginFormSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginFormSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetBravaTiaLicenseOverviewDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetBravaTiaLicenseOverviewDelegate;
        
        private System.Threading.SendOrPostCallback onGetBravaTiaLicenseOverviewCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetOptFileContentDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetOptFileContentDelegate;
        
        private System.Threading.SendOrPostCallback onGetOptFileContentCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetOptFileFeatureValidKeywordsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetOptFileFeatureValidKeywordsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOptFileFeatureValidKeywordsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetPackageLicensesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetPackageLicensesDelegate;
        
        private System.Threading.SendOrPostCallback onGetPackageLicensesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetPortsSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetPortsSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPortsSettingsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetProjectsListDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetProjectsListDelegate;
        
        private System.Threading.SendOrPostCallback onGetProjectsListCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetProjectsUsageDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetProjectsUsageDelegate;
        
        private System.Threading.SendOrPostCallback onGetProjectsUsageCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetRouterGroupsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetRouterGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRouterGroupsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetRouterMonitoringDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetRouterMonitoringDelegate;
        
        private System.Threading.SendOrPostCallback onGetRouterMonitoringCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetSupportSummaryReportDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetSupportSummaryReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetSupportSummaryReportCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetSystemMessagesDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetSystemMessagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetSystemMessagesCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetTrustedAuthenticationConfigurationDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetTrustedAuthenticationConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onGetTrustedAuthenticationConfigurationCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetUniqueUsersWorkStationsPerVendorDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetUniqueUsersWorkStationsPerVendorDelegate;
        
        private System.Threading.SendOrPostCallback onGetUniqueUsersWorkStationsPerVendorCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetUnmanagedVendorDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetUnmanagedVendorDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnmanagedVendorCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetUserDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetUserDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDetailsCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginGetUsersDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndGetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;
        private System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate onBeginIgnoreLicenseServerDelegate;
        
        private System.ServiceModel.ClientBase<Saas>.EndOperationDelegate onEndIgnoreLicenseServerDelegate;
        
        private System.Threading.SendOrPostCallback onIgnoreLicenseServerCompletedDelegate;
    }
}
