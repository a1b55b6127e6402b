#pragma warning disable 1591

namespace ValreNia.SyncWithMobileAPI {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="defaultwsSoap", Namespace="http://tempuri.org/")]
    public partial class defaultws : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SyncCredential SyncCredentialValue = SyncCredential.FromAppSetting("AppApiPassword");
        
        private System.Threading.SendOrPostCallback GetAllSkillTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetHomePageDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddressFromLatlngOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStateListOfCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAreaListOfStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCityListOfStateOrAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetAllCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetUsedProductListOfUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetUsedProductPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetUsedProductDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetUsedProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetSimilarUsedProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_DeleteUsedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetUsedProductImageListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_DeleteUsedProductImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_AddUsedProductImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_VerifyAndSaveUserDefaultAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_GetUserDefaultAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_AddUsedProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_ModifyUsedProductDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Shop_ReportProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetCritiquesOrVideosForAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyVideosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationStudioIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationStudioIDByStudioPassportIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationStudiosForAdminCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideosForAdminCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsEventFreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVideoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsedAccessCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessCodeForStudioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultPriceKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultPriceKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultPriceKeyByDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesForSubSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminFeaturesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAdminOfCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOpenToDancerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOpenToDancerForRoutinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGoogleMapApiKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateEmailVerificationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerificationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUserHeadShotOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountInfoWithDeviceTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccountInfoWithDisplayNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExpiredEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExpiredEventsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllEventsForAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotExpiredEventsForAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCredentialQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompWebserviceURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCompaniesBySearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventsForPurchasingByDateRangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCompaniesBySearchJSONOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidationUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompetitionEventsForNORDETRACompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConventionEventsForNORDETRACompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSybedorAddedEventsForNORDETRACompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyLogoUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompanyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAdminOfEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsForEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMyEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsValidateDeviceTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMyPurchasedEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMyAddedBySybedorEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSybedorAddedEventsDetailForNORDETRACompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllNewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAboutUsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAppUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAccountWithDeviceToken2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAccountWithDeviceToken3OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateAccountWithDeviceTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyIdByNORDETRACompanyUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessagesForSelneToSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessageContentForSelneToSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCompetitionLocationAnnouncementCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAndroidAppVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveAndroidUnCaughtOperationCompleted;

        private System.Threading.SendOrPostCallback SendEventAnnouncementNotificationToDevicesOperationCompleted;

        private System.Threading.SendOrPostCallback SendCompEventAnnouncementNotificationToDevicesOperationCompleted;

        private System.Threading.SendOrPostCallback SendAnnouncementToSingleDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback GetIPOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ResetPasswordByEmailOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePhotoInLocationAlbumOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhotoToLocationAlbumOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPhotoToLocationAlbumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhotosInLocationAlbumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhotosByLocationIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPromotionSentenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhotoAndCommentsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextOrPrevPhotoAndCommentsByAutoNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCommentForPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLikeForPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLikeForPhotoOperationCompleted;

        private System.Threading.SendOrPostCallback AddUserPonitOfPurchaseEventOperationCompleted;

        private System.Threading.SendOrPostCallback AddUserPointOfCreateDancerUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetPurchasedEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchasedEventReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsEventPurchasedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddedPastEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddedPastEventsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddedNotPastEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAddedEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsEventAddedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToMyEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMyEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback SentPaymentByProfileIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOSPrepareForInAppPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOSCompleteInAppPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOSCancelInAppPurchaseOperationCompleted;

        private System.Threading.SendOrPostCallback GetIsVideoPurchasedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsVideoAddedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToMyVideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SentPaymentByProfileID_VideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendPayment_VideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOSPrepareForInAppPurchase_VideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOSCompleteInAppPurchase_VideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOSCancelInAppPurchase_VideoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseInformation_VideoOperationCompleted;

        private System.Threading.SendOrPostCallback AddDeviceVisitRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendRequestForEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetArticleAndCommentsByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextOrPrevArticleAndCommentsByAutoNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCommentForArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddLikeForArticleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLikeForArticleOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyReviewStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEventPurchaseStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMyReviewedCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserCanReviewOnCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitCompanyReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyReviewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TurnOnCompanyReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback TurnOffCompanyReviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback TurnOnEventPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback TurnOffEventPurchaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchProfessionalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProfessionalAwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfessionalAwardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProfessionalAwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfessionalScheduleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfessionalExtendInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfessionalUserDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetProfessionalsInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public defaultws() {
            this.Url = global::ValreNia.Properties.Settings.Default.PriraRel_SyncWithMobileAPI_defaultws;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetAllSkillTagsCompletedEventHandler GetAllSkillTagsCompleted;
        
        public event Shop_GetHomePageDetailsCompletedEventHandler Shop_GetHomePageDetailsCompleted;
        
        public event GetAddressFromLatlngCompletedEventHandler GetAddressFromLatlngCompleted;
        
        public event VerifyAddressCompletedEventHandler VerifyAddressCompleted;
        
        public event GetStateListOfCountryCompletedEventHandler GetStateListOfCountryCompleted;
        
        public event GetAreaListOfStateCompletedEventHandler GetAreaListOfStateCompleted;
        
        public event GetCityListOfStateOrAreaCompletedEventHandler GetCityListOfStateOrAreaCompleted;
        
        public event Shop_GetAllCategoriesCompletedEventHandler Shop_GetAllCategoriesCompleted;
        
        public event Shop_GetUsedProductListOfUserCompletedEventHandler Shop_GetUsedProductListOfUserCompleted;
        
        public event Shop_GetUsedProductPolicyCompletedEventHandler Shop_GetUsedProductPolicyCompleted;
        
        public event Shop_GetUsedProductDetailsCompletedEventHandler Shop_GetUsedProductDetailsCompleted;
        
        public event Shop_GetUsedProductListCompletedEventHandler Shop_GetUsedProductListCompleted;
        
        public event Shop_GetSimilarUsedProductListCompletedEventHandler Shop_GetSimilarUsedProductListCompleted;
        
        public event Shop_DeleteUsedProductCompletedEventHandler Shop_DeleteUsedProductCompleted;
        
        public event Shop_GetUsedProductImageListCompletedEventHandler Shop_GetUsedProductImageListCompleted;
        
        public event Shop_DeleteUsedProductImagesCompletedEventHandler Shop_DeleteUsedProductImagesCompleted;
        
        public event Shop_AddUsedProductImageCompletedEventHandler Shop_AddUsedProductImageCompleted;
        
        public event Shop_VerifyAndSaveUserDefaultAddressCompletedEventHandler Shop_VerifyAndSaveUserDefaultAddressCompleted;
        
        public event Shop_GetUserDefaultAddressCompletedEventHandler Shop_GetUserDefaultAddressCompleted;
        
        public event Shop_AddUsedProductCompletedEventHandler Shop_AddUsedProductCompleted;
        
        public event Shop_ModifyUsedProductDetailsCompletedEventHandler Shop_ModifyUsedProductDetailsCompleted;
        
        public event Shop_ReportProductCompletedEventHandler Shop_ReportProductCompleted;

        public event GetCritiquesOrVideosForAppCompletedEventHandler GetCritiquesOrVideosForAppCompleted;
        
        public event GetMyVideosCompletedEventHandler GetMyVideosCompleted;
        
        public event GetLocationStudioIDCompletedEventHandler GetLocationStudioIDCompleted;
        
        public event GetLocationStudioIDByStudioPassportIDCompletedEventHandler GetLocationStudioIDByStudioPassportIDCompleted;
        
        public event GetLocationStudiosForAdminCPCompletedEventHandler GetLocationStudiosForAdminCPCompleted;
        
        public event GetVideosForAdminCPCompletedEventHandler GetVideosForAdminCPCompleted;
        
        public event GetIsEventFreeCompletedEventHandler GetIsEventFreeCompleted;
        
        public event DeleteVideoByIDCompletedEventHandler DeleteVideoByIDCompleted;
        
        public event GetUsedAccessCodeCompletedEventHandler GetUsedAccessCodeCompleted;
        
        public event GetAccessCodeForStudioCompletedEventHandler GetAccessCodeForStudioCompleted;
        
        public event GetDefaultPriceKeysCompletedEventHandler GetDefaultPriceKeysCompleted;
        
        public event UpdateDefaultPriceKeyCompletedEventHandler UpdateDefaultPriceKeyCompleted;
        
        public event UpdateDefaultPriceKeyByDomainCompletedEventHandler UpdateDefaultPriceKeyByDomainCompleted;
        
        public event GetCompaniesForSubSiteCompletedEventHandler GetCompaniesForSubSiteCompleted;
        
        public event GetAdminFeaturesCompletedEventHandler GetAdminFeaturesCompleted;
        
        public event IsAdminOfCompanyCompletedEventHandler IsAdminOfCompanyCompleted;
        
        public event UpdateOpenToDancerCompletedEventHandler UpdateOpenToDancerCompleted;
        
        public event UpdateOpenToDancerForRoutinesCompletedEventHandler UpdateOpenToDancerForRoutinesCompleted;
        
        public event GetGoogleMapApiKeyCompletedEventHandler GetGoogleMapApiKeyCompleted;
        
        public event GetAppGeneralSettingsCompletedEventHandler GetAppGeneralSettingsCompleted;
        
        public event GenerateEmailVerificationCodeCompletedEventHandler GenerateEmailVerificationCodeCompleted;
        
        public event VerificationCodeCompletedEventHandler VerificationCodeCompleted;
        
        public event GetEmailTemplateCompletedEventHandler GetEmailTemplateCompleted;
        
        public event GetAllCompaniesCompletedEventHandler GetAllCompaniesCompleted;
        
        public event ChangeUserHeadShotCompletedEventHandler ChangeUserHeadShotCompleted;
        
        public event SetAccountInfoCompletedEventHandler SetAccountInfoCompleted;
        
        public event SetAccountInfoWithDeviceTokenCompletedEventHandler SetAccountInfoWithDeviceTokenCompleted;
        
        public event SetAccountInfoWithDisplayNameCompletedEventHandler SetAccountInfoWithDisplayNameCompleted;
        
        public event GetAllEventsCompletedEventHandler GetAllEventsCompleted;
        
        public event GetExpiredEventsCompletedEventHandler GetExpiredEventsCompleted;
        
        public event GetExpiredEventsCountCompletedEventHandler GetExpiredEventsCountCompleted;
        
        public event GetAllEventsForAdminCompletedEventHandler GetAllEventsForAdminCompleted;
        
        public event GetNotExpiredEventsForAdminCompletedEventHandler GetNotExpiredEventsForAdminCompleted;
        
        public event GetPurchaseInformationCompletedEventHandler GetPurchaseInformationCompleted;
        
        public event GetCredentialQuestionsCompletedEventHandler GetCredentialQuestionsCompleted;
        
        public event GetPasswordCompletedEventHandler GetPasswordCompleted;
        
        public event GetCompWebserviceURLCompletedEventHandler GetCompWebserviceURLCompleted;
        
        public event GetAllCompaniesBySearchCompletedEventHandler GetAllCompaniesBySearchCompleted;
        
        public event GetEventsForPurchasingByDateRangeCompletedEventHandler GetEventsForPurchasingByDateRangeCompleted;
        
        public event GetAllCompaniesBySearchJSONCompletedEventHandler GetAllCompaniesBySearchJSONCompleted;
        
        public event ValidationUserCompletedEventHandler ValidationUserCompleted;
        
        public event GetUserRoleCompletedEventHandler GetUserRoleCompleted;
        
        public event GetCompetitionEventsForNORDETRACompanyCompletedEventHandler GetCompetitionEventsForNORDETRACompanyCompleted;
        
        public event GetConventionEventsForNORDETRACompanyCompletedEventHandler GetConventionEventsForNORDETRACompanyCompleted;
        
        public event GetSybedorAddedEventsForNORDETRACompanyCompletedEventHandler GetSybedorAddedEventsForNORDETRACompanyCompleted;
        
        public event GetCompanyLogoUrlCompletedEventHandler GetCompanyLogoUrlCompleted;
        
        public event UpdateCompanyDetailsCompletedEventHandler UpdateCompanyDetailsCompleted;
        
        public event IsAdminOfEventCompletedEventHandler IsAdminOfEventCompleted;
        
        public event GetAdminUserDetailsCompletedEventHandler GetAdminUserDetailsCompleted;
        
        public event GetUserDetailsForEventCompletedEventHandler GetUserDetailsForEventCompleted;
        
        public event IsMyEventCompletedEventHandler IsMyEventCompleted;
        
        public event IsValidateDeviceTokenCompletedEventHandler IsValidateDeviceTokenCompleted;
        
        public event IsMyPurchasedEventCompletedEventHandler IsMyPurchasedEventCompleted;
        
        public event IsMyAddedBySybedorEventCompletedEventHandler IsMyAddedBySybedorEventCompleted;
        
        public event GetSybedorAddedEventsDetailForNORDETRACompanyCompletedEventHandler GetSybedorAddedEventsDetailForNORDETRACompanyCompleted;
        
        public event GetAllNewsCompletedEventHandler GetAllNewsCompleted;
        
        public event GetNewsByIDCompletedEventHandler GetNewsByIDCompleted;
        
        public event GetAboutUsCompletedEventHandler GetAboutUsCompleted;
        
        public event ValidateAccountCompletedEventHandler ValidateAccountCompleted;
        
        public event GetAppUserIDCompletedEventHandler GetAppUserIDCompleted;
        
        public event ValidateAccountWithDeviceToken2CompletedEventHandler ValidateAccountWithDeviceToken2Completed;
        
        public event ValidateAccountWithDeviceToken3CompletedEventHandler ValidateAccountWithDeviceToken3Completed;
        
        public event GetAccountDetailsCompletedEventHandler GetAccountDetailsCompleted;
        
        public event ValidateAccountWithDeviceTokenCompletedEventHandler ValidateAccountWithDeviceTokenCompleted;
        
        public event GetUserEmailCompletedEventHandler GetUserEmailCompleted;
        
        public event GetCompanyIdByNORDETRACompanyUrlCompletedEventHandler GetCompanyIdByNORDETRACompanyUrlCompleted;
        
        public event GetMessagesForSelneToSiteCompletedEventHandler GetMessagesForSelneToSiteCompleted;
        
        public event GetMessageContentForSelneToSiteCompletedEventHandler GetMessageContentForSelneToSiteCompleted;
        
        public event UpdateCompetitionLocationAnnouncementCountCompletedEventHandler UpdateCompetitionLocationAnnouncementCountCompleted;
        
        public event GetAndroidAppVersionCompletedEventHandler GetAndroidAppVersionCompleted;
        
        public event SaveAndroidUnCaughtCompletedEventHandler SaveAndroidUnCaughtCompleted;

        public event SendEventAnnouncementNotificationToDevicesCompletedEventHandler SendEventAnnouncementNotificationToDevicesCompleted;

        public event SendCompEventAnnouncementNotificationToDevicesCompletedEventHandler SendCompEventAnnouncementNotificationToDevicesCompleted;

        public event SendAnnouncementToSingleDeviceCompletedEventHandler SendAnnouncementToSingleDeviceCompleted;

        public event GetIPCompletedEventHandler GetIPCompleted;

        public event GetUserDetailsCompletedEventHandler GetUserDetailsCompleted;

        public event ResetPasswordByEmailCompletedEventHandler ResetPasswordByEmailCompleted;

        public event DeletePhotoInLocationAlbumCompletedEventHandler DeletePhotoInLocationAlbumCompleted;
        
        public event UpdatePhotoToLocationAlbumCompletedEventHandler UpdatePhotoToLocationAlbumCompleted;
        
        public event AddPhotoToLocationAlbumCompletedEventHandler AddPhotoToLocationAlbumCompleted;
        
        public event GetPhotosInLocationAlbumCompletedEventHandler GetPhotosInLocationAlbumCompleted;
        
        public event GetPhotosByLocationIdCompletedEventHandler GetPhotosByLocationIdCompleted;
        
        public event GetPromotionSentenceCompletedEventHandler GetPromotionSentenceCompleted;
        
        public event GetPhotoAndCommentsByIDCompletedEventHandler GetPhotoAndCommentsByIDCompleted;
        
        public event GetNextOrPrevPhotoAndCommentsByAutoNumberCompletedEventHandler GetNextOrPrevPhotoAndCommentsByAutoNumberCompleted;
        
        public event AddCommentForPhotoCompletedEventHandler AddCommentForPhotoCompleted;
        
        public event AddLikeForPhotoCompletedEventHandler AddLikeForPhotoCompleted;
        
        public event RemoveLikeForPhotoCompletedEventHandler RemoveLikeForPhotoCompleted;
        
        public event AddUserPonitOfPurchaseEventCompletedEventHandler AddUserPonitOfPurchaseEventCompleted;
        
        public event AddUserPointOfCreateDancerUserCompletedEventHandler AddUserPointOfCreateDancerUserCompleted;

        public event GetPurchasedEventsCompletedEventHandler GetPurchasedEventsCompleted;
        
        public event GetPurchasedEventReceiptCompletedEventHandler GetPurchasedEventReceiptCompleted;
        
        public event GetIsEventPurchasedCompletedEventHandler GetIsEventPurchasedCompleted;
        
        public event GetAddedPastEventsCompletedEventHandler GetAddedPastEventsCompleted;
        
        public event GetAddedPastEventsCountCompletedEventHandler GetAddedPastEventsCountCompleted;
        
        public event GetAddedNotPastEventsCompletedEventHandler GetAddedNotPastEventsCompleted;
        
        public event GetAddedEventsCompletedEventHandler GetAddedEventsCompleted;
        
        public event GetIsEventAddedCompletedEventHandler GetIsEventAddedCompleted;
        
        public event AddToMyEventCompletedEventHandler AddToMyEventCompleted;
        
        public event DeleteMyEventCompletedEventHandler DeleteMyEventCompleted;
        
        public event SentPaymentByProfileIDCompletedEventHandler SentPaymentByProfileIDCompleted;
        
        public event SendPaymentCompletedEventHandler SendPaymentCompleted;
        
        public event IOSPrepareForInAppPurchaseCompletedEventHandler IOSPrepareForInAppPurchaseCompleted;
        
        public event IOSCompleteInAppPurchaseCompletedEventHandler IOSCompleteInAppPurchaseCompleted;
        
        public event IOSCancelInAppPurchaseCompletedEventHandler IOSCancelInAppPurchaseCompleted;

        public event GetIsVideoPurchasedCompletedEventHandler GetIsVideoPurchasedCompleted;
        
        public event GetIsVideoAddedCompletedEventHandler GetIsVideoAddedCompleted;
        
        public event AddToMyVideoCompletedEventHandler AddToMyVideoCompleted;
        
        public event SentPaymentByProfileID_VideoCompletedEventHandler SentPaymentByProfileID_VideoCompleted;
        
        public event SendPayment_VideoCompletedEventHandler SendPayment_VideoCompleted;
        
        public event IOSPrepareForInAppPurchase_VideoCompletedEventHandler IOSPrepareForInAppPurchase_VideoCompleted;
        
        public event IOSCompleteInAppPurchase_VideoCompletedEventHandler IOSCompleteInAppPurchase_VideoCompleted;
        
        public event IOSCancelInAppPurchase_VideoCompletedEventHandler IOSCancelInAppPurchase_VideoCompleted;
        
        public event GetPurchaseInformation_VideoCompletedEventHandler GetPurchaseInformation_VideoCompleted;

        public event AddDeviceVisitRecordsCompletedEventHandler AddDeviceVisitRecordsCompleted;
        
        public event SendRequestForEventCompletedEventHandler SendRequestForEventCompleted;
        
        public event GetArticleCategoriesCompletedEventHandler GetArticleCategoriesCompleted;
        
        public event GetArticlesCompletedEventHandler GetArticlesCompleted;
        
        public event GetArticleAndCommentsByIDCompletedEventHandler GetArticleAndCommentsByIDCompleted;
        
        public event GetNextOrPrevArticleAndCommentsByAutoNumberCompletedEventHandler GetNextOrPrevArticleAndCommentsByAutoNumberCompleted;
        
        public event AddCommentForArticleCompletedEventHandler AddCommentForArticleCompleted;
        
        public event AddLikeForArticleCompletedEventHandler AddLikeForArticleCompleted;
        
        public event RemoveLikeForArticleCompletedEventHandler RemoveLikeForArticleCompleted;

        public event GetCompanyDetailsCompletedEventHandler GetCompanyDetailsCompleted;

        public event GetCompanyReviewStatusCompletedEventHandler GetCompanyReviewStatusCompleted;
        
        public event GetEventPurchaseStatusCompletedEventHandler GetEventPurchaseStatusCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
