namespace Synevel.Integration.RegBill.SSRS.SYNEVELIntegrationService {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/DataSet1.xsd")]
    public class Campus : SYNEVELBizEntityBase1 {
        
        private string codeField;
        
        private string descripField;
        
        private string addr1Field;
        
        private string addr2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string phone3Field;
        
        private string faxNoField;
        
        private string emailField;
        
        private string urlField;
        
        private string domainnameField;
        
        private string pellIDField;
        
        private string rptRFMSPellIDField;
        
        private string attRFMSPellIDField;
        
        private string dloanIDField;
        
        private string pellIdBranchField;
        
        private string defAcademicCalendarField;
        
        private string defPaymentMethodologyField;
        
        private string defNumPaymentPeriodsField;
        
        private int defWeeksInAcademicYrField;
        
        private bool defWeeksInAcademicYrFieldSpecified;
        
        private int defCredHourInAcadYrField;
        
        private bool defCredHourInAcadYrFieldSpecified;
        
        private string tGNumberField;
        
        private string eDEPathField;
        
        private System.DateTime minTransDateField;
        
        private bool minTransDateFieldSpecified;
        
        private System.DateTime lastEarnDateField;
        
        private bool lastEarnDateFieldSpecified;
        
        private string defaultARAccountField;
        
        private string gLCompanyNumberField;
        
        private string gLSystemField;
        
        private System.DateTime gLLastDateRelField;
        
        private bool gLLastDateRelFieldSpecified;
        
        private bool activeField;
        
        private string modFlagField;
        
        private int useridField;
        
        private System.DateTime dateAddedField;
        
        private System.DateTime dateLstModField;
        
        private bool dateLstModFieldSpecified;
        
        private bool useClearingHouseField;
        
        private string clearinghouseRptFlagField;
        
        private string clearingHouseWDDateFlagField;
        
        private int campusIDField;
        
        private string tINField;
        
        private string tCCField;
        
        private bool allowAccountingField;
        
        private bool allowEnrollmentsField;
        
        private bool allowLeadsField;
        
        private int arAcctIndexField;
        
        private bool arAcctIndexFieldSpecified;
        
        private int cancelDaysField;
        
        private string classScheduleCommentField;
        
        private int durationLOAField;
        
        private string greatPlainsPathField;
        
        private byte retakeGpaCalcField;
        
        private System.DateTime servicerLastExtractField;
        
        private bool servicerLastExtractFieldSpecified;
        
        private string servicerLinkField;
        
        private string servicerSchoolNumberField;
        
        private int timeBetweenLOAField;
        
        private int timesAllowedLOAField;
        
        private string gPBatchIDField;
        
        private string greatPlainsDynPathField;
        
        private string serialNumberField;
        
        private string firstCollegeChoiceField;
        
        private bool floatingTermField;
        
        private string reportServerPathField;
        
        private bool includeT4InStandardField;
        
        private int syCountryIDField;
        
        private bool syCountryIDFieldSpecified;
        
        private bool t4AllowEditField;
        
        private bool t4Earn100Field;
        
        private bool useTitleIVCalcField;
        
        private string officialSchoolNameField;
        
        private bool allowNDSEnrollmentsField;
        
        private string currencySymbolField;
        
        private int currencySymbolPositionField;
        
        private int defaultActiveStatusField;
        
        private int defaultNDSActiveStatusField;
        
        private string fAFSAExtractOptionField;
        
        private string labelRptNameField;
        
        private int qTDefaultSaBillCodeIDField;
        
        private bool qTDefaultSaBillCodeIDFieldSpecified;
        
        private bool qTImportReviewField;
        
        private bool qTImportReviewFieldSpecified;
        
        private string quickTouchDSNField;
        
        private bool useLabelRptField;

        private bool useLabelRptFieldSpecified;

        private int statusChangeDaysField;
        
        private string servicerSchoolCodeField;
        
        private int servicerUserIDField;
        
        private bool servicerUserIDFieldSpecified;
        
        private bool servicerpreventT4Field;
        
        private bool servicerpreventT4FieldSpecified;
        
        private int fAPackStatusPromoIDField;
        
        private bool fAPackStatusPromoIDFieldSpecified;
        
        private string servicerExportPathField;
        
        private int servicerFASyStaffIDField;
        
        private bool servicerFASyStaffIDFieldSpecified;
        
        private bool servicerReqTermField;
        
        private int servicerSASyStaffIDField;
        
        private bool servicerSASyStaffIDFieldSpecified;
        
        private bool setTermStartField;
        
        private int fAAdminSyStaffIDField;
        
        private bool fAAdminSyStaffIDFieldSpecified;
        
        private bool allowMakeUpHoursField;
        
        private bool onlinePaymentAllowField;
        
        private bool onlinePaymentAllowFieldSpecified;
        
        private int syPaymentAccountIDField;
        
        private bool syPaymentAccountIDFieldSpecified;
        
        private int onlinePaymentUserIDField;
        
        private bool onlinePaymentUserIDFieldSpecified;
        
        private string transMoveDateBilledField;
        
        private string transMoveStartDateField;
        
        private string transMoveLDAField;
        
        private string transMoveCoursesField;
        
        private string transPerformDocReviewField;
        
        private string transModifyFeesField;
        
        private int transFaCmTemplateIDField;
        
        private bool transFaCmTemplateIDFieldSpecified;
        
        private string transFaStaffDefField;
        
        private int transFaSyStaffIDField;
        
        private bool transFaSyStaffIDFieldSpecified;
        
        private int transSaCmTemplateIDField;
        
        private bool transSaCmTemplateIDFieldSpecified;
        
        private int transSaSyStaffIDField;
        
        private bool transSaSyStaffIDFieldSpecified;
        
        private string transSaStaffDefField;
        
        private bool transAllowQueueField;
        
        private string transQueueProcessDateField;
        
        private bool setReentryToActiveField;
        
        private bool regSumStuAddressField;
        
        private bool regSumStuAddressFieldSpecified;
        
        private string regSumIDToPrintField;
        
        private bool regSumStudentBalField;
        
        private bool regSumStudentBalFieldSpecified;
        
        private bool regSumEnrollInfoField;
        
        private bool regSumEnrollInfoFieldSpecified;
        
        private bool regSumPrintSchedField;
        
        private bool regSumPrintSchedFieldSpecified;
        
        private bool regSumPrintDueDateField;
        
        private bool regSumPrintDueDateFieldSpecified;
        
        private System.DateTime regSumDueDateField;
        
        private bool regSumDueDateFieldSpecified;
        
        private bool regSumAddDropField;
        
        private bool regSumAddDropFieldSpecified;
        
        private string regSumExpFundingField;
        
        private int regSumExpFundingTermField;
        
        private bool regSumExpFundingTermFieldSpecified;
        
        private bool regSumEstimatedField;
        
        private bool regSumEstimatedFieldSpecified;
        
        private bool regSumPendingField;
        
        private bool regSumPendingFieldSpecified;
        
        private bool regSumApprovedField;
        
        private bool regSumApprovedFieldSpecified;
        
        private string regSumRegCommentField;
        
        private string regSumStuCommentField;
        
        private int t4CreditBalanceDocIDField;
        
        private bool t4CreditBalanceDocIDFieldSpecified;
        
        private bool regBillEnrollCampusField;
        
        private bool enableNIStudentField;
        
        private bool enableSEVISField;
        
        private decimal defaultStudentGroupDaysField;
        
        private bool defaultStudentGroupDaysFieldSpecified;
        
        private bool autoDisbApprovField;
        
        private bool autoRefundApprovField;
        
        private int autoRefundDaysToDueDateField;
        
        private bool moveEstimatesField;
        
        private string moveFAField;
        
        private string moveBudgetField;
        
        private string rptEntityIDField;
        
        private string aTTEntityIDField;
        
        private string addDropField;
        
        private short addDropDaysField;
        
        private bool automateRefundField;
        
        private bool creditCardDataRequiredField;
        
        private string iSIRImportMatchMethodField;
        
        private int iSIRCGroupIDField;
        
        private bool iSIRCGroupIDFieldSpecified;
        
        private int iSIRVerGroupIDField;
        
        private bool iSIRVerGroupIDFieldSpecified;
        
        private bool t4Refund30DayExemptOverrideField;
        
        private string downloadableDocumentsPathField;
        
        private int saGlExportFileDefinitionIDField;
        
        private bool saGlExportFileDefinitionIDFieldSpecified;
        
        private string sAGLExportFilePathField;
        
        private bool autoGradeLevelPromotionField;
        
        private int syQuickLeadTemplateIDField;
        
        private string attendancePolicyField;
        
        private bool allowWaitListingField;
        
        private string waitListNotificationModeField;
        
        private int maxWaitlistTermCreditsField;
        
        private int waitlistMaxNumOfSeatsField;
        
        private string waitlistMaxNumOfSeatsTypeField;
        
        private string priorityResolutionField;
        
        private int waitListExpirationDaysField;
        
        private string waitListExpirationTypeField;
        
        private int reservationNotificationHoursField;
        
        private bool allowReservationsField;
        
        private int maxReservationTermCreditsField;
        
        private int reservationExpMinsField;
        
        private int reservationOnlineRegConfirmMinsField;
        
        private bool allowOnlineRegistrationField;
        
        private int waitlistNotifStudClearCmTemplateIdField;
        
        private bool waitlistNotifStudClearCmTemplateIdFieldSpecified;
        
        private int waitlistNotifStudOfferedCmTemplateIdField;
        
        private bool waitlistNotifStudOfferedCmTemplateIdFieldSpecified;
        
        private int waitlistNotifStudAcceptedCmTemplateIdField;
        
        private bool waitlistNotifStudAcceptedCmTemplateIdFieldSpecified;
        
        private bool verifyInternalCreditCardsField;
        
        private string imageNowPathField;
        
        private bool c2KEmailClientField;
        
        private bool reqGrade4DropCourseField;
        
        private string fFELIDField;
        
        private string fFELIDBranchField;
        
        private string imageNowDBConnectStringField;
        
        private string cnReportRandomKeyField;
        
        private bool autoDisbPostField;
        
        private bool useCashieringField;
        
        private bool reqStaffAssignToCashierField;
        
        private int overrideNotReq4StatusField;
        
        private int cashieringTimeoutField;
        
        private bool cashieringTimeoutFieldSpecified;
        
        private string dupCriteriaStatusField;
        
        private int dupSyCampusGrpIDField;
        
        private bool dupSyCampusGrpIDFieldSpecified;
        
        private int dupCmTemplateIDField;
        
        private bool dupCmTemplateIDFieldSpecified;
        
        private int syDupCriteriaIDField;
        
        private bool syDupCriteriaIDFieldSpecified;
        
        private bool dupAutoProcessField;
        
        private bool preventFundsWhenZeroCOAField;
        
        private bool limitPackageToCOAField;
        
        private string dLRptEntityIDField;
        
        private string dLAttEntityIDField;
        
        private bool preventFundsWhenNoISIRField;
        
        private bool usePortalField;
        
        private bool evaluateAnticipatedGradeLevelPromotionField;
        
        private int gradeLevelPromotionCmTemplateIDField;
        
        private bool gradeLevelPromotionCmTemplateIDFieldSpecified;
        
        private int t4CreditBalanceDocIDParentField;
        
        private bool t4CreditBalanceDocIDParentFieldSpecified;
        
        private int t4InstChargesDocIDParentField;
        
        private bool t4InstChargesDocIDParentFieldSpecified;
        
        private int t4InstChargesDocIDStudentField;
        
        private bool t4InstChargesDocIDStudentFieldSpecified;
        
        private bool regSumLedgerCardField;
        
        private bool regSumLedgerCardFieldSpecified;
        
        private bool campusLinkAmbassadorUseField;
        
        private decimal campusLinkAmbassadorStudentSpendingLimitField;
        
        private bool updateLDAwithMakeUpDateField;
        
        private decimal defaultEmployerGroupDaysField;
        
        private bool defaultEmployerGroupDaysFieldSpecified;
        
        private bool faRestrictReadytoSendField;
        
        private int saRefundPolicyIDField;
        
        private bool saRefundPolicyIDFieldSpecified;
        
        private bool globalExceptionSecurityField;
        
        private decimal faPackStatusPromoToleranceField;
        
        private bool faPackStatusPromoToleranceFieldSpecified;
        
        private bool retainLDAField;
        
        private bool awardWithREFCField;
        
        private bool crmIntegratedField;
        
        private bool allowDisbBatchPostWithExceptionField;
        
        private bool origCertEstAwardField;
        
        private bool allowDisbursementWithInSameMonthField;
        
        private bool allowChangeForCanceledDisbursementsField;
        
        private bool addDropCalenderDaysField;
        
        private bool addDropCalendarDaysField;
        
        private bool crmStudentEntryOverrideField;
        
        private bool crmSuppressFlagField;
        
        private string applyPaymentsMethodField;
        
        private bool regsumSubsidiaryField;
        
        private bool regsumSubsidiaryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Descrip {
            get {
                return this.descripField;
            }
            set {
                this.descripField = value;
                this.RaisePropertyChanged("Descrip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Addr1 {
            get {
                return this.addr1Field;
            }
            set {
                this.addr1Field = value;
                this.RaisePropertyChanged("Addr1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string Addr2 {
            get {
                return this.addr2Field;
            }
            set {
                this.addr2Field = value;
                this.RaisePropertyChanged("Addr2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
                this.RaisePropertyChanged("Zip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string Phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
                this.RaisePropertyChanged("Phone1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string Phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
                this.RaisePropertyChanged("Phone2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string Phone3 {
            get {
                return this.phone3Field;
            }
            set {
                this.phone3Field = value;
                this.RaisePropertyChanged("Phone3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
                this.RaisePropertyChanged("FaxNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string domainname {
            get {
                return this.domainnameField;
            }
            set {
                this.domainnameField = value;
                this.RaisePropertyChanged("domainname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string PellID {
            get {
                return this.pellIDField;
            }
            set {
                this.pellIDField = value;
                this.RaisePropertyChanged("PellID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string RptRFMSPellID {
            get {
                return this.rptRFMSPellIDField;
            }
            set {
                this.rptRFMSPellIDField = value;
                this.RaisePropertyChanged("RptRFMSPellID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public string AttRFMSPellID {
            get {
                return this.attRFMSPellIDField;
            }
            set {
                this.attRFMSPellIDField = value;
                this.RaisePropertyChanged("AttRFMSPellID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string DloanID {
            get {
                return this.dloanIDField;
            }
            set {
                this.dloanIDField = value;
                this.RaisePropertyChanged("DloanID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public string PellIdBranch {
            get {
                return this.pellIdBranchField;
            }
            set {
                this.pellIdBranchField = value;
                this.RaisePropertyChanged("PellIdBranch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public string DefAcademicCalendar {
            get {
                return this.defAcademicCalendarField;
            }
            set {
                this.defAcademicCalendarField = value;
                this.RaisePropertyChanged("DefAcademicCalendar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string DefPaymentMethodology {
            get {
                return this.defPaymentMethodologyField;
            }
            set {
                this.defPaymentMethodologyField = value;
                this.RaisePropertyChanged("DefPaymentMethodology");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string DefNumPaymentPeriods {
            get {
                return this.defNumPaymentPeriodsField;
            }
            set {
                this.defNumPaymentPeriodsField = value;
                this.RaisePropertyChanged("DefNumPaymentPeriods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public int DefWeeksInAcademicYr {
            get {
                return this.defWeeksInAcademicYrField;
            }
            set {
                this.defWeeksInAcademicYrField = value;
                this.RaisePropertyChanged("DefWeeksInAcademicYr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefWeeksInAcademicYrSpecified {
            get {
                return this.defWeeksInAcademicYrFieldSpecified;
            }
            set {
                this.defWeeksInAcademicYrFieldSpecified = value;
                this.RaisePropertyChanged("DefWeeksInAcademicYrSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public int DefCredHourInAcadYr {
            get {
                return this.defCredHourInAcadYrField;
            }
            set {
                this.defCredHourInAcadYrField = value;
                this.RaisePropertyChanged("DefCredHourInAcadYr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefCredHourInAcadYrSpecified {
            get {
                return this.defCredHourInAcadYrFieldSpecified;
            }
            set {
                this.defCredHourInAcadYrFieldSpecified = value;
                this.RaisePropertyChanged("DefCredHourInAcadYrSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string TGNumber {
            get {
                return this.tGNumberField;
            }
            set {
                this.tGNumberField = value;
                this.RaisePropertyChanged("TGNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public string EDEPath {
            get {
                return this.eDEPathField;
            }
            set {
                this.eDEPathField = value;
                this.RaisePropertyChanged("EDEPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public System.DateTime MinTransDate {
            get {
                return this.minTransDateField;
            }
            set {
                this.minTransDateField = value;
                this.RaisePropertyChanged("MinTransDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinTransDateSpecified {
            get {
                return this.minTransDateFieldSpecified;
            }
            set {
                this.minTransDateFieldSpecified = value;
                this.RaisePropertyChanged("MinTransDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public System.DateTime LastEarnDate {
            get {
                return this.lastEarnDateField;
            }
            set {
                this.lastEarnDateField = value;
                this.RaisePropertyChanged("LastEarnDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEarnDateSpecified {
            get {
                return this.lastEarnDateFieldSpecified;
            }
            set {
                this.lastEarnDateFieldSpecified = value;
                this.RaisePropertyChanged("LastEarnDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public string DefaultARAccount {
            get {
                return this.defaultARAccountField;
            }
            set {
                this.defaultARAccountField = value;
                this.RaisePropertyChanged("DefaultARAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public string GLCompanyNumber {
            get {
                return this.gLCompanyNumberField;
            }
            set {
                this.gLCompanyNumberField = value;
                this.RaisePropertyChanged("GLCompanyNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public string GLSystem {
            get {
                return this.gLSystemField;
            }
            set {
                this.gLSystemField = value;
                this.RaisePropertyChanged("GLSystem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public System.DateTime GLLastDateRel {
            get {
                return this.gLLastDateRelField;
            }
            set {
                this.gLLastDateRelField = value;
                this.RaisePropertyChanged("GLLastDateRel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GLLastDateRelSpecified {
            get {
                return this.gLLastDateRelFieldSpecified;
            }
            set {
                this.gLLastDateRelFieldSpecified = value;
                this.RaisePropertyChanged("GLLastDateRelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public string ModFlag {
            get {
                return this.modFlagField;
            }
            set {
                this.modFlagField = value;
                this.RaisePropertyChanged("ModFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public int Userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
                this.RaisePropertyChanged("Userid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
                this.RaisePropertyChanged("DateAdded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public System.DateTime DateLstMod {
            get {
                return this.dateLstModField;
            }
            set {
                this.dateLstModField = value;
                this.RaisePropertyChanged("DateLstMod");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateLstModSpecified {
            get {
                return this.dateLstModFieldSpecified;
            }
            set {
                this.dateLstModFieldSpecified = value;
                this.RaisePropertyChanged("DateLstModSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public bool UseClearingHouse {
            get {
                return this.useClearingHouseField;
            }
            set {
                this.useClearingHouseField = value;
                this.RaisePropertyChanged("UseClearingHouse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string ClearinghouseRptFlag {
            get {
                return this.clearinghouseRptFlagField;
            }
            set {
                this.clearinghouseRptFlagField = value;
                this.RaisePropertyChanged("ClearinghouseRptFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public string ClearingHouseWDDateFlag {
            get {
                return this.clearingHouseWDDateFlagField;
            }
            set {
                this.clearingHouseWDDateFlagField = value;
                this.RaisePropertyChanged("ClearingHouseWDDateFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public int CampusID {
            get {
                return this.campusIDField;
            }
            set {
                this.campusIDField = value;
                this.RaisePropertyChanged("CampusID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public string TIN {
            get {
                return this.tINField;
            }
            set {
                this.tINField = value;
                this.RaisePropertyChanged("TIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public string TCC {
            get {
                return this.tCCField;
            }
            set {
                this.tCCField = value;
                this.RaisePropertyChanged("TCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public bool AllowAccounting {
            get {
                return this.allowAccountingField;
            }
            set {
                this.allowAccountingField = value;
                this.RaisePropertyChanged("AllowAccounting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public bool AllowEnrollments {
            get {
                return this.allowEnrollmentsField;
            }
            set {
                this.allowEnrollmentsField = value;
                this.RaisePropertyChanged("AllowEnrollments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public bool AllowLeads {
            get {
                return this.allowLeadsField;
            }
            set {
                this.allowLeadsField = value;
                this.RaisePropertyChanged("AllowLeads");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public int ArAcctIndex {
            get {
                return this.arAcctIndexField;
            }
            set {
                this.arAcctIndexField = value;
                this.RaisePropertyChanged("ArAcctIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArAcctIndexSpecified {
            get {
                return this.arAcctIndexFieldSpecified;
            }
            set {
                this.arAcctIndexFieldSpecified = value;
                this.RaisePropertyChanged("ArAcctIndexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public int CancelDays {
            get {
                return this.cancelDaysField;
            }
            set {
                this.cancelDaysField = value;
                this.RaisePropertyChanged("CancelDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public string ClassScheduleComment {
            get {
                return this.classScheduleCommentField;
            }
            set {
                this.classScheduleCommentField = value;
                this.RaisePropertyChanged("ClassScheduleComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public int DurationLOA {
            get {
                return this.durationLOAField;
            }
            set {
                this.durationLOAField = value;
                this.RaisePropertyChanged("DurationLOA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public string GreatPlainsPath {
            get {
                return this.greatPlainsPathField;
            }
            set {
                this.greatPlainsPathField = value;
                this.RaisePropertyChanged("GreatPlainsPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public byte RetakeGpaCalc {
            get {
                return this.retakeGpaCalcField;
            }
            set {
                this.retakeGpaCalcField = value;
                this.RaisePropertyChanged("RetakeGpaCalc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public System.DateTime ServicerLastExtract {
            get {
                return this.servicerLastExtractField;
            }
            set {
                this.servicerLastExtractField = value;
                this.RaisePropertyChanged("ServicerLastExtract");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicerLastExtractSpecified {
            get {
                return this.servicerLastExtractFieldSpecified;
            }
            set {
                this.servicerLastExtractFieldSpecified = value;
                this.RaisePropertyChanged("ServicerLastExtractSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public string ServicerLink {
            get {
                return this.servicerLinkField;
            }
            set {
                this.servicerLinkField = value;
                this.RaisePropertyChanged("ServicerLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public string ServicerSchoolNumber {
            get {
                return this.servicerSchoolNumberField;
            }
            set {
                this.servicerSchoolNumberField = value;
                this.RaisePropertyChanged("ServicerSchoolNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public int TimeBetweenLOA {
            get {
                return this.timeBetweenLOAField;
            }
            set {
                this.timeBetweenLOAField = value;
                this.RaisePropertyChanged("TimeBetweenLOA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public int TimesAllowedLOA {
            get {
                return this.timesAllowedLOAField;
            }
            set {
                this.timesAllowedLOAField = value;
                this.RaisePropertyChanged("TimesAllowedLOA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public string GPBatchID {
            get {
                return this.gPBatchIDField;
            }
            set {
                this.gPBatchIDField = value;
                this.RaisePropertyChanged("GPBatchID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public string GreatPlainsDynPath {
            get {
                return this.greatPlainsDynPathField;
            }
            set {
                this.greatPlainsDynPathField = value;
                this.RaisePropertyChanged("GreatPlainsDynPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public string FirstCollegeChoice {
            get {
                return this.firstCollegeChoiceField;
            }
            set {
                this.firstCollegeChoiceField = value;
                this.RaisePropertyChanged("FirstCollegeChoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public bool FloatingTerm {
            get {
                return this.floatingTermField;
            }
            set {
                this.floatingTermField = value;
                this.RaisePropertyChanged("FloatingTerm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public string ReportServerPath {
            get {
                return this.reportServerPathField;
            }
            set {
                this.reportServerPathField = value;
                this.RaisePropertyChanged("ReportServerPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public bool IncludeT4InStandard {
            get {
                return this.includeT4InStandardField;
            }
            set {
                this.includeT4InStandardField = value;
                this.RaisePropertyChanged("IncludeT4InStandard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public int SyCountryID {
            get {
                return this.syCountryIDField;
            }
            set {
                this.syCountryIDField = value;
                this.RaisePropertyChanged("SyCountryID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyCountryIDSpecified {
            get {
                return this.syCountryIDFieldSpecified;
            }
            set {
                this.syCountryIDFieldSpecified = value;
                this.RaisePropertyChanged("SyCountryIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public bool T4AllowEdit {
            get {
                return this.t4AllowEditField;
            }
            set {
                this.t4AllowEditField = value;
                this.RaisePropertyChanged("T4AllowEdit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public bool T4Earn100 {
            get {
                return this.t4Earn100Field;
            }
            set {
                this.t4Earn100Field = value;
                this.RaisePropertyChanged("T4Earn100");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public bool UseTitleIVCalc {
            get {
                return this.useTitleIVCalcField;
            }
            set {
                this.useTitleIVCalcField = value;
                this.RaisePropertyChanged("UseTitleIVCalc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public string OfficialSchoolName {
            get {
                return this.officialSchoolNameField;
            }
            set {
                this.officialSchoolNameField = value;
                this.RaisePropertyChanged("OfficialSchoolName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public bool AllowNDSEnrollments {
            get {
                return this.allowNDSEnrollmentsField;
            }
            set {
                this.allowNDSEnrollmentsField = value;
                this.RaisePropertyChanged("AllowNDSEnrollments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public string CurrencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                this.currencySymbolField = value;
                this.RaisePropertyChanged("CurrencySymbol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public int CurrencySymbolPosition {
            get {
                return this.currencySymbolPositionField;
            }
            set {
                this.currencySymbolPositionField = value;
                this.RaisePropertyChanged("CurrencySymbolPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public int DefaultActiveStatus {
            get {
                return this.defaultActiveStatusField;
            }
            set {
                this.defaultActiveStatusField = value;
                this.RaisePropertyChanged("DefaultActiveStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public int DefaultNDSActiveStatus {
            get {
                return this.defaultNDSActiveStatusField;
            }
            set {
                this.defaultNDSActiveStatusField = value;
                this.RaisePropertyChanged("DefaultNDSActiveStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public string FAFSAExtractOption {
            get {
                return this.fAFSAExtractOptionField;
            }
            set {
                this.fAFSAExtractOptionField = value;
                this.RaisePropertyChanged("FAFSAExtractOption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public string LabelRptName {
            get {
                return this.labelRptNameField;
            }
            set {
                this.labelRptNameField = value;
                this.RaisePropertyChanged("LabelRptName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public int QTDefaultSaBillCodeID {
            get {
                return this.qTDefaultSaBillCodeIDField;
            }
            set {
                this.qTDefaultSaBillCodeIDField = value;
                this.RaisePropertyChanged("QTDefaultSaBillCodeID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QTDefaultSaBillCodeIDSpecified {
            get {
                return this.qTDefaultSaBillCodeIDFieldSpecified;
            }
            set {
                this.qTDefaultSaBillCodeIDFieldSpecified = value;
                this.RaisePropertyChanged("QTDefaultSaBillCodeIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public bool QTImportReview {
            get {
                return this.qTImportReviewField;
            }
            set {
                this.qTImportReviewField = value;
                this.RaisePropertyChanged("QTImportReview");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QTImportReviewSpecified {
            get {
                return this.qTImportReviewFieldSpecified;
            }
            set {
                this.qTImportReviewFieldSpecified = value;
                this.RaisePropertyChanged("QTImportReviewSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public string QuickTouchDSN {
            get {
                return this.quickTouchDSNField;
            }
            set {
                this.quickTouchDSNField = value;
                this.RaisePropertyChanged("QuickTouchDSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public bool UseLabelRpt {
            get {
                return this.useLabelRptField;
            }
            set {
                this.useLabelRptField = value;
                this.RaisePropertyChanged("UseLabelRpt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLabelRptSpecified {
            get {
                return this.useLabelRptFieldSpecified;
            }
            set {
                this.useLabelRptFieldSpecified = value;
                this.RaisePropertyChanged("UseLabelRptSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public int StatusChangeDays {
            get {
                return this.statusChangeDaysField;
            }
            set {
                this.statusChangeDaysField = value;
                this.RaisePropertyChanged("StatusChangeDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public string ServicerSchoolCode {
            get {
                return this.servicerSchoolCodeField;
            }
            set {
                this.servicerSchoolCodeField = value;
                this.RaisePropertyChanged("ServicerSchoolCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public int ServicerUserID {
            get {
                return this.servicerUserIDField;
            }
            set {
                this.servicerUserIDField = value;
                this.RaisePropertyChanged("ServicerUserID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicerUserIDSpecified {
            get {
                return this.servicerUserIDFieldSpecified;
            }
            set {
                this.servicerUserIDFieldSpecified = value;
                this.RaisePropertyChanged("ServicerUserIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public bool servicerpreventT4 {
            get {
                return this.servicerpreventT4Field;
            }
            set {
                this.servicerpreventT4Field = value;
                this.RaisePropertyChanged("servicerpreventT4");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicerpreventT4Specified {
            get {
                return this.servicerpreventT4FieldSpecified;
            }
            set {
                this.servicerpreventT4FieldSpecified = value;
                this.RaisePropertyChanged("servicerpreventT4Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public int FAPackStatusPromoID {
            get {
                return this.fAPackStatusPromoIDField;
            }
            set {
                this.fAPackStatusPromoIDField = value;
                this.RaisePropertyChanged("FAPackStatusPromoID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAPackStatusPromoIDSpecified {
            get {
                return this.fAPackStatusPromoIDFieldSpecified;
            }
            set {
                this.fAPackStatusPromoIDFieldSpecified = value;
                this.RaisePropertyChanged("FAPackStatusPromoIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public string ServicerExportPath {
            get {
                return this.servicerExportPathField;
            }
            set {
                this.servicerExportPathField = value;
                this.RaisePropertyChanged("ServicerExportPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public int ServicerFASyStaffID {
            get {
                return this.servicerFASyStaffIDField;
            }
            set {
                this.servicerFASyStaffIDField = value;
                this.RaisePropertyChanged("ServicerFASyStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicerFASyStaffIDSpecified {
            get {
                return this.servicerFASyStaffIDFieldSpecified;
            }
            set {
                this.servicerFASyStaffIDFieldSpecified = value;
                this.RaisePropertyChanged("ServicerFASyStaffIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public bool ServicerReqTerm {
            get {
                return this.servicerReqTermField;
            }
            set {
                this.servicerReqTermField = value;
                this.RaisePropertyChanged("ServicerReqTerm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public int ServicerSASyStaffID {
            get {
                return this.servicerSASyStaffIDField;
            }
            set {
                this.servicerSASyStaffIDField = value;
                this.RaisePropertyChanged("ServicerSASyStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicerSASyStaffIDSpecified {
            get {
                return this.servicerSASyStaffIDFieldSpecified;
            }
            set {
                this.servicerSASyStaffIDFieldSpecified = value;
                this.RaisePropertyChanged("ServicerSASyStaffIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public bool SetTermStart {
            get {
                return this.setTermStartField;
            }
            set {
                this.setTermStartField = value;
                this.RaisePropertyChanged("SetTermStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public int FAAdminSyStaffID {
            get {
                return this.fAAdminSyStaffIDField;
            }
            set {
                this.fAAdminSyStaffIDField = value;
                this.RaisePropertyChanged("FAAdminSyStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAAdminSyStaffIDSpecified {
            get {
                return this.fAAdminSyStaffIDFieldSpecified;
            }
            set {
                this.fAAdminSyStaffIDFieldSpecified = value;
                this.RaisePropertyChanged("FAAdminSyStaffIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public bool AllowMakeUpHours {
            get {
                return this.allowMakeUpHoursField;
            }
            set {
                this.allowMakeUpHoursField = value;
                this.RaisePropertyChanged("AllowMakeUpHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public bool OnlinePaymentAllow {
            get {
                return this.onlinePaymentAllowField;
            }
            set {
                this.onlinePaymentAllowField = value;
                this.RaisePropertyChanged("OnlinePaymentAllow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlinePaymentAllowSpecified {
            get {
                return this.onlinePaymentAllowFieldSpecified;
            }
            set {
                this.onlinePaymentAllowFieldSpecified = value;
                this.RaisePropertyChanged("OnlinePaymentAllowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public int SyPaymentAccountID {
            get {
                return this.syPaymentAccountIDField;
            }
            set {
                this.syPaymentAccountIDField = value;
                this.RaisePropertyChanged("SyPaymentAccountID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyPaymentAccountIDSpecified {
            get {
                return this.syPaymentAccountIDFieldSpecified;
            }
            set {
                this.syPaymentAccountIDFieldSpecified = value;
                this.RaisePropertyChanged("SyPaymentAccountIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public int OnlinePaymentUserID {
            get {
                return this.onlinePaymentUserIDField;
            }
            set {
                this.onlinePaymentUserIDField = value;
                this.RaisePropertyChanged("OnlinePaymentUserID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnlinePaymentUserIDSpecified {
            get {
                return this.onlinePaymentUserIDFieldSpecified;
            }
            set {
                this.onlinePaymentUserIDFieldSpecified = value;
                this.RaisePropertyChanged("OnlinePaymentUserIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public string TransMoveDateBilled {
            get {
                return this.transMoveDateBilledField;
            }
            set {
                this.transMoveDateBilledField = value;
                this.RaisePropertyChanged("TransMoveDateBilled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public string TransMoveStartDate {
            get {
                return this.transMoveStartDateField;
            }
            set {
                this.transMoveStartDateField = value;
                this.RaisePropertyChanged("TransMoveStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public string TransMoveLDA {
            get {
                return this.transMoveLDAField;
            }
            set {
                this.transMoveLDAField = value;
                this.RaisePropertyChanged("TransMoveLDA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public string TransMoveCourses {
            get {
                return this.transMoveCoursesField;
            }
            set {
                this.transMoveCoursesField = value;
                this.RaisePropertyChanged("TransMoveCourses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public string TransPerformDocReview {
            get {
                return this.transPerformDocReviewField;
            }
            set {
                this.transPerformDocReviewField = value;
                this.RaisePropertyChanged("TransPerformDocReview");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public string TransModifyFees {
            get {
                return this.transModifyFeesField;
            }
            set {
                this.transModifyFeesField = value;
                this.RaisePropertyChanged("TransModifyFees");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public int TransFaCmTemplateID {
            get {
                return this.transFaCmTemplateIDField;
            }
            set {
                this.transFaCmTemplateIDField = value;
                this.RaisePropertyChanged("TransFaCmTemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransFaCmTemplateIDSpecified {
            get {
                return this.transFaCmTemplateIDFieldSpecified;
            }
            set {
                this.transFaCmTemplateIDFieldSpecified = value;
                this.RaisePropertyChanged("TransFaCmTemplateIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public string TransFaStaffDef {
            get {
                return this.transFaStaffDefField;
            }
            set {
                this.transFaStaffDefField = value;
                this.RaisePropertyChanged("TransFaStaffDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public int TransFaSyStaffID {
            get {
                return this.transFaSyStaffIDField;
            }
            set {
                this.transFaSyStaffIDField = value;
                this.RaisePropertyChanged("TransFaSyStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransFaSyStaffIDSpecified {
            get {
                return this.transFaSyStaffIDFieldSpecified;
            }
            set {
                this.transFaSyStaffIDFieldSpecified = value;
                this.RaisePropertyChanged("TransFaSyStaffIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
        public int TransSaCmTemplateID {
            get {
                return this.transSaCmTemplateIDField;
            }
            set {
                this.transSaCmTemplateIDField = value;
                this.RaisePropertyChanged("TransSaCmTemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransSaCmTemplateIDSpecified {
            get {
                return this.transSaCmTemplateIDFieldSpecified;
            }
            set {
                this.transSaCmTemplateIDFieldSpecified = value;
                this.RaisePropertyChanged("TransSaCmTemplateIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public int TransSaSyStaffID {
            get {
                return this.transSaSyStaffIDField;
            }
            set {
                this.transSaSyStaffIDField = value;
                this.RaisePropertyChanged("TransSaSyStaffID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransSaSyStaffIDSpecified {
            get {
                return this.transSaSyStaffIDFieldSpecified;
            }
            set {
                this.transSaSyStaffIDFieldSpecified = value;
                this.RaisePropertyChanged("TransSaSyStaffIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        public string TransSaStaffDef {
            get {
                return this.transSaStaffDefField;
            }
            set {
                this.transSaStaffDefField = value;
                this.RaisePropertyChanged("TransSaStaffDef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        public bool TransAllowQueue {
            get {
                return this.transAllowQueueField;
            }
            set {
                this.transAllowQueueField = value;
                this.RaisePropertyChanged("TransAllowQueue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        public string TransQueueProcessDate {
            get {
                return this.transQueueProcessDateField;
            }
            set {
                this.transQueueProcessDateField = value;
                this.RaisePropertyChanged("TransQueueProcessDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=109)]
        public bool SetReentryToActive {
            get {
                return this.setReentryToActiveField;
            }
            set {
                this.setReentryToActiveField = value;
                this.RaisePropertyChanged("SetReentryToActive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=110)]
        public bool RegSumStuAddress {
            get {
                return this.regSumStuAddressField;
            }
            set {
                this.regSumStuAddressField = value;
                this.RaisePropertyChanged("RegSumStuAddress");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumStuAddressSpecified {
            get {
                return this.regSumStuAddressFieldSpecified;
            }
            set {
                this.regSumStuAddressFieldSpecified = value;
                this.RaisePropertyChanged("RegSumStuAddressSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
        public string RegSumIDToPrint {
            get {
                return this.regSumIDToPrintField;
            }
            set {
                this.regSumIDToPrintField = value;
                this.RaisePropertyChanged("RegSumIDToPrint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
        public bool RegSumStudentBal {
            get {
                return this.regSumStudentBalField;
            }
            set {
                this.regSumStudentBalField = value;
                this.RaisePropertyChanged("RegSumStudentBal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumStudentBalSpecified {
            get {
                return this.regSumStudentBalFieldSpecified;
            }
            set {
                this.regSumStudentBalFieldSpecified = value;
                this.RaisePropertyChanged("RegSumStudentBalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
        public bool RegSumEnrollInfo {
            get {
                return this.regSumEnrollInfoField;
            }
            set {
                this.regSumEnrollInfoField = value;
                this.RaisePropertyChanged("RegSumEnrollInfo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumEnrollInfoSpecified {
            get {
                return this.regSumEnrollInfoFieldSpecified;
            }
            set {
                this.regSumEnrollInfoFieldSpecified = value;
                this.RaisePropertyChanged("RegSumEnrollInfoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
        public bool RegSumPrintSched {
            get {
                return this.regSumPrintSchedField;
            }
            set {
                this.regSumPrintSchedField = value;
                this.RaisePropertyChanged("RegSumPrintSched");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumPrintSchedSpecified {
            get {
                return this.regSumPrintSchedFieldSpecified;
            }
            set {
                this.regSumPrintSchedFieldSpecified = value;
                this.RaisePropertyChanged("RegSumPrintSchedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
        public bool RegSumPrintDueDate {
            get {
                return this.regSumPrintDueDateField;
            }
            set {
                this.regSumPrintDueDateField = value;
                this.RaisePropertyChanged("RegSumPrintDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumPrintDueDateSpecified {
            get {
                return this.regSumPrintDueDateFieldSpecified;
            }
            set {
                this.regSumPrintDueDateFieldSpecified = value;
                this.RaisePropertyChanged("RegSumPrintDueDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
        public System.DateTime RegSumDueDate {
            get {
                return this.regSumDueDateField;
            }
            set {
                this.regSumDueDateField = value;
                this.RaisePropertyChanged("RegSumDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumDueDateSpecified {
            get {
                return this.regSumDueDateFieldSpecified;
            }
            set {
                this.regSumDueDateFieldSpecified = value;
                this.RaisePropertyChanged("RegSumDueDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
        public bool RegSumAddDrop {
            get {
                return this.regSumAddDropField;
            }
            set {
                this.regSumAddDropField = value;
                this.RaisePropertyChanged("RegSumAddDrop");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumAddDropSpecified {
            get {
                return this.regSumAddDropFieldSpecified;
            }
            set {
                this.regSumAddDropFieldSpecified = value;
                this.RaisePropertyChanged("RegSumAddDropSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
        public string RegSumExpFunding {
            get {
                return this.regSumExpFundingField;
            }
            set {
                this.regSumExpFundingField = value;
                this.RaisePropertyChanged("RegSumExpFunding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
        public int RegSumExpFundingTerm {
            get {
                return this.regSumExpFundingTermField;
            }
            set {
                this.regSumExpFundingTermField = value;
                this.RaisePropertyChanged("RegSumExpFundingTerm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumExpFundingTermSpecified {
            get {
                return this.regSumExpFundingTermFieldSpecified;
            }
            set {
                this.regSumExpFundingTermFieldSpecified = value;
                this.RaisePropertyChanged("RegSumExpFundingTermSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
        public bool RegSumEstimated {
            get {
                return this.regSumEstimatedField;
            }
            set {
                this.regSumEstimatedField = value;
                this.RaisePropertyChanged("RegSumEstimated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumEstimatedSpecified {
            get {
                return this.regSumEstimatedFieldSpecified;
            }
            set {
                this.regSumEstimatedFieldSpecified = value;
                this.RaisePropertyChanged("RegSumEstimatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
        public bool RegSumPending {
            get {
                return this.regSumPendingField;
            }
            set {
                this.regSumPendingField = value;
                this.RaisePropertyChanged("RegSumPending");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumPendingSpecified {
            get {
                return this.regSumPendingFieldSpecified;
            }
            set {
                this.regSumPendingFieldSpecified = value;
                this.RaisePropertyChanged("RegSumPendingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
        public bool RegSumApproved {
            get {
                return this.regSumApprovedField;
            }
            set {
                this.regSumApprovedField = value;
                this.RaisePropertyChanged("RegSumApproved");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumApprovedSpecified {
            get {
                return this.regSumApprovedFieldSpecified;
            }
            set {
                this.regSumApprovedFieldSpecified = value;
                this.RaisePropertyChanged("RegSumApprovedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
        public string RegSumRegComment {
            get {
                return this.regSumRegCommentField;
            }
            set {
                this.regSumRegCommentField = value;
                this.RaisePropertyChanged("RegSumRegComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
        public string RegSumStuComment {
            get {
                return this.regSumStuCommentField;
            }
            set {
                this.regSumStuCommentField = value;
                this.RaisePropertyChanged("RegSumStuComment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
        public int T4CreditBalanceDocID {
            get {
                return this.t4CreditBalanceDocIDField;
            }
            set {
                this.t4CreditBalanceDocIDField = value;
                this.RaisePropertyChanged("T4CreditBalanceDocID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4CreditBalanceDocIDSpecified {
            get {
                return this.t4CreditBalanceDocIDFieldSpecified;
            }
            set {
                this.t4CreditBalanceDocIDFieldSpecified = value;
                this.RaisePropertyChanged("T4CreditBalanceDocIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
        public bool RegBillEnrollCampus {
            get {
                return this.regBillEnrollCampusField;
            }
            set {
                this.regBillEnrollCampusField = value;
                this.RaisePropertyChanged("RegBillEnrollCampus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=127)]
        public bool EnableNIStudent {
            get {
                return this.enableNIStudentField;
            }
            set {
                this.enableNIStudentField = value;
                this.RaisePropertyChanged("EnableNIStudent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=128)]
        public bool EnableSEVIS {
            get {
                return this.enableSEVISField;
            }
            set {
                this.enableSEVISField = value;
                this.RaisePropertyChanged("EnableSEVIS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
        public decimal DefaultStudentGroupDays {
            get {
                return this.defaultStudentGroupDaysField;
            }
            set {
                this.defaultStudentGroupDaysField = value;
                this.RaisePropertyChanged("DefaultStudentGroupDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultStudentGroupDaysSpecified {
            get {
                return this.defaultStudentGroupDaysFieldSpecified;
            }
            set {
                this.defaultStudentGroupDaysFieldSpecified = value;
                this.RaisePropertyChanged("DefaultStudentGroupDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
        public bool AutoDisbApprov {
            get {
                return this.autoDisbApprovField;
            }
            set {
                this.autoDisbApprovField = value;
                this.RaisePropertyChanged("AutoDisbApprov");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
        public bool AutoRefundApprov {
            get {
                return this.autoRefundApprovField;
            }
            set {
                this.autoRefundApprovField = value;
                this.RaisePropertyChanged("AutoRefundApprov");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
        public int AutoRefundDaysToDueDate {
            get {
                return this.autoRefundDaysToDueDateField;
            }
            set {
                this.autoRefundDaysToDueDateField = value;
                this.RaisePropertyChanged("AutoRefundDaysToDueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
        public bool MoveEstimates {
            get {
                return this.moveEstimatesField;
            }
            set {
                this.moveEstimatesField = value;
                this.RaisePropertyChanged("MoveEstimates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
        public string MoveFA {
            get {
                return this.moveFAField;
            }
            set {
                this.moveFAField = value;
                this.RaisePropertyChanged("MoveFA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
        public string MoveBudget {
            get {
                return this.moveBudgetField;
            }
            set {
                this.moveBudgetField = value;
                this.RaisePropertyChanged("MoveBudget");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
        public string RptEntityID {
            get {
                return this.rptEntityIDField;
            }
            set {
                this.rptEntityIDField = value;
                this.RaisePropertyChanged("RptEntityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
        public string ATTEntityID {
            get {
                return this.aTTEntityIDField;
            }
            set {
                this.aTTEntityIDField = value;
                this.RaisePropertyChanged("ATTEntityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
        public string AddDrop {
            get {
                return this.addDropField;
            }
            set {
                this.addDropField = value;
                this.RaisePropertyChanged("AddDrop");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
        public short AddDropDays {
            get {
                return this.addDropDaysField;
            }
            set {
                this.addDropDaysField = value;
                this.RaisePropertyChanged("AddDropDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
        public bool AutomateRefund {
            get {
                return this.automateRefundField;
            }
            set {
                this.automateRefundField = value;
                this.RaisePropertyChanged("AutomateRefund");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
        public bool CreditCardDataRequired {
            get {
                return this.creditCardDataRequiredField;
            }
            set {
                this.creditCardDataRequiredField = value;
                this.RaisePropertyChanged("CreditCardDataRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
        public string ISIRImportMatchMethod {
            get {
                return this.iSIRImportMatchMethodField;
            }
            set {
                this.iSIRImportMatchMethodField = value;
                this.RaisePropertyChanged("ISIRImportMatchMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
        public int ISIRCGroupID {
            get {
                return this.iSIRCGroupIDField;
            }
            set {
                this.iSIRCGroupIDField = value;
                this.RaisePropertyChanged("ISIRCGroupID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISIRCGroupIDSpecified {
            get {
                return this.iSIRCGroupIDFieldSpecified;
            }
            set {
                this.iSIRCGroupIDFieldSpecified = value;
                this.RaisePropertyChanged("ISIRCGroupIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public int ISIRVerGroupID {
            get {
                return this.iSIRVerGroupIDField;
            }
            set {
                this.iSIRVerGroupIDField = value;
                this.RaisePropertyChanged("ISIRVerGroupID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISIRVerGroupIDSpecified {
            get {
                return this.iSIRVerGroupIDFieldSpecified;
            }
            set {
                this.iSIRVerGroupIDFieldSpecified = value;
                this.RaisePropertyChanged("ISIRVerGroupIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=145)]
        public bool T4Refund30DayExemptOverride {
            get {
                return this.t4Refund30DayExemptOverrideField;
            }
            set {
                this.t4Refund30DayExemptOverrideField = value;
                this.RaisePropertyChanged("T4Refund30DayExemptOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=146)]
        public string DownloadableDocumentsPath {
            get {
                return this.downloadableDocumentsPathField;
            }
            set {
                this.downloadableDocumentsPathField = value;
                this.RaisePropertyChanged("DownloadableDocumentsPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=147)]
        public int SaGlExportFileDefinitionID {
            get {
                return this.saGlExportFileDefinitionIDField;
            }
            set {
                this.saGlExportFileDefinitionIDField = value;
                this.RaisePropertyChanged("SaGlExportFileDefinitionID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaGlExportFileDefinitionIDSpecified {
            get {
                return this.saGlExportFileDefinitionIDFieldSpecified;
            }
            set {
                this.saGlExportFileDefinitionIDFieldSpecified = value;
                this.RaisePropertyChanged("SaGlExportFileDefinitionIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=148)]
        public string SAGLExportFilePath {
            get {
                return this.sAGLExportFilePathField;
            }
            set {
                this.sAGLExportFilePathField = value;
                this.RaisePropertyChanged("SAGLExportFilePath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=149)]
        public bool AutoGradeLevelPromotion {
            get {
                return this.autoGradeLevelPromotionField;
            }
            set {
                this.autoGradeLevelPromotionField = value;
                this.RaisePropertyChanged("AutoGradeLevelPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=150)]
        public int SyQuickLeadTemplateID {
            get {
                return this.syQuickLeadTemplateIDField;
            }
            set {
                this.syQuickLeadTemplateIDField = value;
                this.RaisePropertyChanged("SyQuickLeadTemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=151)]
        public string AttendancePolicy {
            get {
                return this.attendancePolicyField;
            }
            set {
                this.attendancePolicyField = value;
                this.RaisePropertyChanged("AttendancePolicy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=152)]
        public bool AllowWaitListing {
            get {
                return this.allowWaitListingField;
            }
            set {
                this.allowWaitListingField = value;
                this.RaisePropertyChanged("AllowWaitListing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=153)]
        public string WaitListNotificationMode {
            get {
                return this.waitListNotificationModeField;
            }
            set {
                this.waitListNotificationModeField = value;
                this.RaisePropertyChanged("WaitListNotificationMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=154)]
        public int MaxWaitlistTermCredits {
            get {
                return this.maxWaitlistTermCreditsField;
            }
            set {
                this.maxWaitlistTermCreditsField = value;
                this.RaisePropertyChanged("MaxWaitlistTermCredits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=155)]
        public int WaitlistMaxNumOfSeats {
            get {
                return this.waitlistMaxNumOfSeatsField;
            }
            set {
                this.waitlistMaxNumOfSeatsField = value;
                this.RaisePropertyChanged("WaitlistMaxNumOfSeats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=156)]
        public string WaitlistMaxNumOfSeatsType {
            get {
                return this.waitlistMaxNumOfSeatsTypeField;
            }
            set {
                this.waitlistMaxNumOfSeatsTypeField = value;
                this.RaisePropertyChanged("WaitlistMaxNumOfSeatsType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=157)]
        public string PriorityResolution {
            get {
                return this.priorityResolutionField;
            }
            set {
                this.priorityResolutionField = value;
                this.RaisePropertyChanged("PriorityResolution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=158)]
        public int WaitListExpirationDays {
            get {
                return this.waitListExpirationDaysField;
            }
            set {
                this.waitListExpirationDaysField = value;
                this.RaisePropertyChanged("WaitListExpirationDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=159)]
        public string WaitListExpirationType {
            get {
                return this.waitListExpirationTypeField;
            }
            set {
                this.waitListExpirationTypeField = value;
                this.RaisePropertyChanged("WaitListExpirationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=160)]
        public int ReservationNotificationHours {
            get {
                return this.reservationNotificationHoursField;
            }
            set {
                this.reservationNotificationHoursField = value;
                this.RaisePropertyChanged("ReservationNotificationHours");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=161)]
        public bool AllowReservations {
            get {
                return this.allowReservationsField;
            }
            set {
                this.allowReservationsField = value;
                this.RaisePropertyChanged("AllowReservations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=162)]
        public int MaxReservationTermCredits {
            get {
                return this.maxReservationTermCreditsField;
            }
            set {
                this.maxReservationTermCreditsField = value;
                this.RaisePropertyChanged("MaxReservationTermCredits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=163)]
        public int ReservationExpMins {
            get {
                return this.reservationExpMinsField;
            }
            set {
                this.reservationExpMinsField = value;
                this.RaisePropertyChanged("ReservationExpMins");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=164)]
        public int ReservationOnlineRegConfirmMins {
            get {
                return this.reservationOnlineRegConfirmMinsField;
            }
            set {
                this.reservationOnlineRegConfirmMinsField = value;
                this.RaisePropertyChanged("ReservationOnlineRegConfirmMins");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=165)]
        public bool AllowOnlineRegistration {
            get {
                return this.allowOnlineRegistrationField;
            }
            set {
                this.allowOnlineRegistrationField = value;
                this.RaisePropertyChanged("AllowOnlineRegistration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=166)]
        public int WaitlistNotifStudClearCmTemplateId {
            get {
                return this.waitlistNotifStudClearCmTemplateIdField;
            }
            set {
                this.waitlistNotifStudClearCmTemplateIdField = value;
                this.RaisePropertyChanged("WaitlistNotifStudClearCmTemplateId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitlistNotifStudClearCmTemplateIdSpecified {
            get {
                return this.waitlistNotifStudClearCmTemplateIdFieldSpecified;
            }
            set {
                this.waitlistNotifStudClearCmTemplateIdFieldSpecified = value;
                this.RaisePropertyChanged("WaitlistNotifStudClearCmTemplateIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=167)]
        public int WaitlistNotifStudOfferedCmTemplateId {
            get {
                return this.waitlistNotifStudOfferedCmTemplateIdField;
            }
            set {
                this.waitlistNotifStudOfferedCmTemplateIdField = value;
                this.RaisePropertyChanged("WaitlistNotifStudOfferedCmTemplateId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitlistNotifStudOfferedCmTemplateIdSpecified {
            get {
                return this.waitlistNotifStudOfferedCmTemplateIdFieldSpecified;
            }
            set {
                this.waitlistNotifStudOfferedCmTemplateIdFieldSpecified = value;
                this.RaisePropertyChanged("WaitlistNotifStudOfferedCmTemplateIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=168)]
        public int WaitlistNotifStudAcceptedCmTemplateId {
            get {
                return this.waitlistNotifStudAcceptedCmTemplateIdField;
            }
            set {
                this.waitlistNotifStudAcceptedCmTemplateIdField = value;
                this.RaisePropertyChanged("WaitlistNotifStudAcceptedCmTemplateId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaitlistNotifStudAcceptedCmTemplateIdSpecified {
            get {
                return this.waitlistNotifStudAcceptedCmTemplateIdFieldSpecified;
            }
            set {
                this.waitlistNotifStudAcceptedCmTemplateIdFieldSpecified = value;
                this.RaisePropertyChanged("WaitlistNotifStudAcceptedCmTemplateIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=169)]
        public bool VerifyInternalCreditCards {
            get {
                return this.verifyInternalCreditCardsField;
            }
            set {
                this.verifyInternalCreditCardsField = value;
                this.RaisePropertyChanged("VerifyInternalCreditCards");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=170)]
        public string ImageNowPath {
            get {
                return this.imageNowPathField;
            }
            set {
                this.imageNowPathField = value;
                this.RaisePropertyChanged("ImageNowPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=171)]
        public bool C2KEmailClient {
            get {
                return this.c2KEmailClientField;
            }
            set {
                this.c2KEmailClientField = value;
                this.RaisePropertyChanged("C2KEmailClient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=172)]
        public bool ReqGrade4DropCourse {
            get {
                return this.reqGrade4DropCourseField;
            }
            set {
                this.reqGrade4DropCourseField = value;
                this.RaisePropertyChanged("ReqGrade4DropCourse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=173)]
        public string FFELID {
            get {
                return this.fFELIDField;
            }
            set {
                this.fFELIDField = value;
                this.RaisePropertyChanged("FFELID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=174)]
        public string FFELIDBranch {
            get {
                return this.fFELIDBranchField;
            }
            set {
                this.fFELIDBranchField = value;
                this.RaisePropertyChanged("FFELIDBranch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=175)]
        public string ImageNowDBConnectString {
            get {
                return this.imageNowDBConnectStringField;
            }
            set {
                this.imageNowDBConnectStringField = value;
                this.RaisePropertyChanged("ImageNowDBConnectString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=176)]
        public string CnReportRandomKey {
            get {
                return this.cnReportRandomKeyField;
            }
            set {
                this.cnReportRandomKeyField = value;
                this.RaisePropertyChanged("CnReportRandomKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=177)]
        public bool AutoDisbPost {
            get {
                return this.autoDisbPostField;
            }
            set {
                this.autoDisbPostField = value;
                this.RaisePropertyChanged("AutoDisbPost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=178)]
        public bool UseCashiering {
            get {
                return this.useCashieringField;
            }
            set {
                this.useCashieringField = value;
                this.RaisePropertyChanged("UseCashiering");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=179)]
        public bool ReqStaffAssignToCashier {
            get {
                return this.reqStaffAssignToCashierField;
            }
            set {
                this.reqStaffAssignToCashierField = value;
                this.RaisePropertyChanged("ReqStaffAssignToCashier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=180)]
        public int OverrideNotReq4Status {
            get {
                return this.overrideNotReq4StatusField;
            }
            set {
                this.overrideNotReq4StatusField = value;
                this.RaisePropertyChanged("OverrideNotReq4Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=181)]
        public int CashieringTimeout {
            get {
                return this.cashieringTimeoutField;
            }
            set {
                this.cashieringTimeoutField = value;
                this.RaisePropertyChanged("CashieringTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashieringTimeoutSpecified {
            get {
                return this.cashieringTimeoutFieldSpecified;
            }
            set {
                this.cashieringTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("CashieringTimeoutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=182)]
        public string DupCriteriaStatus {
            get {
                return this.dupCriteriaStatusField;
            }
            set {
                this.dupCriteriaStatusField = value;
                this.RaisePropertyChanged("DupCriteriaStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=183)]
        public int DupSyCampusGrpID {
            get {
                return this.dupSyCampusGrpIDField;
            }
            set {
                this.dupSyCampusGrpIDField = value;
                this.RaisePropertyChanged("DupSyCampusGrpID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DupSyCampusGrpIDSpecified {
            get {
                return this.dupSyCampusGrpIDFieldSpecified;
            }
            set {
                this.dupSyCampusGrpIDFieldSpecified = value;
                this.RaisePropertyChanged("DupSyCampusGrpIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=184)]
        public int DupCmTemplateID {
            get {
                return this.dupCmTemplateIDField;
            }
            set {
                this.dupCmTemplateIDField = value;
                this.RaisePropertyChanged("DupCmTemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DupCmTemplateIDSpecified {
            get {
                return this.dupCmTemplateIDFieldSpecified;
            }
            set {
                this.dupCmTemplateIDFieldSpecified = value;
                this.RaisePropertyChanged("DupCmTemplateIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=185)]
        public int SyDupCriteriaID {
            get {
                return this.syDupCriteriaIDField;
            }
            set {
                this.syDupCriteriaIDField = value;
                this.RaisePropertyChanged("SyDupCriteriaID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyDupCriteriaIDSpecified {
            get {
                return this.syDupCriteriaIDFieldSpecified;
            }
            set {
                this.syDupCriteriaIDFieldSpecified = value;
                this.RaisePropertyChanged("SyDupCriteriaIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=186)]
        public bool DupAutoProcess {
            get {
                return this.dupAutoProcessField;
            }
            set {
                this.dupAutoProcessField = value;
                this.RaisePropertyChanged("DupAutoProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=187)]
        public bool PreventFundsWhenZeroCOA {
            get {
                return this.preventFundsWhenZeroCOAField;
            }
            set {
                this.preventFundsWhenZeroCOAField = value;
                this.RaisePropertyChanged("PreventFundsWhenZeroCOA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=188)]
        public bool LimitPackageToCOA {
            get {
                return this.limitPackageToCOAField;
            }
            set {
                this.limitPackageToCOAField = value;
                this.RaisePropertyChanged("LimitPackageToCOA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=189)]
        public string DLRptEntityID {
            get {
                return this.dLRptEntityIDField;
            }
            set {
                this.dLRptEntityIDField = value;
                this.RaisePropertyChanged("DLRptEntityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=190)]
        public string DLAttEntityID {
            get {
                return this.dLAttEntityIDField;
            }
            set {
                this.dLAttEntityIDField = value;
                this.RaisePropertyChanged("DLAttEntityID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=191)]
        public bool PreventFundsWhenNoISIR {
            get {
                return this.preventFundsWhenNoISIRField;
            }
            set {
                this.preventFundsWhenNoISIRField = value;
                this.RaisePropertyChanged("PreventFundsWhenNoISIR");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=192)]
        public bool UsePortal {
            get {
                return this.usePortalField;
            }
            set {
                this.usePortalField = value;
                this.RaisePropertyChanged("UsePortal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=193)]
        public bool EvaluateAnticipatedGradeLevelPromotion {
            get {
                return this.evaluateAnticipatedGradeLevelPromotionField;
            }
            set {
                this.evaluateAnticipatedGradeLevelPromotionField = value;
                this.RaisePropertyChanged("EvaluateAnticipatedGradeLevelPromotion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=194)]
        public int GradeLevelPromotionCmTemplateID {
            get {
                return this.gradeLevelPromotionCmTemplateIDField;
            }
            set {
                this.gradeLevelPromotionCmTemplateIDField = value;
                this.RaisePropertyChanged("GradeLevelPromotionCmTemplateID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradeLevelPromotionCmTemplateIDSpecified {
            get {
                return this.gradeLevelPromotionCmTemplateIDFieldSpecified;
            }
            set {
                this.gradeLevelPromotionCmTemplateIDFieldSpecified = value;
                this.RaisePropertyChanged("GradeLevelPromotionCmTemplateIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=195)]
        public int T4CreditBalanceDocIDParent {
            get {
                return this.t4CreditBalanceDocIDParentField;
            }
            set {
                this.t4CreditBalanceDocIDParentField = value;
                this.RaisePropertyChanged("T4CreditBalanceDocIDParent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4CreditBalanceDocIDParentSpecified {
            get {
                return this.t4CreditBalanceDocIDParentFieldSpecified;
            }
            set {
                this.t4CreditBalanceDocIDParentFieldSpecified = value;
                this.RaisePropertyChanged("T4CreditBalanceDocIDParentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=196)]
        public int T4InstChargesDocIDParent {
            get {
                return this.t4InstChargesDocIDParentField;
            }
            set {
                this.t4InstChargesDocIDParentField = value;
                this.RaisePropertyChanged("T4InstChargesDocIDParent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4InstChargesDocIDParentSpecified {
            get {
                return this.t4InstChargesDocIDParentFieldSpecified;
            }
            set {
                this.t4InstChargesDocIDParentFieldSpecified = value;
                this.RaisePropertyChanged("T4InstChargesDocIDParentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=197)]
        public int T4InstChargesDocIDStudent {
            get {
                return this.t4InstChargesDocIDStudentField;
            }
            set {
                this.t4InstChargesDocIDStudentField = value;
                this.RaisePropertyChanged("T4InstChargesDocIDStudent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool T4InstChargesDocIDStudentSpecified {
            get {
                return this.t4InstChargesDocIDStudentFieldSpecified;
            }
            set {
                this.t4InstChargesDocIDStudentFieldSpecified = value;
                this.RaisePropertyChanged("T4InstChargesDocIDStudentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=198)]
        public bool RegSumLedgerCard {
            get {
                return this.regSumLedgerCardField;
            }
            set {
                this.regSumLedgerCardField = value;
                this.RaisePropertyChanged("RegSumLedgerCard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegSumLedgerCardSpecified {
            get {
                return this.regSumLedgerCardFieldSpecified;
            }
            set {
                this.regSumLedgerCardFieldSpecified = value;
                this.RaisePropertyChanged("RegSumLedgerCardSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=199)]
        public bool CampusLinkAmbassadorUse {
            get {
                return this.campusLinkAmbassadorUseField;
            }
            set {
                this.campusLinkAmbassadorUseField = value;
                this.RaisePropertyChanged("CampusLinkAmbassadorUse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=200)]
        public decimal CampusLinkAmbassadorStudentSpendingLimit {
            get {
                return this.campusLinkAmbassadorStudentSpendingLimitField;
            }
            set {
                this.campusLinkAmbassadorStudentSpendingLimitField = value;
                this.RaisePropertyChanged("CampusLinkAmbassadorStudentSpendingLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=201)]
        public bool UpdateLDAwithMakeUpDate {
            get {
                return this.updateLDAwithMakeUpDateField;
            }
            set {
                this.updateLDAwithMakeUpDateField = value;
                this.RaisePropertyChanged("UpdateLDAwithMakeUpDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=202)]
        public decimal DefaultEmployerGroupDays {
            get {
                return this.defaultEmployerGroupDaysField;
            }
            set {
                this.defaultEmployerGroupDaysField = value;
                this.RaisePropertyChanged("DefaultEmployerGroupDays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultEmployerGroupDaysSpecified {
            get {
                return this.defaultEmployerGroupDaysFieldSpecified;
            }
            set {
                this.defaultEmployerGroupDaysFieldSpecified = value;
                this.RaisePropertyChanged("DefaultEmployerGroupDaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=203)]
        public bool FaRestrictReadytoSend {
            get {
                return this.faRestrictReadytoSendField;
            }
            set {
                this.faRestrictReadytoSendField = value;
                this.RaisePropertyChanged("FaRestrictReadytoSend");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=204)]
        public int SaRefundPolicyID {
            get {
                return this.saRefundPolicyIDField;
            }
            set {
                this.saRefundPolicyIDField = value;
                this.RaisePropertyChanged("SaRefundPolicyID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaRefundPolicyIDSpecified {
            get {
                return this.saRefundPolicyIDFieldSpecified;
            }
            set {
                this.saRefundPolicyIDFieldSpecified = value;
                this.RaisePropertyChanged("SaRefundPolicyIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=205)]
        public bool GlobalExceptionSecurity {
            get {
                return this.globalExceptionSecurityField;
            }
            set {
                this.globalExceptionSecurityField = value;
                this.RaisePropertyChanged("GlobalExceptionSecurity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=206)]
        public decimal FaPackStatusPromoTolerance {
            get {
                return this.faPackStatusPromoToleranceField;
            }
            set {
                this.faPackStatusPromoToleranceField = value;
                this.RaisePropertyChanged("FaPackStatusPromoTolerance");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaPackStatusPromoToleranceSpecified {
            get {
                return this.faPackStatusPromoToleranceFieldSpecified;
            }
            set {
                this.faPackStatusPromoToleranceFieldSpecified = value;
                this.RaisePropertyChanged("FaPackStatusPromoToleranceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=207)]
        public bool RetainLDA {
            get {
                return this.retainLDAField;
            }
            set {
                this.retainLDAField = value;
                this.RaisePropertyChanged("RetainLDA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=208)]
        public bool AwardWithREFC {
            get {
                return this.awardWithREFCField;
            }
            set {
                this.awardWithREFCField = value;
                this.RaisePropertyChanged("AwardWithREFC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=209)]
        public bool CrmIntegrated {
            get {
                return this.crmIntegratedField;
            }
            set {
                this.crmIntegratedField = value;
                this.RaisePropertyChanged("CrmIntegrated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=210)]
        public bool AllowDisbBatchPostWithException {
            get {
                return this.allowDisbBatchPostWithExceptionField;
            }
            set {
                this.allowDisbBatchPostWithExceptionField = value;
                this.RaisePropertyChanged("AllowDisbBatchPostWithException");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=211)]
        public bool OrigCertEstAward {
            get {
                return this.origCertEstAwardField;
            }
            set {
                this.origCertEstAwardField = value;
                this.RaisePropertyChanged("OrigCertEstAward");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=212)]
        public bool AllowDisbursementWithInSameMonth {
            get {
                return this.allowDisbursementWithInSameMonthField;
            }
            set {
                this.allowDisbursementWithInSameMonthField = value;
                this.RaisePropertyChanged("AllowDisbursementWithInSameMonth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=213)]
        public bool AllowChangeForCanceledDisbursements {
            get {
                return this.allowChangeForCanceledDisbursementsField;
            }
            set {
                this.allowChangeForCanceledDisbursementsField = value;
                this.RaisePropertyChanged("AllowChangeForCanceledDisbursements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=214)]
        public bool AddDropCalenderDays {
            get {
                return this.addDropCalenderDaysField;
            }
            set {
                this.addDropCalenderDaysField = value;
                this.RaisePropertyChanged("AddDropCalenderDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=215)]
        public bool AddDropCalendarDays {
            get {
                return this.addDropCalendarDaysField;
            }
            set {
                this.addDropCalendarDaysField = value;
                this.RaisePropertyChanged("AddDropCalendarDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=216)]
        public bool CrmStudentEntryOverride {
            get {
                return this.crmStudentEntryOverrideField;
            }
            set {
                this.crmStudentEntryOverrideField = value;
                this.RaisePropertyChanged("CrmStudentEntryOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=217)]
        public bool CrmSuppressFlag {
            get {
                return this.crmSuppressFlagField;
            }
            set {
                this.crmSuppressFlagField = value;
                this.RaisePropertyChanged("CrmSuppressFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=218)]
        public string ApplyPaymentsMethod {
            get {
                return this.applyPaymentsMethodField;
            }
            set {
                this.applyPaymentsMethodField = value;
                this.RaisePropertyChanged("ApplyPaymentsMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=219)]
        public bool regsumSubsidiary {
            get {
                return this.regsumSubsidiaryField;
            }
            set {
                this.regsumSubsidiaryField = value;
                this.RaisePropertyChanged("regsumSubsidiary");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regsumSubsidiarySpecified {
            get {
                return this.regsumSubsidiaryFieldSpecified;
            }
            set {
                this.regsumSubsidiaryFieldSpecified = value;
                this.RaisePropertyChanged("regsumSubsidiarySpecified");
            }
        }
    }
}
