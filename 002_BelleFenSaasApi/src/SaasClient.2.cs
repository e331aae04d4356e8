namespace BelleFen.SaasApi {
    
    
    public partial class SaasClient : System.ServiceModel.ClientBase<Saas>, Saas {
        
        public SaasClient() {
        }
        
#if NETFRAMEWORK
        public SaasClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaasClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaasClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public SaasClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<DbScriptGetCompletedEventArgs> DbScriptGetCompleted;

        public event System.EventHandler<SaasBravaTiaRequestCompletedEventArgs> SaasBravaTiaRequestCompleted;

        public event System.EventHandler<SaasOpenLMRUploadCompletedEventArgs> SaasOpenLMRUploadCompleted;
        
        public event System.EventHandler<SaasBravaTiaRequest2CompletedEventArgs> SaasBravaTiaRequest2Completed;
        
        public event System.EventHandler<SaasBravaTiaBrokerRequestCompletedEventArgs> SaasBravaTiaBrokerRequestCompleted;
        
        public event System.EventHandler<SaasBravaTiaGetObjectCompletedEventArgs> SaasBravaTiaGetObjectCompleted;
        
        public event System.EventHandler<PurgeAuditTableCompletedEventArgs> PurgeAuditTableCompleted;
        
        public event System.EventHandler<SendEmailMsgViaPhpCompletedEventArgs> SendEmailMsgViaPhpCompleted;
        
        public event System.EventHandler<SendEmailMsgCompletedEventArgs> SendEmailMsgCompleted;
        
        public event System.EventHandler<SaasLogInCompletedEventArgs> SaasLogInCompleted;
        
        public event System.EventHandler<SaasLogIn2CompletedEventArgs> SaasLogIn2Completed;
        
        public event System.EventHandler<GetAssociatedAccountsCompletedEventArgs> GetAssociatedAccountsCompleted;
        
        public event System.EventHandler<GetUserUniqueIdCompletedEventArgs> GetUserUniqueIdCompleted;
        
        public event System.EventHandler<GetUserNameCompletedEventArgs> GetUserNameCompleted;
        
        public event System.EventHandler<GetUserAccountNameCompletedEventArgs> GetUserAccountNameCompleted;
        
        public event System.EventHandler<GetIsNewLoginCompletedEventArgs> GetIsNewLoginCompleted;
        
        public event System.EventHandler<SecurityChangeMyPasswordCompletedEventArgs> SecurityChangeMyPasswordCompleted;
        
        public event System.EventHandler<ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
        
        public event System.EventHandler<SaasLogOutCompletedEventArgs> SaasLogOutCompleted;
        
        public event System.EventHandler<SaasEaImpersonateAsCompletedEventArgs> SaasEaImpersonateAsCompleted;
        
        public event System.EventHandler<IsPermittedCompletedEventArgs> IsPermittedCompleted;
        
        public event System.EventHandler<SecurityGetDescriptorsForGroupCompletedEventArgs> SecurityGetDescriptorsForGroupCompleted;
        
        public event System.EventHandler<SecurityReplaceDescriptorsForGroupCompletedEventArgs> SecurityReplaceDescriptorsForGroupCompleted;
        
        public event System.EventHandler<SecurityGetPermissionsCompletedEventArgs> SecurityGetPermissionsCompleted;
        
        public event System.EventHandler<SecurityGetPermissionsForGroupCompletedEventArgs> SecurityGetPermissionsForGroupCompleted;
        
        public event System.EventHandler<SecurityReplacePermissionsForGroupCompletedEventArgs> SecurityReplacePermissionsForGroupCompleted;
        
        public event System.EventHandler<PersonalizationGetCompletedEventArgs> PersonalizationGetCompleted;
        
        public event System.EventHandler<PersonalizationSetCompletedEventArgs> PersonalizationSetCompleted;
        
        public event System.EventHandler<PersonalizationResetCompletedEventArgs> PersonalizationResetCompleted;
        
        public event System.EventHandler<PersonalizationResetAllCompletedEventArgs> PersonalizationResetAllCompleted;
        
        public event System.EventHandler<ImportRouteInstructionsCompletedEventArgs> ImportRouteInstructionsCompleted;
        
        public event System.EventHandler<LdapResetSyncCompletedEventArgs> LdapResetSyncCompleted;
        
        public event System.EventHandler<LogsUploaderKeepAliveCompletedEventArgs> LogsUploaderKeepAliveCompleted;
        
        public event System.EventHandler<MonitoredProcessGetNamesCompletedEventArgs> MonitoredProcessGetNamesCompleted;
        
        public event System.EventHandler<PerformUserAuthenticationCompletedEventArgs> PerformUserAuthenticationCompleted;
        
        public event System.EventHandler<ResetLicenseFileCalculationTimeCompletedEventArgs> ResetLicenseFileCalculationTimeCompleted;
        
        public event System.EventHandler<SetFullLoggingCompletedEventArgs> SetFullLoggingCompleted;
        
        public event System.EventHandler<SetLMServerFullLoggingCompletedEventArgs> SetLMServerFullLoggingCompleted;
        
        public event System.EventHandler<SetProjectToUsageSessionByFeatureCompletedEventArgs> SetProjectToUsageSessionByFeatureCompleted;
        
        public event System.EventHandler<SetProjectToUsageSessionByProcessCompletedEventArgs> SetProjectToUsageSessionByProcessCompleted;
        
        public event System.EventHandler<StartLogsUploadingCompletedEventArgs> StartLogsUploadingCompleted;
        
        public event System.EventHandler<TestEmailSettingsCompletedEventArgs> TestEmailSettingsCompleted;
        
        public event System.EventHandler<TestSMSSettingsCompletedEventArgs> TestSMSSettingsCompleted;
        
        public event System.EventHandler<UpdateAlertRuleCompletedEventArgs> UpdateAlertRuleCompleted;
        
        public event System.EventHandler<UpdateAlertRuleComponentsCompletedEventArgs> UpdateAlertRuleComponentsCompleted;
        
        public event System.EventHandler<UpdateCheckoutPolicyCompletedEventArgs> UpdateCheckoutPolicyCompleted;
        
        public event System.EventHandler<UpdateDenialsSettingsCompletedEventArgs> UpdateDenialsSettingsCompleted;
        
        public event System.EventHandler<UpdateEmailSMSSettingsCompletedEventArgs> UpdateEmailSMSSettingsCompleted;
        
        public event System.EventHandler<UpdateExcludedDenialsCompletedEventArgs> UpdateExcludedDenialsCompleted;
        
        public event System.EventHandler<UpdateFileFetchConfigCompletedEventArgs> UpdateFileFetchConfigCompleted;
        
        public event System.EventHandler<UpdateRouterGroupsAndComponentsCompletedEventArgs> UpdateRouterGroupsAndComponentsCompleted;
        
        public event System.EventHandler<UpdateTrustedAuthenticationConfigurationCompletedEventArgs> UpdateTrustedAuthenticationConfigurationCompleted;
        
        public event System.EventHandler<UploadLicenseFileCompletedEventArgs> UploadLicenseFileCompleted;
        
        public event System.EventHandler<PersonCreateCompletedEventArgs> PersonCreateCompleted;
        
        public event System.EventHandler<PersonDeleteCompletedEventArgs> PersonDeleteCompleted;
        
        public event System.EventHandler<PersonUpdateCompletedEventArgs> PersonUpdateCompleted;
        
        public event System.EventHandler<PersonGetInfoCompletedEventArgs> PersonGetInfoCompleted;
        
        public event System.EventHandler<RegistrationCreateCompletedEventArgs> RegistrationCreateCompleted;
        
        public event System.EventHandler<RegistrationDeleteCompletedEventArgs> RegistrationDeleteCompleted;
        
        public event System.EventHandler<RegistrationValidateCompletedEventArgs> RegistrationValidateCompleted;
        
        public event System.EventHandler<RegistrationGetInfoCompletedEventArgs> RegistrationGetInfoCompleted;
        
        public event System.EventHandler<GetCountriesCompletedEventArgs> GetCountriesCompleted;
        
        public event System.EventHandler<RegistrationSetIgnoreCompletedEventArgs> RegistrationSetIgnoreCompleted;
        
        public event System.EventHandler<RegistrationGenerateIdCompletedEventArgs> RegistrationGenerateIdCompleted;
        
        public event System.EventHandler<LoadNotificationsCompletedEventArgs> LoadNotificationsCompleted;
        
        public event System.EventHandler<MarkAsReadCompletedEventArgs> MarkAsReadCompleted;
        
        public event System.EventHandler<RemoveNotificationCompletedEventArgs> RemoveNotificationCompleted;
        
        public event System.EventHandler<RemoveNotificationByTypeCompletedEventArgs> RemoveNotificationByTypeCompleted;
        
        public event System.EventHandler<SaveNotificationCompletedEventArgs> SaveNotificationCompleted;
        
        public event System.EventHandler<SysParamDeleteCompletedEventArgs> SysParamDeleteCompleted;
        
        public event System.EventHandler<SysParamCreateCompletedEventArgs> SysParamCreateCompleted;
        
        public event System.EventHandler<SysParamSaveCompletedEventArgs> SysParamSaveCompleted;
        
        public event System.EventHandler<SysParamUpdateCompletedEventArgs> SysParamUpdateCompleted;
        
        public event System.EventHandler<SysParamGetInfoCompletedEventArgs> SysParamGetInfoCompleted;
        
        public event System.EventHandler<SysParamGetValueCompletedEventArgs> SysParamGetValueCompleted;
        
        public event System.EventHandler<UserGetStatusCompletedEventArgs> UserGetStatusCompleted;
        
        public event System.EventHandler<UserUpdateLoginDetailsCompletedEventArgs> UserUpdateLoginDetailsCompleted;
        
        public event System.EventHandler<UserGetLoginInfoCompletedEventArgs> UserGetLoginInfoCompleted;
        
        public event System.EventHandler<UserNameIsAvailableCompletedEventArgs> UserNameIsAvailableCompleted;
        
        public event System.EventHandler<EmailIsAvailableCompletedEventArgs> EmailIsAvailableCompleted;
        
        public event System.EventHandler<UserGetProvidersCompletedEventArgs> UserGetProvidersCompleted;
        
        public event System.EventHandler<UnsubscribeExpiredMailsCompletedEventArgs> UnsubscribeExpiredMailsCompleted;
        
        public event System.EventHandler<CancelGDPRCompletedEventArgs> CancelGDPRCompleted;
        
        public event System.EventHandler<UserGroupCreateCompletedEventArgs> UserGroupCreateCompleted;
        
        public event System.EventHandler<UserGroupDeleteCompletedEventArgs> UserGroupDeleteCompleted;
        
        public event System.EventHandler<UserGroupUpdateCompletedEventArgs> UserGroupUpdateCompleted;
        
        public event System.EventHandler<UserGroupGetInfoCompletedEventArgs> UserGroupGetInfoCompleted;
        
        public event System.EventHandler<UserGroupOfUserCompletedEventArgs> UserGroupOfUserCompleted;
        
        public event System.EventHandler<AccountCreateCompletedEventArgs> AccountCreateCompleted;
        
        public event System.EventHandler<AccountPortsUpdateCompletedEventArgs> AccountPortsUpdateCompleted;
        
        public event System.EventHandler<AccountChangeStatusCompletedEventArgs> AccountChangeStatusCompleted;
        
        public event System.EventHandler<ChangeCommercialStatusCompletedEventArgs> ChangeCommercialStatusCompleted;
        
        public event System.EventHandler<AccountDeleteCompletedEventArgs> AccountDeleteCompleted;
        
        public event System.EventHandler<AccountUpdateCompletedEventArgs> AccountUpdateCompleted;
        
        public event System.EventHandler<AccountMapOlmServersAccountsCompletedEventArgs> AccountMapOlmServersAccountsCompleted;
        
        public event System.EventHandler<AccountGetInfoCompletedEventArgs> AccountGetInfoCompleted;
        
        public event System.EventHandler<AccountGetEvalCompletedEventArgs> AccountGetEvalCompleted;
        
        public event System.EventHandler<AccountGetExpiringCustomersCompletedEventArgs> AccountGetExpiringCustomersCompleted;
        
        public event System.EventHandler<AccountUpdateEvalCompletedEventArgs> AccountUpdateEvalCompleted;
        
        public event System.EventHandler<AccountGetAdminUserCompletedEventArgs> AccountGetAdminUserCompleted;
        
        public event System.EventHandler<GetBillingAccountDetailsCompletedEventArgs> GetBillingAccountDetailsCompleted;
        
        public event System.EventHandler<GetLicenseFeaturesCompletedEventArgs> GetLicenseFeaturesCompleted;
        
        public event System.EventHandler<GetOverusedAccountsCompletedEventArgs> GetOverusedAccountsCompleted;
        
        public event System.EventHandler<UpdateLicenseFeaturesCompletedEventArgs> UpdateLicenseFeaturesCompleted;
        
        public event System.EventHandler<AddQuoteToCRMCompletedEventArgs> AddQuoteToCRMCompleted;
        
        public event System.EventHandler<AccounIdIsAvailableCompletedEventArgs> AccounIdIsAvailableCompleted;
        
        public event System.EventHandler<AccountGetNamesCompletedEventArgs> AccountGetNamesCompleted;
        
        public event System.EventHandler<AccountGetLicensesCompletedEventArgs> AccountGetLicensesCompleted;
        
        public event System.EventHandler<AccountGetLicenseCompletedEventArgs> AccountGetLicenseCompleted;
        
        public event System.EventHandler<BravaTiaMessageCompletedEventArgs> BravaTiaMessageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogOutCompleted;
        
        public event System.EventHandler<PingCompletedEventArgs> PingCompleted;
        
        public event System.EventHandler<AuditGetRecordsCompletedEventArgs> AuditGetRecordsCompleted;
        
        public event System.EventHandler<AuditGetRecordDetailsCompletedEventArgs> AuditGetRecordDetailsCompleted;
        
        public event System.EventHandler<ConfigDbExistsCompletedEventArgs> ConfigDbExistsCompleted;
        
        public event System.EventHandler<ConfigDbCreateCompletedEventArgs> ConfigDbCreateCompleted;
        
        public event System.EventHandler<ConfigDbUpgradeCompletedEventArgs> ConfigDbUpgradeCompleted;
        
        public event System.EventHandler<ConfigDbUpgradeAllCompletedEventArgs> ConfigDbUpgradeAllCompleted;
        
        public event System.EventHandler<GetDatabaseVersionCompletedEventArgs> GetDatabaseVersionCompleted;
        
        public event System.EventHandler<ConfigDbBackupCompletedEventArgs> ConfigDbBackupCompleted;
        
        public event System.EventHandler<BackupBravatiaServerDbsCompletedEventArgs> BackupBravatiaServerDbsCompleted;
        
        public event System.EventHandler<BackupSaasDbCompletedEventArgs> BackupSaasDbCompleted;
        
        public event System.EventHandler<ConfigDbRemoveCompletedEventArgs> ConfigDbRemoveCompleted;
        
        public event System.EventHandler<ConfigGetDataStatusDateCompletedEventArgs> ConfigGetDataStatusDateCompleted;
        
        public event System.EventHandler<ConfigGetLmServersCompletedEventArgs> ConfigGetLmServersCompleted;
        
        public event System.EventHandler<GetTimeZonesCompletedEventArgs> GetTimeZonesCompleted;
        
        public event System.EventHandler<ConfigGetLmPathsCompletedEventArgs> ConfigGetLmPathsCompleted;
        
        public event System.EventHandler<ConfigLmServerCreateCompletedEventArgs> ConfigLmServerCreateCompleted;
        
        public event System.EventHandler<ConfigLmServerDeleteCompletedEventArgs> ConfigLmServerDeleteCompleted;
        
        public event System.EventHandler<ConfigLmServerUpdateCompletedEventArgs> ConfigLmServerUpdateCompleted;
        
        public event System.EventHandler<ConfigLmToolsCreateCompletedEventArgs> ConfigLmToolsCreateCompleted;
        
        public event System.EventHandler<ConfigLmToolsDeleteCompletedEventArgs> ConfigLmToolsDeleteCompleted;
        
        public event System.EventHandler<ConfigLmToolsUpdateCompletedEventArgs> ConfigLmToolsUpdateCompleted;
        
        public event System.EventHandler<ConfigNotificationGetCompletedEventArgs> ConfigNotificationGetCompleted;
        
        public event System.EventHandler<ConfigNotificationSetCompletedEventArgs> ConfigNotificationSetCompleted;
        
        public event System.EventHandler<ConfigSendRequestCompletedEventArgs> ConfigSendRequestCompleted;
        
        public event System.EventHandler<ConfigSendTestEmailCompletedEventArgs> ConfigSendTestEmailCompleted;
        
        public event System.EventHandler<LogIn2CompletedEventArgs> LogIn2Completed;
        
        public event System.EventHandler<AssociateProviderLoginCompletedEventArgs> AssociateProviderLoginCompleted;
        
        public event System.EventHandler<AssociateProviderLoginByTokenCompletedEventArgs> AssociateProviderLoginByTokenCompleted;
        
        public event System.EventHandler<OlmServerCreateCompletedEventArgs> OlmServerCreateCompleted;
        
        public event System.EventHandler<OlmServerDeleteCompletedEventArgs> OlmServerDeleteCompleted;
        
        public event System.EventHandler<OlmServerUpdateCompletedEventArgs> OlmServerUpdateCompleted;
        
        public event System.EventHandler<OlmServerGetInfoCompletedEventArgs> OlmServerGetInfoCompleted;
        
        public event System.EventHandler<OlmServerCheckStatusCompletedEventArgs> OlmServerCheckStatusCompleted;
        
        public event System.EventHandler<OlmServerGetCustomersCompletedEventArgs> OlmServerGetCustomersCompleted;
        
        public event System.EventHandler<OlmServerSyncCustomersCompletedEventArgs> OlmServerSyncCustomersCompleted;
        
        public event System.EventHandler<AddAlertRuleCompletedEventArgs> AddAlertRuleCompleted;
        
        public event System.EventHandler<AddLicenseInfoCompletedEventArgs> AddLicenseInfoCompleted;
        
        public event System.EventHandler<AddLicenseUsageCompletedEventArgs> AddLicenseUsageCompleted;
        
        public event System.EventHandler<AddUnmanagedVendorCompletedEventArgs> AddUnmanagedVendorCompleted;
        
        public event System.EventHandler<AgentProcedureTmplCreateCompletedEventArgs> AgentProcedureTmplCreateCompleted;
        
        public event System.EventHandler<AgentProcedureTmplDeleteCompletedEventArgs> AgentProcedureTmplDeleteCompleted;
        
        public event System.EventHandler<AgentProcedureTmplGetListCompletedEventArgs> AgentProcedureTmplGetListCompleted;
        
        public event System.EventHandler<AgentProcedureTmplUpdateCompletedEventArgs> AgentProcedureTmplUpdateCompleted;
        
        public event System.EventHandler<AnonymizeUserCompletedEventArgs> AnonymizeUserCompleted;
        
        public event System.EventHandler<ApproveLicenseServerCompletedEventArgs> ApproveLicenseServerCompleted;
        
        public event System.EventHandler<ClearCleanupProcessesCompletedEventArgs> ClearCleanupProcessesCompleted;
        
        public event System.EventHandler<DeleteAlertRuleCompletedEventArgs> DeleteAlertRuleCompleted;
        
        public event System.EventHandler<DeleteUnmanagedProcessVendorCompletedEventArgs> DeleteUnmanagedProcessVendorCompleted;
        
        public event System.EventHandler<EndLogsUploadingCompletedEventArgs> EndLogsUploadingCompleted;
        
        public event System.EventHandler<ExportRouteInstructionsCompletedEventArgs> ExportRouteInstructionsCompleted;
        
        public event System.EventHandler<FileFetchSpecificFileCompletedEventArgs> FileFetchSpecificFileCompleted;
        
        public event System.EventHandler<GetAlertDescriptionCompletedEventArgs> GetAlertDescriptionCompleted;
        
        public event System.EventHandler<GetAlertRuleComponentsCompletedEventArgs> GetAlertRuleComponentsCompleted;
        
        public event System.EventHandler<GetAlertRuleConditionDefinitionsCompletedEventArgs> GetAlertRuleConditionDefinitionsCompleted;
        
        public event System.EventHandler<GetAlertsRulesCompletedEventArgs> GetAlertsRulesCompleted;
        
        public event System.EventHandler<GetCurrentlyConsumedLicensesCompletedEventArgs> GetCurrentlyConsumedLicensesCompleted;
        
        public event System.EventHandler<GetDenialSeriesCompletedEventArgs> GetDenialSeriesCompleted;
        
        public event System.EventHandler<GetDenialsCompletedEventArgs> GetDenialsCompleted;
        
        public event System.EventHandler<GetDenialsChartCompletedEventArgs> GetDenialsChartCompleted;
        
        public event System.EventHandler<GetDenialsSettingsCompletedEventArgs> GetDenialsSettingsCompleted;
        
        public event System.EventHandler<GetEmailSMSSettingsCompletedEventArgs> GetEmailSMSSettingsCompleted;
        
        public event System.EventHandler<GetExcludedDenialsCompletedEventArgs> GetExcludedDenialsCompleted;
        
        public event System.EventHandler<GetFeatureUsageStatusCompletedEventArgs> GetFeatureUsageStatusCompleted;
        
        public event System.EventHandler<GetFileFetchAvailableLicenseManagerFilesCompletedEventArgs> GetFileFetchAvailableLicenseManagerFilesCompleted;
        
        public event System.EventHandler<GetFileFetchConfigCompletedEventArgs> GetFileFetchConfigCompleted;
        
        public event System.EventHandler<GetFileFetchFetchingStatusCompletedEventArgs> GetFileFetchFetchingStatusCompleted;
        
        public event System.EventHandler<GetGroupDetailsCompletedEventArgs> GetGroupDetailsCompleted;
        
        public event System.EventHandler<GetGroupTotalUsersCompletedEventArgs> GetGroupTotalUsersCompleted;
        
        public event System.EventHandler<GetGroupsListCompletedEventArgs> GetGroupsListCompleted;
        
        public event System.EventHandler<GetLicenseServersCompletedEventArgs> GetLicenseServersCompleted;
        
        public event System.EventHandler<GetLicenseTypesCompletedEventArgs> GetLicenseTypesCompleted;
        
        public event System.EventHandler<GetLicenseUsageReportCompletedEventArgs> GetLicenseUsageReportCompleted;
        
        public event System.EventHandler<GetLicensesCompletedEventArgs> GetLicensesCompleted;
        
        public event System.EventHandler<GetLicensesActivityCompletedEventArgs> GetLicensesActivityCompleted;
        
        public event System.EventHandler<GetLicensesActivityByGroupCompletedEventArgs> GetLicensesActivityByGroupCompleted;
        
        public event System.EventHandler<GetLicensesActivityGroupColumnsCompletedEventArgs> GetLicensesActivityGroupColumnsCompleted;
        
        public event System.EventHandler<GetLicensesProcurementCompletedEventArgs> GetLicensesProcurementCompleted;
        
        public event System.EventHandler<GetLicensesTotalUsageTimeCompletedEventArgs> GetLicensesTotalUsageTimeCompleted;
        
        public event System.EventHandler<GetLoginFormSettingsCompletedEventArgs> GetLoginFormSettingsCompleted;
        
        public event System.EventHandler<GetBravaTiaLicenseOverviewCompletedEventArgs> GetBravaTiaLicenseOverviewCompleted;
        
        public event System.EventHandler<GetOptFileContentCompletedEventArgs> GetOptFileContentCompleted;
        
        public event System.EventHandler<GetOptFileFeatureValidKeywordsCompletedEventArgs> GetOptFileFeatureValidKeywordsCompleted;
        
        public event System.EventHandler<GetPackageLicensesCompletedEventArgs> GetPackageLicensesCompleted;
        
        public event System.EventHandler<GetPortsSettingsCompletedEventArgs> GetPortsSettingsCompleted;
        
        public event System.EventHandler<GetProjectsListCompletedEventArgs> GetProjectsListCompleted;
        
        public event System.EventHandler<GetProjectsUsageCompletedEventArgs> GetProjectsUsageCompleted;
        
        public event System.EventHandler<GetRouterGroupsCompletedEventArgs> GetRouterGroupsCompleted;
        
        public event System.EventHandler<GetRouterMonitoringCompletedEventArgs> GetRouterMonitoringCompleted;
        
        public event System.EventHandler<GetSupportSummaryReportCompletedEventArgs> GetSupportSummaryReportCompleted;
        
        public event System.EventHandler<GetSystemMessagesCompletedEventArgs> GetSystemMessagesCompleted;
        
        public event System.EventHandler<GetTrustedAuthenticationConfigurationCompletedEventArgs> GetTrustedAuthenticationConfigurationCompleted;
        
        public event System.EventHandler<GetUniqueUsersWorkStationsPerVendorCompletedEventArgs> GetUniqueUsersWorkStationsPerVendorCompleted;
        
        public event System.EventHandler<GetUnmanagedVendorCompletedEventArgs> GetUnmanagedVendorCompleted;
        
        public event System.EventHandler<GetUserDetailsCompletedEventArgs> GetUserDetailsCompleted;
        
        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;
        
        public event System.EventHandler<IgnoreLicenseServerCompletedEventArgs> IgnoreLicenseServerCompleted;
        
        public SaasResponseOfstring DbScriptGet(GetDatbaseScriptRequest request) {
            return base.Channel.DbScriptGet(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDbScriptGet(GetDatbaseScriptRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDbScriptGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndDbScriptGet(System.IAsyncResult result) {
            return base.Channel.EndDbScriptGet(result);
        }
        
        private System.IAsyncResult OnBeginDbScriptGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetDatbaseScriptRequest request = ((GetDatbaseScriptRequest)(inValues[0]));
            return this.BeginDbScriptGet(request, callback, asyncState);
        }
        
        private object[] OnEndDbScriptGet(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndDbScriptGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDbScriptGetCompleted(object state) {
            if ((this.DbScriptGetCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.DbScriptGetCompleted(this, new DbScriptGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DbScriptGetAsync(GetDatbaseScriptRequest request) {
            this.DbScriptGetAsync(request, null);
        }
        
        public void DbScriptGetAsync(GetDatbaseScriptRequest request, object userState) {
            if ((this.onBeginDbScriptGetDelegate == null)) {
                this.onBeginDbScriptGetDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginDbScriptGet);
            }
            if ((this.onEndDbScriptGetDelegate == null)) {
                this.onEndDbScriptGetDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndDbScriptGet);
            }
            if ((this.onDbScriptGetCompletedDelegate == null)) {
                this.onDbScriptGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDbScriptGetCompleted);
            }
            base.InvokeAsync(this.onBeginDbScriptGetDelegate, new object[] {
                        request}, this.onEndDbScriptGetDelegate, this.onDbScriptGetCompletedDelegate, userState);
        }
        
        public SaasResponseOfbase64Binary SaasBravaTiaRequest(BravaTiaRequestRequest request) {
            return base.Channel.SaasBravaTiaRequest(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasBravaTiaRequest(BravaTiaRequestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaasBravaTiaRequest(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfbase64Binary EndSaasBravaTiaRequest(System.IAsyncResult result) {
            return base.Channel.EndSaasBravaTiaRequest(result);
        }
        
        private System.IAsyncResult OnBeginSaasBravaTiaRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BravaTiaRequestRequest request = ((BravaTiaRequestRequest)(inValues[0]));
            return this.BeginSaasBravaTiaRequest(request, callback, asyncState);
        }
        
        private object[] OnEndSaasBravaTiaRequest(System.IAsyncResult result) {
            SaasResponseOfbase64Binary retVal = this.EndSaasBravaTiaRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaasBravaTiaRequestCompleted(object state) {
            if ((this.SaasBravaTiaRequestCompleted != null)) {
                System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Saas>.InvokeAsyncCompletedEventArgs)(state));
                this.SaasBravaTiaRequestCompleted(this, new SaasBravaTiaRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaasBravaTiaRequestAsync(BravaTiaRequestRequest request) {
            this.SaasBravaTiaRequestAsync(request, null);
        }
        
        public void SaasBravaTiaRequestAsync(BravaTiaRequestRequest request, object userState) {
            if ((this.onBeginSaasBravaTiaRequestDelegate == null)) {
                this.onBeginSaasBravaTiaRequestDelegate = new System.ServiceModel.ClientBase<Saas>.BeginOperationDelegate(this.OnBeginSaasBravaTiaRequest);
            }
            if ((this.onEndSaasBravaTiaRequestDelegate == null)) {
                this.onEndSaasBravaTiaRequestDelegate = new System.ServiceModel.ClientBase<Saas>.EndOperationDelegate(this.OnEndSaasBravaTiaRequest);
            }
            if ((this.onSaasBravaTiaRequestCompletedDelegate == null)) {
                this.onSaasBravaTiaRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaasBravaTiaRequestCompleted);
            }
            base.InvokeAsync(this.onBeginSaasBravaTiaRequestDelegate, new object[] {
                        request}, this.onEndSaasBravaTiaRequestDelegate, this.onSaasBravaTiaRequestCompletedDelegate, userState);
        }
        
        public SaasResponseOfstring SaasOpenLMRUpload(BravaTiaUploadRequest request) {
            return base.Channel.SaasOpenLMRUpload(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaasOpenLMRUpload(BravaTiaUploadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaasOpenLMRUpload(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SaasResponseOfstring EndSaasOpenLMRUpload(System.IAsyncResult result) {
            return base.Channel.EndSaasOpenLMRUpload(result);
        }
        
        private System.IAsyncResult OnBeginSaasOpenLMRUpload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BravaTiaUploadRequest request = ((BravaTiaUploadRequest)(inValues[0]));
            return this.BeginSaasOpenLMRUpload(request, callback, asyncState);
        }
        
        private object[] OnEndSaasOpenLMRUpload(System.IAsyncResult result) {
            SaasResponseOfstring retVal = this.EndSaasOpenLMRUpload(result);
            return new object[] {
                    retVal};
        }
    }
}
