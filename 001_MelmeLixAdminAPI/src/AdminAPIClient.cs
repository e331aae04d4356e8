#pragma warning disable 1591

namespace MelmeLix.AdminAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AdminAPIClient : System.ServiceModel.ClientBase<MelmeLix.AdminAPI.IAdminAPI>, MelmeLix.AdminAPI.IAdminAPI {
        
        public AdminAPIClient() {
        }
        
#if NETFRAMEWORK
        public AdminAPIClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdminAPIClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminAPIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public AdminAPIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MelmeLix.AdminAPI.RouterMonitoringResponse GetRouterMonitoring(MelmeLix.AdminAPI.RouterMonitoringRequest request) {
            return base.Channel.GetRouterMonitoring(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.RouterMonitoringResponse> GetRouterMonitoringAsync(MelmeLix.AdminAPI.RouterMonitoringRequest request) {
            return base.Channel.GetRouterMonitoringAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse ExportRouteInstructions(MelmeLix.AdminAPI.ExportRouteInstructionsRequest request) {
            return base.Channel.ExportRouteInstructions(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> ExportRouteInstructionsAsync(MelmeLix.AdminAPI.ExportRouteInstructionsRequest request) {
            return base.Channel.ExportRouteInstructionsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse ImportRouteInstructions(MelmeLix.AdminAPI.ImportRouteInstructionsRequest request) {
            return base.Channel.ImportRouteInstructions(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> ImportRouteInstructionsAsync(MelmeLix.AdminAPI.ImportRouteInstructionsRequest request) {
            return base.Channel.ImportRouteInstructionsAsync(request);
        }
        
        public MelmeLix.AdminAPI.MonitoredProcessesResponse MonitoredProcessGetNames(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.MonitoredProcessGetNames(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.MonitoredProcessesResponse> MonitoredProcessGetNamesAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.MonitoredProcessGetNamesAsync(request);
        }
        
        public MelmeLix.AdminAPI.AgentProcedureTmplResponse AgentProcedureTmplGetList(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.AgentProcedureTmplGetList(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AgentProcedureTmplResponse> AgentProcedureTmplGetListAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.AgentProcedureTmplGetListAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse AgentProcedureTmplCreate(MelmeLix.AdminAPI.AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplCreate(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> AgentProcedureTmplCreateAsync(MelmeLix.AdminAPI.AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplCreateAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse AgentProcedureTmplDelete(MelmeLix.AdminAPI.AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplDelete(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> AgentProcedureTmplDeleteAsync(MelmeLix.AdminAPI.AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplDeleteAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse AgentProcedureTmplUpdate(MelmeLix.AdminAPI.AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplUpdate(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> AgentProcedureTmplUpdateAsync(MelmeLix.AdminAPI.AgentProcedureTmplRequest request) {
            return base.Channel.AgentProcedureTmplUpdateAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse ClearCleanupProcesses(MelmeLix.AdminAPI.ClearCleanupProcessesRequest request) {
            return base.Channel.ClearCleanupProcesses(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> ClearCleanupProcessesAsync(MelmeLix.AdminAPI.ClearCleanupProcessesRequest request) {
            return base.Channel.ClearCleanupProcessesAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateCheckoutPolicy(MelmeLix.AdminAPI.UpdateCheckoutPolicyRequest request) {
            return base.Channel.UpdateCheckoutPolicy(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateCheckoutPolicyAsync(MelmeLix.AdminAPI.UpdateCheckoutPolicyRequest request) {
            return base.Channel.UpdateCheckoutPolicyAsync(request);
        }
        
        public MelmeLix.AdminAPI.TrustedAuthenticationConfigurationResponse GetTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetTrustedAuthenticationConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.TrustedAuthenticationConfigurationResponse> GetTrustedAuthenticationConfigurationAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetTrustedAuthenticationConfigurationAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateTrustedAuthenticationConfiguration(MelmeLix.AdminAPI.TrustedAuthenticationConfigurationRequest request) {
            return base.Channel.UpdateTrustedAuthenticationConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateTrustedAuthenticationConfigurationAsync(MelmeLix.AdminAPI.TrustedAuthenticationConfigurationRequest request) {
            return base.Channel.UpdateTrustedAuthenticationConfigurationAsync(request);
        }
        
        public MelmeLix.AdminAPI.DenialsResponse GetDenials(MelmeLix.AdminAPI.DenialsRequest request) {
            return base.Channel.GetDenials(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.DenialsResponse> GetDenialsAsync(MelmeLix.AdminAPI.DenialsRequest request) {
            return base.Channel.GetDenialsAsync(request);
        }
        
        public MelmeLix.AdminAPI.DenialsResponse GetDenialSeries(MelmeLix.AdminAPI.DenialSeriesRequest request) {
            return base.Channel.GetDenialSeries(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.DenialsResponse> GetDenialSeriesAsync(MelmeLix.AdminAPI.DenialSeriesRequest request) {
            return base.Channel.GetDenialSeriesAsync(request);
        }
        
        public MelmeLix.AdminAPI.DenialsChartResponse GetDenialsChart(MelmeLix.AdminAPI.DenialChartRequest request) {
            return base.Channel.GetDenialsChart(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.DenialsChartResponse> GetDenialsChartAsync(MelmeLix.AdminAPI.DenialChartRequest request) {
            return base.Channel.GetDenialsChartAsync(request);
        }
        
        public MelmeLix.AdminAPI.DenialsSettingsResponse GetDenialsSettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetDenialsSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.DenialsSettingsResponse> GetDenialsSettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetDenialsSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateDenialsSettings(MelmeLix.AdminAPI.DenialsSettingsRequest request) {
            return base.Channel.UpdateDenialsSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateDenialsSettingsAsync(MelmeLix.AdminAPI.DenialsSettingsRequest request) {
            return base.Channel.UpdateDenialsSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.ExcludedDenialsResponse GetExcludedDenials(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetExcludedDenials(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ExcludedDenialsResponse> GetExcludedDenialsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetExcludedDenialsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateExcludedDenials(MelmeLix.AdminAPI.ExcludedDenialsRequest request) {
            return base.Channel.UpdateExcludedDenials(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateExcludedDenialsAsync(MelmeLix.AdminAPI.ExcludedDenialsRequest request) {
            return base.Channel.UpdateExcludedDenialsAsync(request);
        }
        
        public MelmeLix.AdminAPI.UsersResponse GetUsers(MelmeLix.AdminAPI.UsersForPageRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UsersResponse> GetUsersAsync(MelmeLix.AdminAPI.UsersForPageRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public MelmeLix.AdminAPI.UserDetailsResponse GetUserDetails(MelmeLix.AdminAPI.UserDetailsRequest request) {
            return base.Channel.GetUserDetails(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UserDetailsResponse> GetUserDetailsAsync(MelmeLix.AdminAPI.UserDetailsRequest request) {
            return base.Channel.GetUserDetailsAsync(request);
        }
        
        public MelmeLix.AdminAPI.UniqueUsersWorkStationsPerVendorResponse GetUniqueUsersWorkStationsPerVendor(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request) {
            return base.Channel.GetUniqueUsersWorkStationsPerVendor(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UniqueUsersWorkStationsPerVendorResponse> GetUniqueUsersWorkStationsPerVendorAsync(MelmeLix.AdminAPI.GetUniqueUsersWorkStationsPerVendorRequest request) {
            return base.Channel.GetUniqueUsersWorkStationsPerVendorAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse AnonymizeUser(MelmeLix.AdminAPI.AnonymizeUserRequest request) {
            return base.Channel.AnonymizeUser(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> AnonymizeUserAsync(MelmeLix.AdminAPI.AnonymizeUserRequest request) {
            return base.Channel.AnonymizeUserAsync(request);
        }
        
        public MelmeLix.AdminAPI.TokenFlexVendorsResponse GetTokenFlexVendors(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetTokenFlexVendors(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.TokenFlexVendorsResponse> GetTokenFlexVendorsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetTokenFlexVendorsAsync(request);
        }
        
        public MelmeLix.AdminAPI.TokenFlexStructureResponse GetTokenFlexStructure(MelmeLix.AdminAPI.TokenFlexStructureRequest request) {
            return base.Channel.GetTokenFlexStructure(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.TokenFlexStructureResponse> GetTokenFlexStructureAsync(MelmeLix.AdminAPI.TokenFlexStructureRequest request) {
            return base.Channel.GetTokenFlexStructureAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse ResetTokenFlexTree(MelmeLix.AdminAPI.ResetTokenFlexTreeRequest request) {
            return base.Channel.ResetTokenFlexTree(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> ResetTokenFlexTreeAsync(MelmeLix.AdminAPI.ResetTokenFlexTreeRequest request) {
            return base.Channel.ResetTokenFlexTreeAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateTokenFlexStructure(MelmeLix.AdminAPI.UpdateTokenFlexStructureRequest request) {
            return base.Channel.UpdateTokenFlexStructure(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateTokenFlexStructureAsync(MelmeLix.AdminAPI.UpdateTokenFlexStructureRequest request) {
            return base.Channel.UpdateTokenFlexStructureAsync(request);
        }
        
        public MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyResponse AddTokenFlexProductFamily(MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyRequest request) {
            return base.Channel.AddTokenFlexProductFamily(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyResponse> AddTokenFlexProductFamilyAsync(MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyRequest request) {
            return base.Channel.AddTokenFlexProductFamilyAsync(request);
        }
        
        public MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyResponse UpdateTokenFlexProductFamily(MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyRequest request) {
            return base.Channel.UpdateTokenFlexProductFamily(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyResponse> UpdateTokenFlexProductFamilyAsync(MelmeLix.AdminAPI.UpdateTokenFlexProductFamilyRequest request) {
            return base.Channel.UpdateTokenFlexProductFamilyAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse DeleteTokenFlexProductFamily(MelmeLix.AdminAPI.DeleteTokenFlexProductFamilyRequest request) {
            return base.Channel.DeleteTokenFlexProductFamily(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> DeleteTokenFlexProductFamilyAsync(MelmeLix.AdminAPI.DeleteTokenFlexProductFamilyRequest request) {
            return base.Channel.DeleteTokenFlexProductFamilyAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateTokenFlexTokensSettings(MelmeLix.AdminAPI.UpdateTokenFlexTokensSettingsRequest request) {
            return base.Channel.UpdateTokenFlexTokensSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateTokenFlexTokensSettingsAsync(MelmeLix.AdminAPI.UpdateTokenFlexTokensSettingsRequest request) {
            return base.Channel.UpdateTokenFlexTokensSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.UpdateTokenRatesResponse UpdateTokenRates(MelmeLix.AdminAPI.UpdateTokenRatesRequest request) {
            return base.Channel.UpdateTokenRates(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UpdateTokenRatesResponse> UpdateTokenRatesAsync(MelmeLix.AdminAPI.UpdateTokenRatesRequest request) {
            return base.Channel.UpdateTokenRatesAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse ExportTokenFlexProductsFamilies(MelmeLix.AdminAPI.ExportTokenFlexProductsFamiliesRequest request) {
            return base.Channel.ExportTokenFlexProductsFamilies(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> ExportTokenFlexProductsFamiliesAsync(MelmeLix.AdminAPI.ExportTokenFlexProductsFamiliesRequest request) {
            return base.Channel.ExportTokenFlexProductsFamiliesAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateTokenFlexProductsDefaultFamilies(MelmeLix.AdminAPI.UpdateTokenFlexProductsDefaultFamiliesRequest request) {
            return base.Channel.UpdateTokenFlexProductsDefaultFamilies(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateTokenFlexProductsDefaultFamiliesAsync(MelmeLix.AdminAPI.UpdateTokenFlexProductsDefaultFamiliesRequest request) {
            return base.Channel.UpdateTokenFlexProductsDefaultFamiliesAsync(request);
        }
        
        public MelmeLix.AdminAPI.TokenFlexLicenseServersResponse GetTokenFlexLicenseServers(MelmeLix.AdminAPI.TokenFlexLicenseServersRequest request) {
            return base.Channel.GetTokenFlexLicenseServers(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.TokenFlexLicenseServersResponse> GetTokenFlexLicenseServersAsync(MelmeLix.AdminAPI.TokenFlexLicenseServersRequest request) {
            return base.Channel.GetTokenFlexLicenseServersAsync(request);
        }
        
        public MelmeLix.AdminAPI.TokenFlexUsageResponse GetTokenFlexUsage(MelmeLix.AdminAPI.TokenFlexUsageRequest request) {
            return base.Channel.GetTokenFlexUsage(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.TokenFlexUsageResponse> GetTokenFlexUsageAsync(MelmeLix.AdminAPI.TokenFlexUsageRequest request) {
            return base.Channel.GetTokenFlexUsageAsync(request);
        }
        
        public MelmeLix.AdminAPI.TokenFlexDoubleConsumptionResponse GetTokenFlexDoubleConsumption(MelmeLix.AdminAPI.TokenFlexDoubleConsumptionRequest request) {
            return base.Channel.GetTokenFlexDoubleConsumption(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.TokenFlexDoubleConsumptionResponse> GetTokenFlexDoubleConsumptionAsync(MelmeLix.AdminAPI.TokenFlexDoubleConsumptionRequest request) {
            return base.Channel.GetTokenFlexDoubleConsumptionAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse RunTokenFlexComputation(MelmeLix.AdminAPI.TokenFlexComputationRequest request) {
            return base.Channel.RunTokenFlexComputation(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> RunTokenFlexComputationAsync(MelmeLix.AdminAPI.TokenFlexComputationRequest request) {
            return base.Channel.RunTokenFlexComputationAsync(request);
        }
        
        public MelmeLix.AdminAPI.VendorDistinctFamiliesResponse GetVendorDistinctFamilies(MelmeLix.AdminAPI.GetVendorDistinctFamiliesRequest request) {
            return base.Channel.GetVendorDistinctFamilies(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.VendorDistinctFamiliesResponse> GetVendorDistinctFamiliesAsync(MelmeLix.AdminAPI.GetVendorDistinctFamiliesRequest request) {
            return base.Channel.GetVendorDistinctFamiliesAsync(request);
        }
        
        public MelmeLix.AdminAPI.CTASettingsResponse GetCTASettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetCTASettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.CTASettingsResponse> GetCTASettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetCTASettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BravaTiaLicenseFileResponse GetBravaTiaLicense(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetBravaTiaLicense(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BravaTiaLicenseFileResponse> GetBravaTiaLicenseAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetBravaTiaLicenseAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpgradeLicenseFile(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.UpgradeLicenseFile(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpgradeLicenseFileAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.UpgradeLicenseFileAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse DowngradeLicenseFile(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.DowngradeLicenseFile(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> DowngradeLicenseFileAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.DowngradeLicenseFileAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetNNUVendorsResponse GetNNUVendors(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetNNUVendors(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetNNUVendorsResponse> GetNNUVendorsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetNNUVendorsAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetNNULicenseServersResponse GetNNULicenseServers(MelmeLix.AdminAPI.GetNNULicenseServersRequest request) {
            return base.Channel.GetNNULicenseServers(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetNNULicenseServersResponse> GetNNULicenseServersAsync(MelmeLix.AdminAPI.GetNNULicenseServersRequest request) {
            return base.Channel.GetNNULicenseServersAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicenseTypesResponse GetNNULicenseTypes(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetNNULicenseTypes(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicenseTypesResponse> GetNNULicenseTypesAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetNNULicenseTypesAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetNNUAssetInfoListResponse GetNNUAssetInfoList(MelmeLix.AdminAPI.GetNNUAssetInfoListRequest request) {
            return base.Channel.GetNNUAssetInfoList(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetNNUAssetInfoListResponse> GetNNUAssetInfoListAsync(MelmeLix.AdminAPI.GetNNUAssetInfoListRequest request) {
            return base.Channel.GetNNUAssetInfoListAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetNNUAllocationResponse GetNNUAllocation(MelmeLix.AdminAPI.GetNNUAllocationRequest request) {
            return base.Channel.GetNNUAllocation(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetNNUAllocationResponse> GetNNUAllocationAsync(MelmeLix.AdminAPI.GetNNUAllocationRequest request) {
            return base.Channel.GetNNUAllocationAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetNNUUsageResponse GetNNUUsage(MelmeLix.AdminAPI.GetNNUUsageRequest request) {
            return base.Channel.GetNNUUsage(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetNNUUsageResponse> GetNNUUsageAsync(MelmeLix.AdminAPI.GetNNUUsageRequest request) {
            return base.Channel.GetNNUUsageAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetNNUUsageResponse GetNNUNotUsed(MelmeLix.AdminAPI.GetNNUUsageRequest request) {
            return base.Channel.GetNNUNotUsed(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetNNUUsageResponse> GetNNUNotUsedAsync(MelmeLix.AdminAPI.GetNNUUsageRequest request) {
            return base.Channel.GetNNUNotUsedAsync(request);
        }
        
        public MelmeLix.AdminAPI.TypesResponse GetTypes(MelmeLix.AdminAPI.TypesRequest request) {
            return base.Channel.GetTypes(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.TypesResponse> GetTypesAsync(MelmeLix.AdminAPI.TypesRequest request) {
            return base.Channel.GetTypesAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse SetLDAPLoggingLevel(MelmeLix.AdminAPI.SetFullLoggingRequest request) {
            return base.Channel.SetLDAPLoggingLevel(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> SetLDAPLoggingLevelAsync(MelmeLix.AdminAPI.SetFullLoggingRequest request) {
            return base.Channel.SetLDAPLoggingLevelAsync(request);
        }
        
        public MelmeLix.AdminAPI.ConfigIntResponse GetNumberOfDaysToKeepAlerts(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetNumberOfDaysToKeepAlerts(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ConfigIntResponse> GetNumberOfDaysToKeepAlertsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetNumberOfDaysToKeepAlertsAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse SetNumberOfDaysToKeepAlerts(MelmeLix.AdminAPI.SetConfigIntRequest request) {
            return base.Channel.SetNumberOfDaysToKeepAlerts(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> SetNumberOfDaysToKeepAlertsAsync(MelmeLix.AdminAPI.SetConfigIntRequest request) {
            return base.Channel.SetNumberOfDaysToKeepAlertsAsync(request);
        }
        
        public MelmeLix.AdminAPI.SetAdminResponse SetAdmin(MelmeLix.AdminAPI.SetAdminRequest request) {
            return base.Channel.SetAdmin(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.SetAdminResponse> SetAdminAsync(MelmeLix.AdminAPI.SetAdminRequest request) {
            return base.Channel.SetAdminAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse IsUserInAdminRole(MelmeLix.AdminAPI.IsUserInAdminRoleRequest request) {
            return base.Channel.IsUserInAdminRole(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> IsUserInAdminRoleAsync(MelmeLix.AdminAPI.IsUserInAdminRoleRequest request) {
            return base.Channel.IsUserInAdminRoleAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse SendSupportSummaryReport(MelmeLix.AdminAPI.SendSupportSummaryReportRequest request) {
            return base.Channel.SendSupportSummaryReport(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> SendSupportSummaryReportAsync(MelmeLix.AdminAPI.SendSupportSummaryReportRequest request) {
            return base.Channel.SendSupportSummaryReportAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse SetLoggerConfigFile(MelmeLix.AdminAPI.SetLoggerConfigFileRequest request) {
            return base.Channel.SetLoggerConfigFile(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> SetLoggerConfigFileAsync(MelmeLix.AdminAPI.SetLoggerConfigFileRequest request) {
            return base.Channel.SetLoggerConfigFileAsync(request);
        }
        
        public MelmeLix.AdminAPI.ImportUsersResponse ImportUsers(MelmeLix.AdminAPI.ImportUsersRequest request) {
            return base.Channel.ImportUsers(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ImportUsersResponse> ImportUsersAsync(MelmeLix.AdminAPI.ImportUsersRequest request) {
            return base.Channel.ImportUsersAsync(request);
        }
        
        public MelmeLix.AdminAPI.SecuritySettingsResponse GetAllSecuritySettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetAllSecuritySettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.SecuritySettingsResponse> GetAllSecuritySettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetAllSecuritySettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse UpdateSecuritySettings(MelmeLix.AdminAPI.UpdateSecuritySettingsRequest request) {
            return base.Channel.UpdateSecuritySettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> UpdateSecuritySettingsAsync(MelmeLix.AdminAPI.UpdateSecuritySettingsRequest request) {
            return base.Channel.UpdateSecuritySettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicenseServersListResponse GetLicenseServersList(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetLicenseServersList(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicenseServersListResponse> GetLicenseServersListAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetLicenseServersListAsync(request);
        }
        
        public MelmeLix.AdminAPI.LoginFormSettingsResponse GetLoginFormSettings(MelmeLix.AdminAPI.LoginFormSettingsRequest request) {
            return base.Channel.GetLoginFormSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LoginFormSettingsResponse> GetLoginFormSettingsAsync(MelmeLix.AdminAPI.LoginFormSettingsRequest request) {
            return base.Channel.GetLoginFormSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse AddUserEmail(MelmeLix.AdminAPI.AddUserEmailRequest request) {
            return base.Channel.AddUserEmail(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> AddUserEmailAsync(MelmeLix.AdminAPI.AddUserEmailRequest request) {
            return base.Channel.AddUserEmailAsync(request);
        }
        
        public MelmeLix.AdminAPI.UserAuthenticationResponse CheckVerificationCode(MelmeLix.AdminAPI.CheckVerificationCodeRequest request) {
            return base.Channel.CheckVerificationCode(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UserAuthenticationResponse> CheckVerificationCodeAsync(MelmeLix.AdminAPI.CheckVerificationCodeRequest request) {
            return base.Channel.CheckVerificationCodeAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse CheckStrongPasswordOn(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.CheckStrongPasswordOn(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> CheckStrongPasswordOnAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.CheckStrongPasswordOnAsync(request);
        }
        
        public MelmeLix.AdminAPI.UserAuthenticationResponse PerformUserAuthentication(MelmeLix.AdminAPI.UserAuthenticationRequest request) {
            return base.Channel.PerformUserAuthentication(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UserAuthenticationResponse> PerformUserAuthenticationAsync(MelmeLix.AdminAPI.UserAuthenticationRequest request) {
            return base.Channel.PerformUserAuthenticationAsync(request);
        }
        
        public MelmeLix.AdminAPI.UserResponse CheckUser(MelmeLix.AdminAPI.UserAuthenticationRequest request) {
            return base.Channel.CheckUser(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UserResponse> CheckUserAsync(MelmeLix.AdminAPI.UserAuthenticationRequest request) {
            return base.Channel.CheckUserAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResetPasswordResponse ResetPasswordUI(MelmeLix.AdminAPI.ResetPasswordRequest request) {
            return base.Channel.ResetPasswordUI(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResetPasswordResponse> ResetPasswordUIAsync(MelmeLix.AdminAPI.ResetPasswordRequest request) {
            return base.Channel.ResetPasswordUIAsync(request);
        }
        
        public MelmeLix.AdminAPI.UserAuthenticationResponse ChangePassword(MelmeLix.AdminAPI.ChangePasswordRequest request) {
            return base.Channel.ChangePassword(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UserAuthenticationResponse> ChangePasswordAsync(MelmeLix.AdminAPI.ChangePasswordRequest request) {
            return base.Channel.ChangePasswordAsync(request);
        }
        
        public MelmeLix.AdminAPI.EmailNotificationsSettingsResponse GetEmailNotificationsSettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetEmailNotificationsSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.EmailNotificationsSettingsResponse> GetEmailNotificationsSettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetEmailNotificationsSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse UpdateEmailNotificationsSettings(MelmeLix.AdminAPI.UpdateEmailNotificationsSettingsRequest request) {
            return base.Channel.UpdateEmailNotificationsSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> UpdateEmailNotificationsSettingsAsync(MelmeLix.AdminAPI.UpdateEmailNotificationsSettingsRequest request) {
            return base.Channel.UpdateEmailNotificationsSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.CurrentlyConsumedLicensesResponse GetCurrentlyConsumedLicenses(MelmeLix.AdminAPI.CurrentlyConsumedLicensesRequest request) {
            return base.Channel.GetCurrentlyConsumedLicenses(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.CurrentlyConsumedLicensesResponse> GetCurrentlyConsumedLicensesAsync(MelmeLix.AdminAPI.CurrentlyConsumedLicensesRequest request) {
            return base.Channel.GetCurrentlyConsumedLicensesAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicenseServersResponse GetLicenseServers(MelmeLix.AdminAPI.GetLicenseServersRequest request) {
            return base.Channel.GetLicenseServers(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicenseServersResponse> GetLicenseServersAsync(MelmeLix.AdminAPI.GetLicenseServersRequest request) {
            return base.Channel.GetLicenseServersAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse ApproveLicenseServer(MelmeLix.AdminAPI.ApproveLicenseServerRequest request) {
            return base.Channel.ApproveLicenseServer(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> ApproveLicenseServerAsync(MelmeLix.AdminAPI.ApproveLicenseServerRequest request) {
            return base.Channel.ApproveLicenseServerAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse IgnoreLicenseServer(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request) {
            return base.Channel.IgnoreLicenseServer(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> IgnoreLicenseServerAsync(MelmeLix.AdminAPI.IgnoreLicenseServerRequest request) {
            return base.Channel.IgnoreLicenseServerAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicensesResponse GetLicenses(MelmeLix.AdminAPI.LicenseInfoRequest request) {
            return base.Channel.GetLicenses(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicensesResponse> GetLicensesAsync(MelmeLix.AdminAPI.LicenseInfoRequest request) {
            return base.Channel.GetLicensesAsync(request);
        }
        
        public MelmeLix.AdminAPI.PackageLicensesResponse GetPackageLicenses(MelmeLix.AdminAPI.PackageLicensesRequest request) {
            return base.Channel.GetPackageLicenses(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.PackageLicensesResponse> GetPackageLicensesAsync(MelmeLix.AdminAPI.PackageLicensesRequest request) {
            return base.Channel.GetPackageLicensesAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicensesActivityResponse GetLicensesActivity(MelmeLix.AdminAPI.LicensesActivityRequest request) {
            return base.Channel.GetLicensesActivity(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicensesActivityResponse> GetLicensesActivityAsync(MelmeLix.AdminAPI.LicensesActivityRequest request) {
            return base.Channel.GetLicensesActivityAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicensesActivityByGroupResponse GetLicensesActivityByGroup(MelmeLix.AdminAPI.LicensesActivityRequest request) {
            return base.Channel.GetLicensesActivityByGroup(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicensesActivityByGroupResponse> GetLicensesActivityByGroupAsync(MelmeLix.AdminAPI.LicensesActivityRequest request) {
            return base.Channel.GetLicensesActivityByGroupAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicensesTotalUsageTimeResponse GetLicensesTotalUsageTime(MelmeLix.AdminAPI.LicensesActivityRequest request) {
            return base.Channel.GetLicensesTotalUsageTime(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicensesTotalUsageTimeResponse> GetLicensesTotalUsageTimeAsync(MelmeLix.AdminAPI.LicensesActivityRequest request) {
            return base.Channel.GetLicensesTotalUsageTimeAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicensesActivityGroupColumnsResponse GetLicensesActivityGroupColumns(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetLicensesActivityGroupColumns(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicensesActivityGroupColumnsResponse> GetLicensesActivityGroupColumnsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetLicensesActivityGroupColumnsAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicensesProcurementResponse GetLicensesProcurement(MelmeLix.AdminAPI.LicensesProcurementRequest request) {
            return base.Channel.GetLicensesProcurement(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicensesProcurementResponse> GetLicensesProcurementAsync(MelmeLix.AdminAPI.LicensesProcurementRequest request) {
            return base.Channel.GetLicensesProcurementAsync(request);
        }
        
        public MelmeLix.AdminAPI.FeatureUsageStatusResponse GetFeatureUsageStatus(MelmeLix.AdminAPI.FeatureUsageStatusRequest request) {
            return base.Channel.GetFeatureUsageStatus(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.FeatureUsageStatusResponse> GetFeatureUsageStatusAsync(MelmeLix.AdminAPI.FeatureUsageStatusRequest request) {
            return base.Channel.GetFeatureUsageStatusAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse GetSupportSummaryReport(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetSupportSummaryReport(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> GetSupportSummaryReportAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetSupportSummaryReportAsync(request);
        }
        
        public MelmeLix.AdminAPI.AlertsRulesResponse GetAlertsRules(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetAlertsRules(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AlertsRulesResponse> GetAlertsRulesAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetAlertsRulesAsync(request);
        }
        
        public MelmeLix.AdminAPI.AlertRuleResponse AddAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request) {
            return base.Channel.AddAlertRule(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AlertRuleResponse> AddAlertRuleAsync(MelmeLix.AdminAPI.AlertRuleRequest request) {
            return base.Channel.AddAlertRuleAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request) {
            return base.Channel.UpdateAlertRule(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateAlertRuleAsync(MelmeLix.AdminAPI.AlertRuleRequest request) {
            return base.Channel.UpdateAlertRuleAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse DeleteAlertRule(MelmeLix.AdminAPI.AlertRuleRequest request) {
            return base.Channel.DeleteAlertRule(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> DeleteAlertRuleAsync(MelmeLix.AdminAPI.AlertRuleRequest request) {
            return base.Channel.DeleteAlertRuleAsync(request);
        }
        
        public MelmeLix.AdminAPI.AlertRuleComponentsResponse GetAlertRuleComponents(MelmeLix.AdminAPI.AlertRuleComponentsRequest request) {
            return base.Channel.GetAlertRuleComponents(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AlertRuleComponentsResponse> GetAlertRuleComponentsAsync(MelmeLix.AdminAPI.AlertRuleComponentsRequest request) {
            return base.Channel.GetAlertRuleComponentsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateAlertRuleComponents(MelmeLix.AdminAPI.UpdateAlertRuleComponentsDataRequest request) {
            return base.Channel.UpdateAlertRuleComponents(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateAlertRuleComponentsAsync(MelmeLix.AdminAPI.UpdateAlertRuleComponentsDataRequest request) {
            return base.Channel.UpdateAlertRuleComponentsAsync(request);
        }
        
        public MelmeLix.AdminAPI.AlertRuleConditionDefinitionsResponse GetAlertRuleConditionDefinitions(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetAlertRuleConditionDefinitions(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AlertRuleConditionDefinitionsResponse> GetAlertRuleConditionDefinitionsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetAlertRuleConditionDefinitionsAsync(request);
        }
        
        public MelmeLix.AdminAPI.EmailSMSSettingsResponse GetEmailSMSSettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetEmailSMSSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.EmailSMSSettingsResponse> GetEmailSMSSettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetEmailSMSSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateEmailSMSSettings(MelmeLix.AdminAPI.UpdateEmailSMSSettingsDataRequest request) {
            return base.Channel.UpdateEmailSMSSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateEmailSMSSettingsAsync(MelmeLix.AdminAPI.UpdateEmailSMSSettingsDataRequest request) {
            return base.Channel.UpdateEmailSMSSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse TestEmailSettings(MelmeLix.AdminAPI.EmailSettingsRequest request) {
            return base.Channel.TestEmailSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> TestEmailSettingsAsync(MelmeLix.AdminAPI.EmailSettingsRequest request) {
            return base.Channel.TestEmailSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse GetEmailSettingsTestResult(MelmeLix.AdminAPI.EmailSettingsTestResultRequest request) {
            return base.Channel.GetEmailSettingsTestResult(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> GetEmailSettingsTestResultAsync(MelmeLix.AdminAPI.EmailSettingsTestResultRequest request) {
            return base.Channel.GetEmailSettingsTestResultAsync(request);
        }
        
        public MelmeLix.AdminAPI.ResultResponse UpdateDefaultTimeZoneSettings(MelmeLix.AdminAPI.UpdateDefaultTimeZoneSettingRequest request) {
            return base.Channel.UpdateDefaultTimeZoneSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ResultResponse> UpdateDefaultTimeZoneSettingsAsync(MelmeLix.AdminAPI.UpdateDefaultTimeZoneSettingRequest request) {
            return base.Channel.UpdateDefaultTimeZoneSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.DefaultTimeZoneSettingsResponse GetDefaultTimeZoneSettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetDefaultTimeZoneSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.DefaultTimeZoneSettingsResponse> GetDefaultTimeZoneSettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetDefaultTimeZoneSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse TestSMSSettings(MelmeLix.AdminAPI.TestSmsSettingsRequest request) {
            return base.Channel.TestSMSSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> TestSMSSettingsAsync(MelmeLix.AdminAPI.TestSmsSettingsRequest request) {
            return base.Channel.TestSMSSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.PortsSettingsResponse GetPortsSettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetPortsSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.PortsSettingsResponse> GetPortsSettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetPortsSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.AlertDescriptionResponse GetAlertDescription(MelmeLix.AdminAPI.AlertDescriptionRequest request) {
            return base.Channel.GetAlertDescription(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AlertDescriptionResponse> GetAlertDescriptionAsync(MelmeLix.AdminAPI.AlertDescriptionRequest request) {
            return base.Channel.GetAlertDescriptionAsync(request);
        }
        
        public MelmeLix.AdminAPI.SystemMessagesResponse GetSystemMessages(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetSystemMessages(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.SystemMessagesResponse> GetSystemMessagesAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetSystemMessagesAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetUnmanagedVendorResponse GetUnmanagedVendor(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request) {
            return base.Channel.GetUnmanagedVendor(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetUnmanagedVendorResponse> GetUnmanagedVendorAsync(MelmeLix.AdminAPI.GetUnmanagedVendorRequest request) {
            return base.Channel.GetUnmanagedVendorAsync(request);
        }
        
        public MelmeLix.AdminAPI.AddUnmanagedVendorResponse AddUnmanagedVendor(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request) {
            return base.Channel.AddUnmanagedVendor(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AddUnmanagedVendorResponse> AddUnmanagedVendorAsync(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request) {
            return base.Channel.AddUnmanagedVendorAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse DeleteUnmanagedProcessVendor(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request) {
            return base.Channel.DeleteUnmanagedProcessVendor(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> DeleteUnmanagedProcessVendorAsync(MelmeLix.AdminAPI.UnmanagedProcessVendorRequest request) {
            return base.Channel.DeleteUnmanagedProcessVendorAsync(request);
        }
        
        public MelmeLix.AdminAPI.BravaTiaLicenseOverviewResponse GetBravaTiaLicenseOverview(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetBravaTiaLicenseOverview(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BravaTiaLicenseOverviewResponse> GetBravaTiaLicenseOverviewAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetBravaTiaLicenseOverviewAsync(request);
        }
        
        public MelmeLix.AdminAPI.LMFilesResponse GetFileFetchAvailableLicenseManagerFiles(MelmeLix.AdminAPI.GetLmFilesRequest request) {
            return base.Channel.GetFileFetchAvailableLicenseManagerFiles(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LMFilesResponse> GetFileFetchAvailableLicenseManagerFilesAsync(MelmeLix.AdminAPI.GetLmFilesRequest request) {
            return base.Channel.GetFileFetchAvailableLicenseManagerFilesAsync(request);
        }
        
        public MelmeLix.AdminAPI.DownloadLmFileResponse FileFetchSpecificFile(MelmeLix.AdminAPI.DownloadLmFileRequest request) {
            return base.Channel.FileFetchSpecificFile(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.DownloadLmFileResponse> FileFetchSpecificFileAsync(MelmeLix.AdminAPI.DownloadLmFileRequest request) {
            return base.Channel.FileFetchSpecificFileAsync(request);
        }
        
        public MelmeLix.AdminAPI.FileFetchStatusResponse GetFileFetchFetchingStatus(MelmeLix.AdminAPI.FileFetchStatusRequest request) {
            return base.Channel.GetFileFetchFetchingStatus(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.FileFetchStatusResponse> GetFileFetchFetchingStatusAsync(MelmeLix.AdminAPI.FileFetchStatusRequest request) {
            return base.Channel.GetFileFetchFetchingStatusAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetFileFetchConfigResponse GetFileFetchConfig(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetFileFetchConfig(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetFileFetchConfigResponse> GetFileFetchConfigAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetFileFetchConfigAsync(request);
        }
        
        public MelmeLix.AdminAPI.UpdateFileFetchConfigResponse UpdateFileFetchConfig(MelmeLix.AdminAPI.UpdateFileFetchConfigRequest request) {
            return base.Channel.UpdateFileFetchConfig(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UpdateFileFetchConfigResponse> UpdateFileFetchConfigAsync(MelmeLix.AdminAPI.UpdateFileFetchConfigRequest request) {
            return base.Channel.UpdateFileFetchConfigAsync(request);
        }
        
        public MelmeLix.AdminAPI.UploadLicenseFileResponse UploadLicenseFile(MelmeLix.AdminAPI.UploadLicenseFileRequest request) {
            return base.Channel.UploadLicenseFile(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UploadLicenseFileResponse> UploadLicenseFileAsync(MelmeLix.AdminAPI.UploadLicenseFileRequest request) {
            return base.Channel.UploadLicenseFileAsync(request);
        }
        
        public MelmeLix.AdminAPI.LDAPResetSyncResponse LdapResetSync(MelmeLix.AdminAPI.LDAPResetSyncRequest request) {
            return base.Channel.LdapResetSync(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LDAPResetSyncResponse> LdapResetSyncAsync(MelmeLix.AdminAPI.LDAPResetSyncRequest request) {
            return base.Channel.LdapResetSyncAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicenseUsageReportResponse GetLicenseUsageReport(MelmeLix.AdminAPI.LicenseUsageReportRequest request) {
            return base.Channel.GetLicenseUsageReport(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicenseUsageReportResponse> GetLicenseUsageReportAsync(MelmeLix.AdminAPI.LicenseUsageReportRequest request) {
            return base.Channel.GetLicenseUsageReportAsync(request);
        }
        
        public MelmeLix.AdminAPI.GroupsListResponse GetGroupsList(MelmeLix.AdminAPI.GroupsListRequest request) {
            return base.Channel.GetGroupsList(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GroupsListResponse> GetGroupsListAsync(MelmeLix.AdminAPI.GroupsListRequest request) {
            return base.Channel.GetGroupsListAsync(request);
        }
        
        public MelmeLix.AdminAPI.GroupDetailsResponse GetGroupDetails(MelmeLix.AdminAPI.GroupDetailsRequest request) {
            return base.Channel.GetGroupDetails(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GroupDetailsResponse> GetGroupDetailsAsync(MelmeLix.AdminAPI.GroupDetailsRequest request) {
            return base.Channel.GetGroupDetailsAsync(request);
        }
        
        public MelmeLix.AdminAPI.UsersResponse GetGroupTotalUsers(MelmeLix.AdminAPI.GroupTotalUsersRequest request) {
            return base.Channel.GetGroupTotalUsers(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.UsersResponse> GetGroupTotalUsersAsync(MelmeLix.AdminAPI.GroupTotalUsersRequest request) {
            return base.Channel.GetGroupTotalUsersAsync(request);
        }
        
        public MelmeLix.AdminAPI.LogsUploadingStartResponse StartLogsUploading(MelmeLix.AdminAPI.LogsUploadingStartRequest request) {
            return base.Channel.StartLogsUploading(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LogsUploadingStartResponse> StartLogsUploadingAsync(MelmeLix.AdminAPI.LogsUploadingStartRequest request) {
            return base.Channel.StartLogsUploadingAsync(request);
        }
        
        public MelmeLix.AdminAPI.LogsUploadingBaseResponse EndLogsUploading(MelmeLix.AdminAPI.LogsUploadingEndRequest request) {
            return base.Channel.EndLogsUploading(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LogsUploadingBaseResponse> EndLogsUploadingAsync(MelmeLix.AdminAPI.LogsUploadingEndRequest request) {
            return base.Channel.EndLogsUploadingAsync(request);
        }
        
        public MelmeLix.AdminAPI.LogsUploadingBaseResponse LogsUploaderKeepAlive(MelmeLix.AdminAPI.LogsUploadingKeepAliveRequest request) {
            return base.Channel.LogsUploaderKeepAlive(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LogsUploadingBaseResponse> LogsUploaderKeepAliveAsync(MelmeLix.AdminAPI.LogsUploadingKeepAliveRequest request) {
            return base.Channel.LogsUploaderKeepAliveAsync(request);
        }
        
        public MelmeLix.AdminAPI.AddLicenseInfoResponse AddLicenseInfo(MelmeLix.AdminAPI.AddLicenseInfoRequest request) {
            return base.Channel.AddLicenseInfo(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AddLicenseInfoResponse> AddLicenseInfoAsync(MelmeLix.AdminAPI.AddLicenseInfoRequest request) {
            return base.Channel.AddLicenseInfoAsync(request);
        }
        
        public MelmeLix.AdminAPI.AddLicenseUsageResponse AddLicenseUsage(MelmeLix.AdminAPI.AddLicenseUsageRequest request) {
            return base.Channel.AddLicenseUsage(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.AddLicenseUsageResponse> AddLicenseUsageAsync(MelmeLix.AdminAPI.AddLicenseUsageRequest request) {
            return base.Channel.AddLicenseUsageAsync(request);
        }
        
        public MelmeLix.AdminAPI.OptFileFeatureValidKeywordsResponse GetOptFileFeatureValidKeywords(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request) {
            return base.Channel.GetOptFileFeatureValidKeywords(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.OptFileFeatureValidKeywordsResponse> GetOptFileFeatureValidKeywordsAsync(MelmeLix.AdminAPI.OptFileFeatureValidKeywordsRequest request) {
            return base.Channel.GetOptFileFeatureValidKeywordsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse GetOptFileContent(MelmeLix.AdminAPI.OptFileContentRequest request) {
            return base.Channel.GetOptFileContent(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> GetOptFileContentAsync(MelmeLix.AdminAPI.OptFileContentRequest request) {
            return base.Channel.GetOptFileContentAsync(request);
        }
        
        public MelmeLix.AdminAPI.LicenseTypesResponse GetLicenseTypes(MelmeLix.AdminAPI.GetLicenseTypesRequest request) {
            return base.Channel.GetLicenseTypes(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.LicenseTypesResponse> GetLicenseTypesAsync(MelmeLix.AdminAPI.GetLicenseTypesRequest request) {
            return base.Channel.GetLicenseTypesAsync(request);
        }
        
        public MelmeLix.AdminAPI.FullLoggingSettingsResponse GetFullLoggingSettings(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetFullLoggingSettings(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.FullLoggingSettingsResponse> GetFullLoggingSettingsAsync(MelmeLix.AdminAPI.BaseRequest request) {
            return base.Channel.GetFullLoggingSettingsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse SetFullLogging(MelmeLix.AdminAPI.SetFullLoggingRequest request) {
            return base.Channel.SetFullLogging(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> SetFullLoggingAsync(MelmeLix.AdminAPI.SetFullLoggingRequest request) {
            return base.Channel.SetFullLoggingAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse SetLMServerFullLogging(MelmeLix.AdminAPI.SetLMServerFullLoggingRequest request) {
            return base.Channel.SetLMServerFullLogging(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> SetLMServerFullLoggingAsync(MelmeLix.AdminAPI.SetLMServerFullLoggingRequest request) {
            return base.Channel.SetLMServerFullLoggingAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse ResetLicenseFileCalculationTime(MelmeLix.AdminAPI.RecalculateLicenseFileRequest request) {
            return base.Channel.ResetLicenseFileCalculationTime(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> ResetLicenseFileCalculationTimeAsync(MelmeLix.AdminAPI.RecalculateLicenseFileRequest request) {
            return base.Channel.ResetLicenseFileCalculationTimeAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse SetProjectToUsageSessionByProcess(MelmeLix.AdminAPI.SetProjectToUsageSessionByProcessRequest request) {
            return base.Channel.SetProjectToUsageSessionByProcess(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> SetProjectToUsageSessionByProcessAsync(MelmeLix.AdminAPI.SetProjectToUsageSessionByProcessRequest request) {
            return base.Channel.SetProjectToUsageSessionByProcessAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse SetProjectToUsageSessionByFeature(MelmeLix.AdminAPI.SetProjectToUsageSessionByFeatureRequest request) {
            return base.Channel.SetProjectToUsageSessionByFeature(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> SetProjectToUsageSessionByFeatureAsync(MelmeLix.AdminAPI.SetProjectToUsageSessionByFeatureRequest request) {
            return base.Channel.SetProjectToUsageSessionByFeatureAsync(request);
        }
        
        public MelmeLix.AdminAPI.GetProjectsUsageResponse GetProjectsUsage(MelmeLix.AdminAPI.GetProjectsUsageRequest request) {
            return base.Channel.GetProjectsUsage(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.GetProjectsUsageResponse> GetProjectsUsageAsync(MelmeLix.AdminAPI.GetProjectsUsageRequest request) {
            return base.Channel.GetProjectsUsageAsync(request);
        }
        
        public MelmeLix.AdminAPI.ProjectsListResponse GetProjectsList(MelmeLix.AdminAPI.ProjectsListRequest request) {
            return base.Channel.GetProjectsList(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.ProjectsListResponse> GetProjectsListAsync(MelmeLix.AdminAPI.ProjectsListRequest request) {
            return base.Channel.GetProjectsListAsync(request);
        }
        
        public MelmeLix.AdminAPI.RouterGroupsResponse GetRouterGroups(MelmeLix.AdminAPI.RouterGroupsRequest request) {
            return base.Channel.GetRouterGroups(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.RouterGroupsResponse> GetRouterGroupsAsync(MelmeLix.AdminAPI.RouterGroupsRequest request) {
            return base.Channel.GetRouterGroupsAsync(request);
        }
        
        public MelmeLix.AdminAPI.BaseResponse UpdateRouterGroupsAndComponents(MelmeLix.AdminAPI.UpdateRouterGroupsAndComponentsRequest request) {
            return base.Channel.UpdateRouterGroupsAndComponents(request);
        }
        
        public System.Threading.Tasks.Task<MelmeLix.AdminAPI.BaseResponse> UpdateRouterGroupsAndComponentsAsync(MelmeLix.AdminAPI.UpdateRouterGroupsAndComponentsRequest request) {
            return base.Channel.UpdateRouterGroupsAndComponentsAsync(request);
        }
    }
}
#pragma warning restore 1591
