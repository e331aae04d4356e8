namespace MelmeLix.AdminAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="BravaTia.Server.Services", ConfigurationName="AdminAPI.IAdminAPI")]
    public interface IAdminAPI {
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetRouterMonitoring", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetRouterMonitoringResponse")]
        RouterMonitoringResponse GetRouterMonitoring(RouterMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetRouterMonitoring", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetRouterMonitoringResponse")]
        System.Threading.Tasks.Task<RouterMonitoringResponse> GetRouterMonitoringAsync(RouterMonitoringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ExportRouteInstructions", ReplyAction="BravaTia.Server.Services/IAdminAPI/ExportRouteInstructionsResponse")]
        BaseResponse ExportRouteInstructions(ExportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ExportRouteInstructions", ReplyAction="BravaTia.Server.Services/IAdminAPI/ExportRouteInstructionsResponse")]
        System.Threading.Tasks.Task<BaseResponse> ExportRouteInstructionsAsync(ExportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ImportRouteInstructions", ReplyAction="BravaTia.Server.Services/IAdminAPI/ImportRouteInstructionsResponse")]
        BaseResponse ImportRouteInstructions(ImportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ImportRouteInstructions", ReplyAction="BravaTia.Server.Services/IAdminAPI/ImportRouteInstructionsResponse")]
        System.Threading.Tasks.Task<BaseResponse> ImportRouteInstructionsAsync(ImportRouteInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/MonitoredProcessGetNames", ReplyAction="BravaTia.Server.Services/IAdminAPI/MonitoredProcessGetNamesResponse")]
        MonitoredProcessesResponse MonitoredProcessGetNames(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/MonitoredProcessGetNames", ReplyAction="BravaTia.Server.Services/IAdminAPI/MonitoredProcessGetNamesResponse")]
        System.Threading.Tasks.Task<MonitoredProcessesResponse> MonitoredProcessGetNamesAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplGetList", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplGetListResponse")]
        AgentProcedureTmplResponse AgentProcedureTmplGetList(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplGetList", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplGetListResponse")]
        System.Threading.Tasks.Task<AgentProcedureTmplResponse> AgentProcedureTmplGetListAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplCreate", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplCreateResponse")]
        BaseResponse AgentProcedureTmplCreate(AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplCreate", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplCreateResponse")]
        System.Threading.Tasks.Task<BaseResponse> AgentProcedureTmplCreateAsync(AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplDelete", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplDeleteResponse")]
        BaseResponse AgentProcedureTmplDelete(AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplDelete", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplDeleteResponse")]
        System.Threading.Tasks.Task<BaseResponse> AgentProcedureTmplDeleteAsync(AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplUpdate", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplUpdateResponse")]
        BaseResponse AgentProcedureTmplUpdate(AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplUpdate", ReplyAction="BravaTia.Server.Services/IAdminAPI/AgentProcedureTmplUpdateResponse")]
        System.Threading.Tasks.Task<BaseResponse> AgentProcedureTmplUpdateAsync(AgentProcedureTmplRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ClearCleanupProcesses", ReplyAction="BravaTia.Server.Services/IAdminAPI/ClearCleanupProcessesResponse")]
        BaseResponse ClearCleanupProcesses(ClearCleanupProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ClearCleanupProcesses", ReplyAction="BravaTia.Server.Services/IAdminAPI/ClearCleanupProcessesResponse")]
        System.Threading.Tasks.Task<BaseResponse> ClearCleanupProcessesAsync(ClearCleanupProcessesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateCheckoutPolicy", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateCheckoutPolicyResponse")]
        BaseResponse UpdateCheckoutPolicy(UpdateCheckoutPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateCheckoutPolicy", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateCheckoutPolicyResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateCheckoutPolicyAsync(UpdateCheckoutPolicyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTrustedAuthenticationConfiguration", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTrustedAuthenticationConfigurationResponse")]
        TrustedAuthenticationConfigurationResponse GetTrustedAuthenticationConfiguration(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTrustedAuthenticationConfiguration", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTrustedAuthenticationConfigurationResponse")]
        System.Threading.Tasks.Task<TrustedAuthenticationConfigurationResponse> GetTrustedAuthenticationConfigurationAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTrustedAuthenticationConfiguration", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTrustedAuthenticationConfigurationResponse")]
        BaseResponse UpdateTrustedAuthenticationConfiguration(TrustedAuthenticationConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTrustedAuthenticationConfiguration", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTrustedAuthenticationConfigurationResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateTrustedAuthenticationConfigurationAsync(TrustedAuthenticationConfigurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenials", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialsResponse")]
        DenialsResponse GetDenials(DenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenials", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialsResponse")]
        System.Threading.Tasks.Task<DenialsResponse> GetDenialsAsync(DenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenialSeries", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialSeriesResponse")]
        DenialsResponse GetDenialSeries(DenialSeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenialSeries", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialSeriesResponse")]
        System.Threading.Tasks.Task<DenialsResponse> GetDenialSeriesAsync(DenialSeriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenialsChart", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialsChartResponse")]
        DenialsChartResponse GetDenialsChart(DenialChartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenialsChart", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialsChartResponse")]
        System.Threading.Tasks.Task<DenialsChartResponse> GetDenialsChartAsync(DenialChartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenialsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialsSettingsResponse")]
        DenialsSettingsResponse GetDenialsSettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDenialsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDenialsSettingsResponse")]
        System.Threading.Tasks.Task<DenialsSettingsResponse> GetDenialsSettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateDenialsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateDenialsSettingsResponse")]
        BaseResponse UpdateDenialsSettings(DenialsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateDenialsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateDenialsSettingsResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateDenialsSettingsAsync(DenialsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetExcludedDenials", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetExcludedDenialsResponse")]
        ExcludedDenialsResponse GetExcludedDenials(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetExcludedDenials", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetExcludedDenialsResponse")]
        System.Threading.Tasks.Task<ExcludedDenialsResponse> GetExcludedDenialsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateExcludedDenials", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateExcludedDenialsResponse")]
        BaseResponse UpdateExcludedDenials(ExcludedDenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateExcludedDenials", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateExcludedDenialsResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateExcludedDenialsAsync(ExcludedDenialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUsers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUsersResponse")]
        UsersResponse GetUsers(UsersForPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUsers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUsersResponse")]
        System.Threading.Tasks.Task<UsersResponse> GetUsersAsync(UsersForPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUserDetails", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUserDetailsResponse")]
        UserDetailsResponse GetUserDetails(UserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUserDetails", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUserDetailsResponse")]
        System.Threading.Tasks.Task<UserDetailsResponse> GetUserDetailsAsync(UserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUniqueUsersWorkStationsPerVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUniqueUsersWorkStationsPerVendorResponse")]
        UniqueUsersWorkStationsPerVendorResponse GetUniqueUsersWorkStationsPerVendor(GetUniqueUsersWorkStationsPerVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUniqueUsersWorkStationsPerVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUniqueUsersWorkStationsPerVendorResponse")]
        System.Threading.Tasks.Task<UniqueUsersWorkStationsPerVendorResponse> GetUniqueUsersWorkStationsPerVendorAsync(GetUniqueUsersWorkStationsPerVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AnonymizeUser", ReplyAction="BravaTia.Server.Services/IAdminAPI/AnonymizeUserResponse")]
        BaseResponse AnonymizeUser(AnonymizeUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AnonymizeUser", ReplyAction="BravaTia.Server.Services/IAdminAPI/AnonymizeUserResponse")]
        System.Threading.Tasks.Task<BaseResponse> AnonymizeUserAsync(AnonymizeUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexVendors", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexVendorsResponse")]
        TokenFlexVendorsResponse GetTokenFlexVendors(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexVendors", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexVendorsResponse")]
        System.Threading.Tasks.Task<TokenFlexVendorsResponse> GetTokenFlexVendorsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexStructure", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexStructureResponse")]
        TokenFlexStructureResponse GetTokenFlexStructure(TokenFlexStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexStructure", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexStructureResponse")]
        System.Threading.Tasks.Task<TokenFlexStructureResponse> GetTokenFlexStructureAsync(TokenFlexStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ResetTokenFlexTree", ReplyAction="BravaTia.Server.Services/IAdminAPI/ResetTokenFlexTreeResponse")]
        BaseResponse ResetTokenFlexTree(ResetTokenFlexTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ResetTokenFlexTree", ReplyAction="BravaTia.Server.Services/IAdminAPI/ResetTokenFlexTreeResponse")]
        System.Threading.Tasks.Task<BaseResponse> ResetTokenFlexTreeAsync(ResetTokenFlexTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexStructure", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexStructureResponse")]
        BaseResponse UpdateTokenFlexStructure(UpdateTokenFlexStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexStructure", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexStructureResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateTokenFlexStructureAsync(UpdateTokenFlexStructureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddTokenFlexProductFamily", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddTokenFlexProductFamilyResponse")]
        UpdateTokenFlexProductFamilyResponse AddTokenFlexProductFamily(UpdateTokenFlexProductFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddTokenFlexProductFamily", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddTokenFlexProductFamilyResponse")]
        System.Threading.Tasks.Task<UpdateTokenFlexProductFamilyResponse> AddTokenFlexProductFamilyAsync(UpdateTokenFlexProductFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductFamily", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductFamilyResponse")]
        UpdateTokenFlexProductFamilyResponse UpdateTokenFlexProductFamily(UpdateTokenFlexProductFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductFamily", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductFamilyResponse")]
        System.Threading.Tasks.Task<UpdateTokenFlexProductFamilyResponse> UpdateTokenFlexProductFamilyAsync(UpdateTokenFlexProductFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DeleteTokenFlexProductFamily", ReplyAction="BravaTia.Server.Services/IAdminAPI/DeleteTokenFlexProductFamilyResponse")]
        BaseResponse DeleteTokenFlexProductFamily(DeleteTokenFlexProductFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DeleteTokenFlexProductFamily", ReplyAction="BravaTia.Server.Services/IAdminAPI/DeleteTokenFlexProductFamilyResponse")]
        System.Threading.Tasks.Task<BaseResponse> DeleteTokenFlexProductFamilyAsync(DeleteTokenFlexProductFamilyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexTokensSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexTokensSettingsResponse")]
        BaseResponse UpdateTokenFlexTokensSettings(UpdateTokenFlexTokensSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexTokensSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexTokensSettingsResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateTokenFlexTokensSettingsAsync(UpdateTokenFlexTokensSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenRates", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenRatesResponse")]
        UpdateTokenRatesResponse UpdateTokenRates(UpdateTokenRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenRates", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenRatesResponse")]
        System.Threading.Tasks.Task<UpdateTokenRatesResponse> UpdateTokenRatesAsync(UpdateTokenRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ExportTokenFlexProductsFamilies", ReplyAction="BravaTia.Server.Services/IAdminAPI/ExportTokenFlexProductsFamiliesResponse")]
        BaseResponse ExportTokenFlexProductsFamilies(ExportTokenFlexProductsFamiliesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ExportTokenFlexProductsFamilies", ReplyAction="BravaTia.Server.Services/IAdminAPI/ExportTokenFlexProductsFamiliesResponse")]
        System.Threading.Tasks.Task<BaseResponse> ExportTokenFlexProductsFamiliesAsync(ExportTokenFlexProductsFamiliesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductsDefaultFamilies", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductsDefaultFamiliesResponse")]
        BaseResponse UpdateTokenFlexProductsDefaultFamilies(UpdateTokenFlexProductsDefaultFamiliesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductsDefaultFamilies", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateTokenFlexProductsDefaultFamiliesResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateTokenFlexProductsDefaultFamiliesAsync(UpdateTokenFlexProductsDefaultFamiliesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexLicenseServers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexLicenseServersResponse")]
        TokenFlexLicenseServersResponse GetTokenFlexLicenseServers(TokenFlexLicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexLicenseServers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexLicenseServersResponse")]
        System.Threading.Tasks.Task<TokenFlexLicenseServersResponse> GetTokenFlexLicenseServersAsync(TokenFlexLicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexUsageResponse")]
        TokenFlexUsageResponse GetTokenFlexUsage(TokenFlexUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexUsageResponse")]
        System.Threading.Tasks.Task<TokenFlexUsageResponse> GetTokenFlexUsageAsync(TokenFlexUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexDoubleConsumption", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexDoubleConsumptionResponse")]
        TokenFlexDoubleConsumptionResponse GetTokenFlexDoubleConsumption(TokenFlexDoubleConsumptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTokenFlexDoubleConsumption", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTokenFlexDoubleConsumptionResponse")]
        System.Threading.Tasks.Task<TokenFlexDoubleConsumptionResponse> GetTokenFlexDoubleConsumptionAsync(TokenFlexDoubleConsumptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/RunTokenFlexComputation", ReplyAction="BravaTia.Server.Services/IAdminAPI/RunTokenFlexComputationResponse")]
        BaseResponse RunTokenFlexComputation(TokenFlexComputationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/RunTokenFlexComputation", ReplyAction="BravaTia.Server.Services/IAdminAPI/RunTokenFlexComputationResponse")]
        System.Threading.Tasks.Task<BaseResponse> RunTokenFlexComputationAsync(TokenFlexComputationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetVendorDistinctFamilies", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetVendorDistinctFamiliesResponse")]
        VendorDistinctFamiliesResponse GetVendorDistinctFamilies(GetVendorDistinctFamiliesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetVendorDistinctFamilies", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetVendorDistinctFamiliesResponse")]
        System.Threading.Tasks.Task<VendorDistinctFamiliesResponse> GetVendorDistinctFamiliesAsync(GetVendorDistinctFamiliesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetCTASettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetCTASettingsResponse")]
        CTASettingsResponse GetCTASettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetCTASettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetCTASettingsResponse")]
        System.Threading.Tasks.Task<CTASettingsResponse> GetCTASettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicense", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicenseResponse")]
        BravaTiaLicenseFileResponse GetBravaTiaLicense(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicense", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicenseResponse")]
        System.Threading.Tasks.Task<BravaTiaLicenseFileResponse> GetBravaTiaLicenseAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpgradeLicenseFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpgradeLicenseFileResponse")]
        BaseResponse UpgradeLicenseFile(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpgradeLicenseFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpgradeLicenseFileResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpgradeLicenseFileAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DowngradeLicenseFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/DowngradeLicenseFileResponse")]
        BaseResponse DowngradeLicenseFile(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DowngradeLicenseFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/DowngradeLicenseFileResponse")]
        System.Threading.Tasks.Task<BaseResponse> DowngradeLicenseFileAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUVendors", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUVendorsResponse")]
        GetNNUVendorsResponse GetNNUVendors(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUVendors", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUVendorsResponse")]
        System.Threading.Tasks.Task<GetNNUVendorsResponse> GetNNUVendorsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNULicenseServers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNULicenseServersResponse")]
        GetNNULicenseServersResponse GetNNULicenseServers(GetNNULicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNULicenseServers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNULicenseServersResponse")]
        System.Threading.Tasks.Task<GetNNULicenseServersResponse> GetNNULicenseServersAsync(GetNNULicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNULicenseTypes", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNULicenseTypesResponse")]
        LicenseTypesResponse GetNNULicenseTypes(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNULicenseTypes", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNULicenseTypesResponse")]
        System.Threading.Tasks.Task<LicenseTypesResponse> GetNNULicenseTypesAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUAssetInfoList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUAssetInfoListResponse")]
        GetNNUAssetInfoListResponse GetNNUAssetInfoList(GetNNUAssetInfoListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUAssetInfoList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUAssetInfoListResponse")]
        System.Threading.Tasks.Task<GetNNUAssetInfoListResponse> GetNNUAssetInfoListAsync(GetNNUAssetInfoListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUAllocation", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUAllocationResponse")]
        GetNNUAllocationResponse GetNNUAllocation(GetNNUAllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUAllocation", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUAllocationResponse")]
        System.Threading.Tasks.Task<GetNNUAllocationResponse> GetNNUAllocationAsync(GetNNUAllocationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUUsageResponse")]
        GetNNUUsageResponse GetNNUUsage(GetNNUUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUUsageResponse")]
        System.Threading.Tasks.Task<GetNNUUsageResponse> GetNNUUsageAsync(GetNNUUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUNotUsed", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUNotUsedResponse")]
        GetNNUUsageResponse GetNNUNotUsed(GetNNUUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNNUNotUsed", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNNUNotUsedResponse")]
        System.Threading.Tasks.Task<GetNNUUsageResponse> GetNNUNotUsedAsync(GetNNUUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTypes", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTypesResponse")]
        TypesResponse GetTypes(TypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetTypes", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetTypesResponse")]
        System.Threading.Tasks.Task<TypesResponse> GetTypesAsync(TypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetLDAPLoggingLevel", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetLDAPLoggingLevelResponse")]
        BaseResponse SetLDAPLoggingLevel(SetFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetLDAPLoggingLevel", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetLDAPLoggingLevelResponse")]
        System.Threading.Tasks.Task<BaseResponse> SetLDAPLoggingLevelAsync(SetFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNumberOfDaysToKeepAlerts", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNumberOfDaysToKeepAlertsResponse")]
        ConfigIntResponse GetNumberOfDaysToKeepAlerts(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetNumberOfDaysToKeepAlerts", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetNumberOfDaysToKeepAlertsResponse")]
        System.Threading.Tasks.Task<ConfigIntResponse> GetNumberOfDaysToKeepAlertsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetNumberOfDaysToKeepAlerts", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetNumberOfDaysToKeepAlertsResponse")]
        ResultResponse SetNumberOfDaysToKeepAlerts(SetConfigIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetNumberOfDaysToKeepAlerts", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetNumberOfDaysToKeepAlertsResponse")]
        System.Threading.Tasks.Task<ResultResponse> SetNumberOfDaysToKeepAlertsAsync(SetConfigIntRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetAdmin", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetAdminResponse")]
        SetAdminResponse SetAdmin(SetAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetAdmin", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetAdminResponse")]
        System.Threading.Tasks.Task<SetAdminResponse> SetAdminAsync(SetAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/IsUserInAdminRole", ReplyAction="BravaTia.Server.Services/IAdminAPI/IsUserInAdminRoleResponse")]
        ResultResponse IsUserInAdminRole(IsUserInAdminRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/IsUserInAdminRole", ReplyAction="BravaTia.Server.Services/IAdminAPI/IsUserInAdminRoleResponse")]
        System.Threading.Tasks.Task<ResultResponse> IsUserInAdminRoleAsync(IsUserInAdminRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SendSupportSummaryReport", ReplyAction="BravaTia.Server.Services/IAdminAPI/SendSupportSummaryReportResponse")]
        ResultResponse SendSupportSummaryReport(SendSupportSummaryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SendSupportSummaryReport", ReplyAction="BravaTia.Server.Services/IAdminAPI/SendSupportSummaryReportResponse")]
        System.Threading.Tasks.Task<ResultResponse> SendSupportSummaryReportAsync(SendSupportSummaryReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetLoggerConfigFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetLoggerConfigFileResponse")]
        ResultResponse SetLoggerConfigFile(SetLoggerConfigFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetLoggerConfigFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetLoggerConfigFileResponse")]
        System.Threading.Tasks.Task<ResultResponse> SetLoggerConfigFileAsync(SetLoggerConfigFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ImportUsers", ReplyAction="BravaTia.Server.Services/IAdminAPI/ImportUsersResponse")]
        ImportUsersResponse ImportUsers(ImportUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ImportUsers", ReplyAction="BravaTia.Server.Services/IAdminAPI/ImportUsersResponse")]
        System.Threading.Tasks.Task<ImportUsersResponse> ImportUsersAsync(ImportUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAllSecuritySettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAllSecuritySettingsResponse")]
        SecuritySettingsResponse GetAllSecuritySettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAllSecuritySettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAllSecuritySettingsResponse")]
        System.Threading.Tasks.Task<SecuritySettingsResponse> GetAllSecuritySettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateSecuritySettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateSecuritySettingsResponse")]
        ResultResponse UpdateSecuritySettings(UpdateSecuritySettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateSecuritySettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateSecuritySettingsResponse")]
        System.Threading.Tasks.Task<ResultResponse> UpdateSecuritySettingsAsync(UpdateSecuritySettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseServersList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseServersListResponse")]
        LicenseServersListResponse GetLicenseServersList(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseServersList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseServersListResponse")]
        System.Threading.Tasks.Task<LicenseServersListResponse> GetLicenseServersListAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLoginFormSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLoginFormSettingsResponse")]
        LoginFormSettingsResponse GetLoginFormSettings(LoginFormSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLoginFormSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLoginFormSettingsResponse")]
        System.Threading.Tasks.Task<LoginFormSettingsResponse> GetLoginFormSettingsAsync(LoginFormSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddUserEmail", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddUserEmailResponse")]
        ResultResponse AddUserEmail(AddUserEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddUserEmail", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddUserEmailResponse")]
        System.Threading.Tasks.Task<ResultResponse> AddUserEmailAsync(AddUserEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/CheckVerificationCode", ReplyAction="BravaTia.Server.Services/IAdminAPI/CheckVerificationCodeResponse")]
        UserAuthenticationResponse CheckVerificationCode(CheckVerificationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/CheckVerificationCode", ReplyAction="BravaTia.Server.Services/IAdminAPI/CheckVerificationCodeResponse")]
        System.Threading.Tasks.Task<UserAuthenticationResponse> CheckVerificationCodeAsync(CheckVerificationCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/CheckStrongPasswordOn", ReplyAction="BravaTia.Server.Services/IAdminAPI/CheckStrongPasswordOnResponse")]
        ResultResponse CheckStrongPasswordOn(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/CheckStrongPasswordOn", ReplyAction="BravaTia.Server.Services/IAdminAPI/CheckStrongPasswordOnResponse")]
        System.Threading.Tasks.Task<ResultResponse> CheckStrongPasswordOnAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/PerformUserAuthentication", ReplyAction="BravaTia.Server.Services/IAdminAPI/PerformUserAuthenticationResponse")]
        UserAuthenticationResponse PerformUserAuthentication(UserAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/PerformUserAuthentication", ReplyAction="BravaTia.Server.Services/IAdminAPI/PerformUserAuthenticationResponse")]
        System.Threading.Tasks.Task<UserAuthenticationResponse> PerformUserAuthenticationAsync(UserAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/CheckUser", ReplyAction="BravaTia.Server.Services/IAdminAPI/CheckUserResponse")]
        UserResponse CheckUser(UserAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/CheckUser", ReplyAction="BravaTia.Server.Services/IAdminAPI/CheckUserResponse")]
        System.Threading.Tasks.Task<UserResponse> CheckUserAsync(UserAuthenticationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ResetPasswordUI", ReplyAction="BravaTia.Server.Services/IAdminAPI/ResetPasswordUIResponse")]
        ResetPasswordResponse ResetPasswordUI(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ResetPasswordUI", ReplyAction="BravaTia.Server.Services/IAdminAPI/ResetPasswordUIResponse")]
        System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordUIAsync(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ChangePassword", ReplyAction="BravaTia.Server.Services/IAdminAPI/ChangePasswordResponse")]
        UserAuthenticationResponse ChangePassword(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ChangePassword", ReplyAction="BravaTia.Server.Services/IAdminAPI/ChangePasswordResponse")]
        System.Threading.Tasks.Task<UserAuthenticationResponse> ChangePasswordAsync(ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetEmailNotificationsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetEmailNotificationsSettingsResponse")]
        EmailNotificationsSettingsResponse GetEmailNotificationsSettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetEmailNotificationsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetEmailNotificationsSettingsResponse")]
        System.Threading.Tasks.Task<EmailNotificationsSettingsResponse> GetEmailNotificationsSettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateEmailNotificationsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateEmailNotificationsSettingsResponse")]
        ResultResponse UpdateEmailNotificationsSettings(UpdateEmailNotificationsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateEmailNotificationsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateEmailNotificationsSettingsResponse")]
        System.Threading.Tasks.Task<ResultResponse> UpdateEmailNotificationsSettingsAsync(UpdateEmailNotificationsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetCurrentlyConsumedLicenses", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetCurrentlyConsumedLicensesResponse")]
        CurrentlyConsumedLicensesResponse GetCurrentlyConsumedLicenses(CurrentlyConsumedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetCurrentlyConsumedLicenses", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetCurrentlyConsumedLicensesResponse")]
        System.Threading.Tasks.Task<CurrentlyConsumedLicensesResponse> GetCurrentlyConsumedLicensesAsync(CurrentlyConsumedLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseServers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseServersResponse")]
        LicenseServersResponse GetLicenseServers(GetLicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseServers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseServersResponse")]
        System.Threading.Tasks.Task<LicenseServersResponse> GetLicenseServersAsync(GetLicenseServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ApproveLicenseServer", ReplyAction="BravaTia.Server.Services/IAdminAPI/ApproveLicenseServerResponse")]
        BaseResponse ApproveLicenseServer(ApproveLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ApproveLicenseServer", ReplyAction="BravaTia.Server.Services/IAdminAPI/ApproveLicenseServerResponse")]
        System.Threading.Tasks.Task<BaseResponse> ApproveLicenseServerAsync(ApproveLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/IgnoreLicenseServer", ReplyAction="BravaTia.Server.Services/IAdminAPI/IgnoreLicenseServerResponse")]
        BaseResponse IgnoreLicenseServer(IgnoreLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/IgnoreLicenseServer", ReplyAction="BravaTia.Server.Services/IAdminAPI/IgnoreLicenseServerResponse")]
        System.Threading.Tasks.Task<BaseResponse> IgnoreLicenseServerAsync(IgnoreLicenseServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenses", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesResponse")]
        LicensesResponse GetLicenses(LicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenses", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesResponse")]
        System.Threading.Tasks.Task<LicensesResponse> GetLicensesAsync(LicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetPackageLicenses", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetPackageLicensesResponse")]
        PackageLicensesResponse GetPackageLicenses(PackageLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetPackageLicenses", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetPackageLicensesResponse")]
        System.Threading.Tasks.Task<PackageLicensesResponse> GetPackageLicensesAsync(PackageLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesActivity", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityResponse")]
        LicensesActivityResponse GetLicensesActivity(LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesActivity", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityResponse")]
        System.Threading.Tasks.Task<LicensesActivityResponse> GetLicensesActivityAsync(LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityByGroup", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityByGroupResponse")]
        LicensesActivityByGroupResponse GetLicensesActivityByGroup(LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityByGroup", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityByGroupResponse")]
        System.Threading.Tasks.Task<LicensesActivityByGroupResponse> GetLicensesActivityByGroupAsync(LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesTotalUsageTime", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesTotalUsageTimeResponse")]
        LicensesTotalUsageTimeResponse GetLicensesTotalUsageTime(LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesTotalUsageTime", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesTotalUsageTimeResponse")]
        System.Threading.Tasks.Task<LicensesTotalUsageTimeResponse> GetLicensesTotalUsageTimeAsync(LicensesActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityGroupColumns", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityGroupColumnsResponse")]
        LicensesActivityGroupColumnsResponse GetLicensesActivityGroupColumns(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityGroupColumns", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesActivityGroupColumnsResponse")]
        System.Threading.Tasks.Task<LicensesActivityGroupColumnsResponse> GetLicensesActivityGroupColumnsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesProcurement", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesProcurementResponse")]
        LicensesProcurementResponse GetLicensesProcurement(LicensesProcurementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicensesProcurement", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicensesProcurementResponse")]
        System.Threading.Tasks.Task<LicensesProcurementResponse> GetLicensesProcurementAsync(LicensesProcurementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFeatureUsageStatus", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFeatureUsageStatusResponse")]
        FeatureUsageStatusResponse GetFeatureUsageStatus(FeatureUsageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFeatureUsageStatus", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFeatureUsageStatusResponse")]
        System.Threading.Tasks.Task<FeatureUsageStatusResponse> GetFeatureUsageStatusAsync(FeatureUsageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetSupportSummaryReport", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetSupportSummaryReportResponse")]
        BaseResponse GetSupportSummaryReport(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetSupportSummaryReport", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetSupportSummaryReportResponse")]
        System.Threading.Tasks.Task<BaseResponse> GetSupportSummaryReportAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertsRules", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertsRulesResponse")]
        AlertsRulesResponse GetAlertsRules(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertsRules", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertsRulesResponse")]
        System.Threading.Tasks.Task<AlertsRulesResponse> GetAlertsRulesAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddAlertRule", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddAlertRuleResponse")]
        AlertRuleResponse AddAlertRule(AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddAlertRule", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddAlertRuleResponse")]
        System.Threading.Tasks.Task<AlertRuleResponse> AddAlertRuleAsync(AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateAlertRule", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateAlertRuleResponse")]
        BaseResponse UpdateAlertRule(AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateAlertRule", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateAlertRuleResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateAlertRuleAsync(AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DeleteAlertRule", ReplyAction="BravaTia.Server.Services/IAdminAPI/DeleteAlertRuleResponse")]
        BaseResponse DeleteAlertRule(AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DeleteAlertRule", ReplyAction="BravaTia.Server.Services/IAdminAPI/DeleteAlertRuleResponse")]
        System.Threading.Tasks.Task<BaseResponse> DeleteAlertRuleAsync(AlertRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertRuleComponents", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertRuleComponentsResponse")]
        AlertRuleComponentsResponse GetAlertRuleComponents(AlertRuleComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertRuleComponents", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertRuleComponentsResponse")]
        System.Threading.Tasks.Task<AlertRuleComponentsResponse> GetAlertRuleComponentsAsync(AlertRuleComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateAlertRuleComponents", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateAlertRuleComponentsResponse")]
        BaseResponse UpdateAlertRuleComponents(UpdateAlertRuleComponentsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateAlertRuleComponents", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateAlertRuleComponentsResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateAlertRuleComponentsAsync(UpdateAlertRuleComponentsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertRuleConditionDefinitions", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertRuleConditionDefinitionsResponse")]
        AlertRuleConditionDefinitionsResponse GetAlertRuleConditionDefinitions(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertRuleConditionDefinitions", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertRuleConditionDefinitionsResponse")]
        System.Threading.Tasks.Task<AlertRuleConditionDefinitionsResponse> GetAlertRuleConditionDefinitionsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetEmailSMSSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetEmailSMSSettingsResponse")]
        EmailSMSSettingsResponse GetEmailSMSSettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetEmailSMSSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetEmailSMSSettingsResponse")]
        System.Threading.Tasks.Task<EmailSMSSettingsResponse> GetEmailSMSSettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateEmailSMSSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateEmailSMSSettingsResponse")]
        BaseResponse UpdateEmailSMSSettings(UpdateEmailSMSSettingsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateEmailSMSSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateEmailSMSSettingsResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateEmailSMSSettingsAsync(UpdateEmailSMSSettingsDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/TestEmailSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/TestEmailSettingsResponse")]
        BaseResponse TestEmailSettings(EmailSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/TestEmailSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/TestEmailSettingsResponse")]
        System.Threading.Tasks.Task<BaseResponse> TestEmailSettingsAsync(EmailSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetEmailSettingsTestResult", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetEmailSettingsTestResultResponse")]
        ResultResponse GetEmailSettingsTestResult(EmailSettingsTestResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetEmailSettingsTestResult", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetEmailSettingsTestResultResponse")]
        System.Threading.Tasks.Task<ResultResponse> GetEmailSettingsTestResultAsync(EmailSettingsTestResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateDefaultTimeZoneSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateDefaultTimeZoneSettingsResponse")]
        ResultResponse UpdateDefaultTimeZoneSettings(UpdateDefaultTimeZoneSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateDefaultTimeZoneSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateDefaultTimeZoneSettingsResponse")]
        System.Threading.Tasks.Task<ResultResponse> UpdateDefaultTimeZoneSettingsAsync(UpdateDefaultTimeZoneSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDefaultTimeZoneSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDefaultTimeZoneSettingsResponse")]
        DefaultTimeZoneSettingsResponse GetDefaultTimeZoneSettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetDefaultTimeZoneSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetDefaultTimeZoneSettingsResponse")]
        System.Threading.Tasks.Task<DefaultTimeZoneSettingsResponse> GetDefaultTimeZoneSettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/TestSMSSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/TestSMSSettingsResponse")]
        BaseResponse TestSMSSettings(TestSmsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/TestSMSSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/TestSMSSettingsResponse")]
        System.Threading.Tasks.Task<BaseResponse> TestSMSSettingsAsync(TestSmsSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetPortsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetPortsSettingsResponse")]
        PortsSettingsResponse GetPortsSettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetPortsSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetPortsSettingsResponse")]
        System.Threading.Tasks.Task<PortsSettingsResponse> GetPortsSettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertDescription", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertDescriptionResponse")]
        AlertDescriptionResponse GetAlertDescription(AlertDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetAlertDescription", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetAlertDescriptionResponse")]
        System.Threading.Tasks.Task<AlertDescriptionResponse> GetAlertDescriptionAsync(AlertDescriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetSystemMessages", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetSystemMessagesResponse")]
        SystemMessagesResponse GetSystemMessages(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetSystemMessages", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetSystemMessagesResponse")]
        System.Threading.Tasks.Task<SystemMessagesResponse> GetSystemMessagesAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUnmanagedVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUnmanagedVendorResponse")]
        GetUnmanagedVendorResponse GetUnmanagedVendor(GetUnmanagedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetUnmanagedVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetUnmanagedVendorResponse")]
        System.Threading.Tasks.Task<GetUnmanagedVendorResponse> GetUnmanagedVendorAsync(GetUnmanagedVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddUnmanagedVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddUnmanagedVendorResponse")]
        AddUnmanagedVendorResponse AddUnmanagedVendor(UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddUnmanagedVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddUnmanagedVendorResponse")]
        System.Threading.Tasks.Task<AddUnmanagedVendorResponse> AddUnmanagedVendorAsync(UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DeleteUnmanagedProcessVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/DeleteUnmanagedProcessVendorResponse")]
        BaseResponse DeleteUnmanagedProcessVendor(UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/DeleteUnmanagedProcessVendor", ReplyAction="BravaTia.Server.Services/IAdminAPI/DeleteUnmanagedProcessVendorResponse")]
        System.Threading.Tasks.Task<BaseResponse> DeleteUnmanagedProcessVendorAsync(UnmanagedProcessVendorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicenseOverview", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicenseOverviewResponse")]
        BravaTiaLicenseOverviewResponse GetBravaTiaLicenseOverview(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicenseOverview", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetBravaTiaLicenseOverviewResponse")]
        System.Threading.Tasks.Task<BravaTiaLicenseOverviewResponse> GetBravaTiaLicenseOverviewAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFileFetchAvailableLicenseManagerFiles", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFileFetchAvailableLicenseManagerFilesResponse")]
        LMFilesResponse GetFileFetchAvailableLicenseManagerFiles(GetLmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFileFetchAvailableLicenseManagerFiles", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFileFetchAvailableLicenseManagerFilesResponse")]
        System.Threading.Tasks.Task<LMFilesResponse> GetFileFetchAvailableLicenseManagerFilesAsync(GetLmFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/FileFetchSpecificFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/FileFetchSpecificFileResponse")]
        DownloadLmFileResponse FileFetchSpecificFile(DownloadLmFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/FileFetchSpecificFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/FileFetchSpecificFileResponse")]
        System.Threading.Tasks.Task<DownloadLmFileResponse> FileFetchSpecificFileAsync(DownloadLmFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFileFetchFetchingStatus", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFileFetchFetchingStatusResponse")]
        FileFetchStatusResponse GetFileFetchFetchingStatus(FileFetchStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFileFetchFetchingStatus", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFileFetchFetchingStatusResponse")]
        System.Threading.Tasks.Task<FileFetchStatusResponse> GetFileFetchFetchingStatusAsync(FileFetchStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFileFetchConfig", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFileFetchConfigResponse")]
        GetFileFetchConfigResponse GetFileFetchConfig(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFileFetchConfig", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFileFetchConfigResponse")]
        System.Threading.Tasks.Task<GetFileFetchConfigResponse> GetFileFetchConfigAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateFileFetchConfig", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateFileFetchConfigResponse")]
        UpdateFileFetchConfigResponse UpdateFileFetchConfig(UpdateFileFetchConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateFileFetchConfig", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateFileFetchConfigResponse")]
        System.Threading.Tasks.Task<UpdateFileFetchConfigResponse> UpdateFileFetchConfigAsync(UpdateFileFetchConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UploadLicenseFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/UploadLicenseFileResponse")]
        UploadLicenseFileResponse UploadLicenseFile(UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UploadLicenseFile", ReplyAction="BravaTia.Server.Services/IAdminAPI/UploadLicenseFileResponse")]
        System.Threading.Tasks.Task<UploadLicenseFileResponse> UploadLicenseFileAsync(UploadLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/LdapResetSync", ReplyAction="BravaTia.Server.Services/IAdminAPI/LdapResetSyncResponse")]
        LDAPResetSyncResponse LdapResetSync(LDAPResetSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/LdapResetSync", ReplyAction="BravaTia.Server.Services/IAdminAPI/LdapResetSyncResponse")]
        System.Threading.Tasks.Task<LDAPResetSyncResponse> LdapResetSyncAsync(LDAPResetSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseUsageReport", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseUsageReportResponse")]
        LicenseUsageReportResponse GetLicenseUsageReport(LicenseUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseUsageReport", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseUsageReportResponse")]
        System.Threading.Tasks.Task<LicenseUsageReportResponse> GetLicenseUsageReportAsync(LicenseUsageReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetGroupsList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetGroupsListResponse")]
        GroupsListResponse GetGroupsList(GroupsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetGroupsList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetGroupsListResponse")]
        System.Threading.Tasks.Task<GroupsListResponse> GetGroupsListAsync(GroupsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetGroupDetails", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetGroupDetailsResponse")]
        GroupDetailsResponse GetGroupDetails(GroupDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetGroupDetails", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetGroupDetailsResponse")]
        System.Threading.Tasks.Task<GroupDetailsResponse> GetGroupDetailsAsync(GroupDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetGroupTotalUsers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetGroupTotalUsersResponse")]
        UsersResponse GetGroupTotalUsers(GroupTotalUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetGroupTotalUsers", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetGroupTotalUsersResponse")]
        System.Threading.Tasks.Task<UsersResponse> GetGroupTotalUsersAsync(GroupTotalUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/StartLogsUploading", ReplyAction="BravaTia.Server.Services/IAdminAPI/StartLogsUploadingResponse")]
        LogsUploadingStartResponse StartLogsUploading(LogsUploadingStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/StartLogsUploading", ReplyAction="BravaTia.Server.Services/IAdminAPI/StartLogsUploadingResponse")]
        System.Threading.Tasks.Task<LogsUploadingStartResponse> StartLogsUploadingAsync(LogsUploadingStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/EndLogsUploading", ReplyAction="BravaTia.Server.Services/IAdminAPI/EndLogsUploadingResponse")]
        LogsUploadingBaseResponse EndLogsUploading(LogsUploadingEndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/EndLogsUploading", ReplyAction="BravaTia.Server.Services/IAdminAPI/EndLogsUploadingResponse")]
        System.Threading.Tasks.Task<LogsUploadingBaseResponse> EndLogsUploadingAsync(LogsUploadingEndRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/LogsUploaderKeepAlive", ReplyAction="BravaTia.Server.Services/IAdminAPI/LogsUploaderKeepAliveResponse")]
        LogsUploadingBaseResponse LogsUploaderKeepAlive(LogsUploadingKeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/LogsUploaderKeepAlive", ReplyAction="BravaTia.Server.Services/IAdminAPI/LogsUploaderKeepAliveResponse")]
        System.Threading.Tasks.Task<LogsUploadingBaseResponse> LogsUploaderKeepAliveAsync(LogsUploadingKeepAliveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddLicenseInfo", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddLicenseInfoResponse")]
        AddLicenseInfoResponse AddLicenseInfo(AddLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddLicenseInfo", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddLicenseInfoResponse")]
        System.Threading.Tasks.Task<AddLicenseInfoResponse> AddLicenseInfoAsync(AddLicenseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddLicenseUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddLicenseUsageResponse")]
        AddLicenseUsageResponse AddLicenseUsage(AddLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/AddLicenseUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/AddLicenseUsageResponse")]
        System.Threading.Tasks.Task<AddLicenseUsageResponse> AddLicenseUsageAsync(AddLicenseUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetOptFileFeatureValidKeywords", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetOptFileFeatureValidKeywordsResponse")]
        OptFileFeatureValidKeywordsResponse GetOptFileFeatureValidKeywords(OptFileFeatureValidKeywordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetOptFileFeatureValidKeywords", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetOptFileFeatureValidKeywordsResponse")]
        System.Threading.Tasks.Task<OptFileFeatureValidKeywordsResponse> GetOptFileFeatureValidKeywordsAsync(OptFileFeatureValidKeywordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetOptFileContent", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetOptFileContentResponse")]
        BaseResponse GetOptFileContent(OptFileContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetOptFileContent", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetOptFileContentResponse")]
        System.Threading.Tasks.Task<BaseResponse> GetOptFileContentAsync(OptFileContentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseTypes", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseTypesResponse")]
        LicenseTypesResponse GetLicenseTypes(GetLicenseTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetLicenseTypes", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetLicenseTypesResponse")]
        System.Threading.Tasks.Task<LicenseTypesResponse> GetLicenseTypesAsync(GetLicenseTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFullLoggingSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFullLoggingSettingsResponse")]
        FullLoggingSettingsResponse GetFullLoggingSettings(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetFullLoggingSettings", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetFullLoggingSettingsResponse")]
        System.Threading.Tasks.Task<FullLoggingSettingsResponse> GetFullLoggingSettingsAsync(BaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetFullLogging", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetFullLoggingResponse")]
        BaseResponse SetFullLogging(SetFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetFullLogging", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetFullLoggingResponse")]
        System.Threading.Tasks.Task<BaseResponse> SetFullLoggingAsync(SetFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetLMServerFullLogging", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetLMServerFullLoggingResponse")]
        BaseResponse SetLMServerFullLogging(SetLMServerFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetLMServerFullLogging", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetLMServerFullLoggingResponse")]
        System.Threading.Tasks.Task<BaseResponse> SetLMServerFullLoggingAsync(SetLMServerFullLoggingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ResetLicenseFileCalculationTime", ReplyAction="BravaTia.Server.Services/IAdminAPI/ResetLicenseFileCalculationTimeResponse")]
        BaseResponse ResetLicenseFileCalculationTime(RecalculateLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/ResetLicenseFileCalculationTime", ReplyAction="BravaTia.Server.Services/IAdminAPI/ResetLicenseFileCalculationTimeResponse")]
        System.Threading.Tasks.Task<BaseResponse> ResetLicenseFileCalculationTimeAsync(RecalculateLicenseFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByProcess", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByProcessResponse")]
        BaseResponse SetProjectToUsageSessionByProcess(SetProjectToUsageSessionByProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByProcess", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByProcessResponse")]
        System.Threading.Tasks.Task<BaseResponse> SetProjectToUsageSessionByProcessAsync(SetProjectToUsageSessionByProcessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByFeature", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByFeatureResponse")]
        BaseResponse SetProjectToUsageSessionByFeature(SetProjectToUsageSessionByFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByFeature", ReplyAction="BravaTia.Server.Services/IAdminAPI/SetProjectToUsageSessionByFeatureResponse")]
        System.Threading.Tasks.Task<BaseResponse> SetProjectToUsageSessionByFeatureAsync(SetProjectToUsageSessionByFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetProjectsUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetProjectsUsageResponse")]
        GetProjectsUsageResponse GetProjectsUsage(GetProjectsUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetProjectsUsage", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetProjectsUsageResponse")]
        System.Threading.Tasks.Task<GetProjectsUsageResponse> GetProjectsUsageAsync(GetProjectsUsageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetProjectsList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetProjectsListResponse")]
        ProjectsListResponse GetProjectsList(ProjectsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetProjectsList", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetProjectsListResponse")]
        System.Threading.Tasks.Task<ProjectsListResponse> GetProjectsListAsync(ProjectsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetRouterGroups", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetRouterGroupsResponse")]
        RouterGroupsResponse GetRouterGroups(RouterGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/GetRouterGroups", ReplyAction="BravaTia.Server.Services/IAdminAPI/GetRouterGroupsResponse")]
        System.Threading.Tasks.Task<RouterGroupsResponse> GetRouterGroupsAsync(RouterGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateRouterGroupsAndComponents", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateRouterGroupsAndComponentsResponse")]
        BaseResponse UpdateRouterGroupsAndComponents(UpdateRouterGroupsAndComponentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="BravaTia.Server.Services/IAdminAPI/UpdateRouterGroupsAndComponents", ReplyAction="BravaTia.Server.Services/IAdminAPI/UpdateRouterGroupsAndComponentsResponse")]
        System.Threading.Tasks.Task<BaseResponse> UpdateRouterGroupsAndComponentsAsync(UpdateRouterGroupsAndComponentsRequest request);
    }
}
