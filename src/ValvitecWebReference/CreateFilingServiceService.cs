#pragma warning disable 1591

namespace BelneTia.ValvitecWebReference {
    using BelneTia.CreateFiling;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CreateFilingServiceServiceSoapBinding", Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addPartyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addParty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(submitFilingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(submitFiling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(streamDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(streamDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listMunicipalities))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addDefendantResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addDefendant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listEligibleOffenses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listPartiesForCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listJudgmentDebtorsForCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadExistingCaseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(loadExistingCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listFilers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createNewCriminalCaseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createNewCriminalCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addPartySummonsInformationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addPartySummonsInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addDefendantInformationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addDefendantInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addOffenseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addOffense))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkFilingStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkFilingStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listValidActionsForCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createCriminalResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createNewFilingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createNewFiling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offense[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(municipality[]))]
    public partial class CreateFilingServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createNewFilingOperationCompleted;
        
        private System.Threading.SendOrPostCallback listValidActionsForCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkFilingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback addOffenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDefendantInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPartySummonsInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback createNewCriminalCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback listFilersOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadExistingCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback listJudgmentDebtorsForCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback listPartiesForCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback listEligibleOffensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDefendantOperationCompleted;
        
        private System.Threading.SendOrPostCallback listMunicipalitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback streamDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback submitFilingOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPartyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public CreateFilingServiceService() {
            this.Url = global::BelneTia.Properties.Settings.Default.BelneTia_ValvitecWebReference_CreateFilingServiceService;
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
        
        /// <remarks/>
        public event createNewFilingCompletedEventHandler createNewFilingCompleted;
        
        /// <remarks/>
        public event listValidActionsForCaseCompletedEventHandler listValidActionsForCaseCompleted;
        
        /// <remarks/>
        public event checkFilingStatusCompletedEventHandler checkFilingStatusCompleted;
        
        /// <remarks/>
        public event addOffenseCompletedEventHandler addOffenseCompleted;
        
        /// <remarks/>
        public event addDefendantInformationCompletedEventHandler addDefendantInformationCompleted;
        
        /// <remarks/>
        public event addPartySummonsInformationCompletedEventHandler addPartySummonsInformationCompleted;
        
        /// <remarks/>
        public event createNewCriminalCaseCompletedEventHandler createNewCriminalCaseCompleted;
        
        /// <remarks/>
        public event listFilersCompletedEventHandler listFilersCompleted;
        
        /// <remarks/>
        public event loadExistingCaseCompletedEventHandler loadExistingCaseCompleted;
        
        /// <remarks/>
        public event listJudgmentDebtorsForCaseCompletedEventHandler listJudgmentDebtorsForCaseCompleted;
        
        /// <remarks/>
        public event listPartiesForCaseCompletedEventHandler listPartiesForCaseCompleted;
        
        /// <remarks/>
        public event addDocumentCompletedEventHandler addDocumentCompleted;
        
        /// <remarks/>
        public event listEligibleOffensesCompletedEventHandler listEligibleOffensesCompleted;
        
        /// <remarks/>
        public event addDefendantCompletedEventHandler addDefendantCompleted;
        
        /// <remarks/>
        public event listMunicipalitiesCompletedEventHandler listMunicipalitiesCompleted;
        
        /// <remarks/>
        public event streamDocumentCompletedEventHandler streamDocumentCompleted;
        
        /// <remarks/>
        public event submitFilingCompletedEventHandler submitFilingCompleted;
        
        /// <remarks/>
        public event addPartyCompletedEventHandler addPartyCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object createNewFiling([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string court, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int countyNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string caseType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string caseSubType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int filerBarNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string notificationEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionalNotificationEmail1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionalNotificationEmail2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string custMemo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dssNumber) {
            object[] results = this.Invoke("createNewFiling", new object[] {
                        court,
                        countyNumber,
                        caseType,
                        caseSubType,
                        filerBarNumber,
                        notificationEmail,
                        optionalNotificationEmail1,
                        optionalNotificationEmail2,
                        custMemo,
                        dssNumber});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void createNewFilingAsync(string court, int countyNumber, string caseType, string caseSubType, int filerBarNumber, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber) {
            this.createNewFilingAsync(court, countyNumber, caseType, caseSubType, filerBarNumber, notificationEmail, optionalNotificationEmail1, optionalNotificationEmail2, custMemo, dssNumber, null);
        }
        
        /// <remarks/>
        public void createNewFilingAsync(string court, int countyNumber, string caseType, string caseSubType, int filerBarNumber, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber, object userState) {
            if ((this.createNewFilingOperationCompleted == null)) {
                this.createNewFilingOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewFilingOperationCompleted);
            }
            this.InvokeAsync("createNewFiling", new object[] {
                        court,
                        countyNumber,
                        caseType,
                        caseSubType,
                        filerBarNumber,
                        notificationEmail,
                        optionalNotificationEmail1,
                        optionalNotificationEmail2,
                        custMemo,
                        dssNumber}, this.createNewFilingOperationCompleted, userState);
        }
        
        private void OncreateNewFilingOperationCompleted(object arg) {
            if ((this.createNewFilingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewFilingCompleted(this, new createNewFilingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("caseAction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryResponse[] listValidActionsForCase([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId) {
            object[] results = this.Invoke("listValidActionsForCase", new object[] {
                        filingId});
            return ((queryResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void listValidActionsForCaseAsync(long filingId) {
            this.listValidActionsForCaseAsync(filingId, null);
        }
        
        /// <remarks/>
        public void listValidActionsForCaseAsync(long filingId, object userState) {
            if ((this.listValidActionsForCaseOperationCompleted == null)) {
                this.listValidActionsForCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistValidActionsForCaseOperationCompleted);
            }
            this.InvokeAsync("listValidActionsForCase", new object[] {
                        filingId}, this.listValidActionsForCaseOperationCompleted, userState);
        }
        
        private void OnlistValidActionsForCaseOperationCompleted(object arg) {
            if ((this.listValidActionsForCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listValidActionsForCaseCompleted(this, new listValidActionsForCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("filingStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public filingStatusQueryResponse checkFilingStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId) {
            object[] results = this.Invoke("checkFilingStatus", new object[] {
                        filingId});
            return ((filingStatusQueryResponse)(results[0]));
        }
        
        /// <remarks/>
        public void checkFilingStatusAsync(long filingId) {
            this.checkFilingStatusAsync(filingId, null);
        }
        
        /// <remarks/>
        public void checkFilingStatusAsync(long filingId, object userState) {
            if ((this.checkFilingStatusOperationCompleted == null)) {
                this.checkFilingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckFilingStatusOperationCompleted);
            }
            this.InvokeAsync("checkFilingStatus", new object[] {
                        filingId}, this.checkFilingStatusOperationCompleted, userState);
        }
        
        private void OncheckFilingStatusOperationCompleted(object arg) {
            if ((this.checkFilingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkFilingStatusCompleted(this, new checkFilingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object addOffense([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long offenseId) {
            object[] results = this.Invoke("addOffense", new object[] {
                        filingId,
                        offenseId});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void addOffenseAsync(long filingId, long offenseId) {
            this.addOffenseAsync(filingId, offenseId, null);
        }
        
        /// <remarks/>
        public void addOffenseAsync(long filingId, long offenseId, object userState) {
            if ((this.addOffenseOperationCompleted == null)) {
                this.addOffenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddOffenseOperationCompleted);
            }
            this.InvokeAsync("addOffense", new object[] {
                        filingId,
                        offenseId}, this.addOffenseOperationCompleted, userState);
        }
        
        private void OnaddOffenseOperationCompleted(object arg) {
            if ((this.addOffenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addOffenseCompleted(this, new addOffenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object addDefendantInformation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long relationshipToVictim, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string firstName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lastName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string middleInitial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string suffix, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string address, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string city, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zipCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> dateOfBirth, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateOfBirthSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string streetNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string streetDirection, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string streetName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string streetType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string streetDirectionSuffix, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string appartmentNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ruralRouteNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ruralRouteBox, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DLNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DLState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DLClass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gender, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> heightFeet, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool heightFeetSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> heightInches, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool heightInchesSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> weightInPounds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool weightInPoundsSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string eyeColor, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string hairColor, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string race, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> vehicleYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool vehicleYearSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vehicleMake, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vehicleModel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vehicleHazInd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vehicleLicenseNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vehicleLicenseState, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> vehicleLicenseYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool vehicleLicenseYearSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vehicleLicenseType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string vehicleCommInd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arrestAgency1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> officerBadge1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool officerBadge1Specified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arrestAgency2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> officerBadge2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool officerBadge2Specified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> speed, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool speedSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<int> speedLimit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool speedLimitSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string offenseLocation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string stateIDNumber) {
            object[] results = this.Invoke("addDefendantInformation", new object[] {
                        filingId,
                        relationshipToVictim,
                        firstName,
                        lastName,
                        middleInitial,
                        suffix,
                        address,
                        city,
                        state,
                        zipCode,
                        dateOfBirth,
                        dateOfBirthSpecified,
                        streetNumber,
                        streetDirection,
                        streetName,
                        streetType,
                        streetDirectionSuffix,
                        appartmentNumber,
                        ruralRouteNumber,
                        ruralRouteBox,
                        homePhone,
                        DLNumber,
                        DLState,
                        DLClass,
                        gender,
                        heightFeet,
                        heightFeetSpecified,
                        heightInches,
                        heightInchesSpecified,
                        weightInPounds,
                        weightInPoundsSpecified,
                        eyeColor,
                        hairColor,
                        race,
                        vehicleYear,
                        vehicleYearSpecified,
                        vehicleMake,
                        vehicleModel,
                        vehicleHazInd,
                        vehicleLicenseNumber,
                        vehicleLicenseState,
                        vehicleLicenseYear,
                        vehicleLicenseYearSpecified,
                        vehicleLicenseType,
                        vehicleCommInd,
                        arrestAgency1,
                        officerBadge1,
                        officerBadge1Specified,
                        arrestAgency2,
                        officerBadge2,
                        officerBadge2Specified,
                        speed,
                        speedSpecified,
                        speedLimit,
                        speedLimitSpecified,
                        offenseLocation,
                        stateIDNumber});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void addDefendantInformationAsync(long filingId, long relationshipToVictim, string firstName, string lastName, string middleInitial, string suffix, string address, string city, string state, string zipCode, System.Nullable<System.DateTime> dateOfBirth, bool dateOfBirthSpecified, string streetNumber, string streetDirection, string streetName, string streetType, string streetDirectionSuffix, string appartmentNumber, string ruralRouteNumber, string ruralRouteBox, string homePhone, string DLNumber, string DLState, string DLClass, string gender, System.Nullable<int> heightFeet, bool heightFeetSpecified, System.Nullable<int> heightInches, bool heightInchesSpecified, System.Nullable<int> weightInPounds, bool weightInPoundsSpecified, string eyeColor, string hairColor, string race, System.Nullable<int> vehicleYear, bool vehicleYearSpecified, string vehicleMake, string vehicleModel, string vehicleHazInd, string vehicleLicenseNumber, string vehicleLicenseState, System.Nullable<int> vehicleLicenseYear, bool vehicleLicenseYearSpecified, string vehicleLicenseType, string vehicleCommInd, string arrestAgency1, System.Nullable<int> officerBadge1, bool officerBadge1Specified, string arrestAgency2, System.Nullable<int> officerBadge2, bool officerBadge2Specified, System.Nullable<int> speed, bool speedSpecified, System.Nullable<int> speedLimit, bool speedLimitSpecified, string offenseLocation, string stateIDNumber) {
            this.addDefendantInformationAsync(filingId, relationshipToVictim, firstName, lastName, middleInitial, suffix, address, city, state, zipCode, dateOfBirth, dateOfBirthSpecified, streetNumber, streetDirection, streetName, streetType, streetDirectionSuffix, appartmentNumber, ruralRouteNumber, ruralRouteBox, homePhone, DLNumber, DLState, DLClass, gender, heightFeet, heightFeetSpecified, heightInches, heightInchesSpecified, weightInPounds, weightInPoundsSpecified, eyeColor, hairColor, race, vehicleYear, vehicleYearSpecified, vehicleMake, vehicleModel, vehicleHazInd, vehicleLicenseNumber, vehicleLicenseState, vehicleLicenseYear, vehicleLicenseYearSpecified, vehicleLicenseType, vehicleCommInd, arrestAgency1, officerBadge1, officerBadge1Specified, arrestAgency2, officerBadge2, officerBadge2Specified, speed, speedSpecified, speedLimit, speedLimitSpecified, offenseLocation, stateIDNumber, null);
        }
        
        /// <remarks/>
        public void addDefendantInformationAsync(long filingId, long relationshipToVictim, string firstName, string lastName, string middleInitial, string suffix, string address, string city, string state, string zipCode, System.Nullable<System.DateTime> dateOfBirth, bool dateOfBirthSpecified, string streetNumber, string streetDirection, string streetName, string streetType, string streetDirectionSuffix, string appartmentNumber, string ruralRouteNumber, string ruralRouteBox, string homePhone, string DLNumber, string DLState, string DLClass, string gender, System.Nullable<int> heightFeet, bool heightFeetSpecified, System.Nullable<int> heightInches, bool heightInchesSpecified, System.Nullable<int> weightInPounds, bool weightInPoundsSpecified, string eyeColor, string hairColor, string race, System.Nullable<int> vehicleYear, bool vehicleYearSpecified, string vehicleMake, string vehicleModel, string vehicleHazInd, string vehicleLicenseNumber, string vehicleLicenseState, System.Nullable<int> vehicleLicenseYear, bool vehicleLicenseYearSpecified, string vehicleLicenseType, string vehicleCommInd, string arrestAgency1, System.Nullable<int> officerBadge1, bool officerBadge1Specified, string arrestAgency2, System.Nullable<int> officerBadge2, bool officerBadge2Specified, System.Nullable<int> speed, bool speedSpecified, System.Nullable<int> speedLimit, bool speedLimitSpecified, string offenseLocation, string stateIDNumber, object userState) {
            if ((this.addDefendantInformationOperationCompleted == null)) {
                this.addDefendantInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefendantInformationOperationCompleted);
            }
            this.InvokeAsync("addDefendantInformation", new object[] {
                        filingId,
                        relationshipToVictim,
                        firstName,
                        lastName,
                        middleInitial,
                        suffix,
                        address,
                        city,
                        state,
                        zipCode,
                        dateOfBirth,
                        dateOfBirthSpecified,
                        streetNumber,
                        streetDirection,
                        streetName,
                        streetType,
                        streetDirectionSuffix,
                        appartmentNumber,
                        ruralRouteNumber,
                        ruralRouteBox,
                        homePhone,
                        DLNumber,
                        DLState,
                        DLClass,
                        gender,
                        heightFeet,
                        heightFeetSpecified,
                        heightInches,
                        heightInchesSpecified,
                        weightInPounds,
                        weightInPoundsSpecified,
                        eyeColor,
                        hairColor,
                        race,
                        vehicleYear,
                        vehicleYearSpecified,
                        vehicleMake,
                        vehicleModel,
                        vehicleHazInd,
                        vehicleLicenseNumber,
                        vehicleLicenseState,
                        vehicleLicenseYear,
                        vehicleLicenseYearSpecified,
                        vehicleLicenseType,
                        vehicleCommInd,
                        arrestAgency1,
                        officerBadge1,
                        officerBadge1Specified,
                        arrestAgency2,
                        officerBadge2,
                        officerBadge2Specified,
                        speed,
                        speedSpecified,
                        speedLimit,
                        speedLimitSpecified,
                        offenseLocation,
                        stateIDNumber}, this.addDefendantInformationOperationCompleted, userState);
        }
        
        private void OnaddDefendantInformationOperationCompleted(object arg) {
            if ((this.addDefendantInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefendantInformationCompleted(this, new addDefendantInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object addPartySummonsInformation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string role, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int sequence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string address1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string address2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string city, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zipCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string summonsMethod, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceMethod, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceAgency, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceInstructions) {
            object[] results = this.Invoke("addPartySummonsInformation", new object[] {
                        filingId,
                        role,
                        sequence,
                        address1,
                        address2,
                        city,
                        state,
                        zipCode,
                        summonsMethod,
                        serviceMethod,
                        serviceAgency,
                        serviceInstructions});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void addPartySummonsInformationAsync(long filingId, string role, int sequence, string address1, string address2, string city, string state, string zipCode, string summonsMethod, string serviceMethod, string serviceAgency, string serviceInstructions) {
            this.addPartySummonsInformationAsync(filingId, role, sequence, address1, address2, city, state, zipCode, summonsMethod, serviceMethod, serviceAgency, serviceInstructions, null);
        }
        
        /// <remarks/>
        public void addPartySummonsInformationAsync(long filingId, string role, int sequence, string address1, string address2, string city, string state, string zipCode, string summonsMethod, string serviceMethod, string serviceAgency, string serviceInstructions, object userState) {
            if ((this.addPartySummonsInformationOperationCompleted == null)) {
                this.addPartySummonsInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPartySummonsInformationOperationCompleted);
            }
            this.InvokeAsync("addPartySummonsInformation", new object[] {
                        filingId,
                        role,
                        sequence,
                        address1,
                        address2,
                        city,
                        state,
                        zipCode,
                        summonsMethod,
                        serviceMethod,
                        serviceAgency,
                        serviceInstructions}, this.addPartySummonsInformationOperationCompleted, userState);
        }
        
        private void OnaddPartySummonsInformationOperationCompleted(object arg) {
            if ((this.addPartySummonsInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPartySummonsInformationCompleted(this, new addPartySummonsInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object createNewCriminalCase([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string court, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int countyNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string caseSubType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime offenseDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime hearingDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool hearingDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string citationNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int prosecutorBarNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filedBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string notificationEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionalNotificationEmail1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionalNotificationEmail2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string custMemo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dssNumber) {
            object[] results = this.Invoke("createNewCriminalCase", new object[] {
                        court,
                        countyNumber,
                        caseSubType,
                        offenseDate,
                        hearingDate,
                        hearingDateSpecified,
                        citationNumber,
                        prosecutorBarNumber,
                        filedBy,
                        notificationEmail,
                        optionalNotificationEmail1,
                        optionalNotificationEmail2,
                        custMemo,
                        dssNumber});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void createNewCriminalCaseAsync(string court, int countyNumber, string caseSubType, System.DateTime offenseDate, System.DateTime hearingDate, bool hearingDateSpecified, string citationNumber, int prosecutorBarNumber, string filedBy, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber) {
            this.createNewCriminalCaseAsync(court, countyNumber, caseSubType, offenseDate, hearingDate, hearingDateSpecified, citationNumber, prosecutorBarNumber, filedBy, notificationEmail, optionalNotificationEmail1, optionalNotificationEmail2, custMemo, dssNumber, null);
        }
        
        /// <remarks/>
        public void createNewCriminalCaseAsync(string court, int countyNumber, string caseSubType, System.DateTime offenseDate, System.DateTime hearingDate, bool hearingDateSpecified, string citationNumber, int prosecutorBarNumber, string filedBy, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber, object userState) {
            if ((this.createNewCriminalCaseOperationCompleted == null)) {
                this.createNewCriminalCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateNewCriminalCaseOperationCompleted);
            }
            this.InvokeAsync("createNewCriminalCase", new object[] {
                        court,
                        countyNumber,
                        caseSubType,
                        offenseDate,
                        hearingDate,
                        hearingDateSpecified,
                        citationNumber,
                        prosecutorBarNumber,
                        filedBy,
                        notificationEmail,
                        optionalNotificationEmail1,
                        optionalNotificationEmail2,
                        custMemo,
                        dssNumber}, this.createNewCriminalCaseOperationCompleted, userState);
        }
        
        private void OncreateNewCriminalCaseOperationCompleted(object arg) {
            if ((this.createNewCriminalCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewCriminalCaseCompleted(this, new createNewCriminalCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("filer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public municipality[] listFilers() {
            object[] results = this.Invoke("listFilers", new object[0]);
            return ((municipality[])(results[0]));
        }
        
        /// <remarks/>
        public void listFilersAsync() {
            this.listFilersAsync(null);
        }
        
        /// <remarks/>
        public void listFilersAsync(object userState) {
            if ((this.listFilersOperationCompleted == null)) {
                this.listFilersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistFilersOperationCompleted);
            }
            this.InvokeAsync("listFilers", new object[0], this.listFilersOperationCompleted, userState);
        }
        
        private void OnlistFilersOperationCompleted(object arg) {
            if ((this.listFilersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listFilersCompleted(this, new listFilersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object loadExistingCase([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string caseNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int filerBarNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime hearingDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool hearingDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string notificationEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionalNotificationEmail1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string optionalNotificationEmail2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string custMemo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dssNumber) {
            object[] results = this.Invoke("loadExistingCase", new object[] {
                        caseNumber,
                        filerBarNumber,
                        hearingDate,
                        hearingDateSpecified,
                        notificationEmail,
                        optionalNotificationEmail1,
                        optionalNotificationEmail2,
                        custMemo,
                        dssNumber});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void loadExistingCaseAsync(string caseNumber, int filerBarNumber, System.DateTime hearingDate, bool hearingDateSpecified, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber) {
            this.loadExistingCaseAsync(caseNumber, filerBarNumber, hearingDate, hearingDateSpecified, notificationEmail, optionalNotificationEmail1, optionalNotificationEmail2, custMemo, dssNumber, null);
        }
        
        /// <remarks/>
        public void loadExistingCaseAsync(string caseNumber, int filerBarNumber, System.DateTime hearingDate, bool hearingDateSpecified, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber, object userState) {
            if ((this.loadExistingCaseOperationCompleted == null)) {
                this.loadExistingCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadExistingCaseOperationCompleted);
            }
            this.InvokeAsync("loadExistingCase", new object[] {
                        caseNumber,
                        filerBarNumber,
                        hearingDate,
                        hearingDateSpecified,
                        notificationEmail,
                        optionalNotificationEmail1,
                        optionalNotificationEmail2,
                        custMemo,
                        dssNumber}, this.loadExistingCaseOperationCompleted, userState);
        }
        
        private void OnloadExistingCaseOperationCompleted(object arg) {
            if ((this.loadExistingCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadExistingCaseCompleted(this, new loadExistingCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("judgementDebtor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryResponse[] listJudgmentDebtorsForCase([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId) {
            object[] results = this.Invoke("listJudgmentDebtorsForCase", new object[] {
                        filingId});
            return ((queryResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void listJudgmentDebtorsForCaseAsync(long filingId) {
            this.listJudgmentDebtorsForCaseAsync(filingId, null);
        }
        
        /// <remarks/>
        public void listJudgmentDebtorsForCaseAsync(long filingId, object userState) {
            if ((this.listJudgmentDebtorsForCaseOperationCompleted == null)) {
                this.listJudgmentDebtorsForCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistJudgmentDebtorsForCaseOperationCompleted);
            }
            this.InvokeAsync("listJudgmentDebtorsForCase", new object[] {
                        filingId}, this.listJudgmentDebtorsForCaseOperationCompleted, userState);
        }
        
        private void OnlistJudgmentDebtorsForCaseOperationCompleted(object arg) {
            if ((this.listJudgmentDebtorsForCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listJudgmentDebtorsForCaseCompleted(this, new listJudgmentDebtorsForCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("caseParty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryResponse[] listPartiesForCase([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId) {
            object[] results = this.Invoke("listPartiesForCase", new object[] {
                        filingId});
            return ((queryResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void listPartiesForCaseAsync(long filingId) {
            this.listPartiesForCaseAsync(filingId, null);
        }
        
        /// <remarks/>
        public void listPartiesForCaseAsync(long filingId, object userState) {
            if ((this.listPartiesForCaseOperationCompleted == null)) {
                this.listPartiesForCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistPartiesForCaseOperationCompleted);
            }
            this.InvokeAsync("listPartiesForCase", new object[] {
                        filingId}, this.listPartiesForCaseOperationCompleted, userState);
        }
        
        private void OnlistPartiesForCaseOperationCompleted(object arg) {
            if ((this.listPartiesForCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listPartiesForCaseCompleted(this, new listPartiesForCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object addDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string documentType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pdfFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filedFor, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string returnDocumentNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceMethod, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal serviceFees, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool serviceFeesSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceInstructions, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime serviceDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool serviceDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string judgmentDebtor) {
            object[] results = this.Invoke("addDocument", new object[] {
                        filingId,
                        documentType,
                        pdfFileName,
                        filedFor,
                        returnDocumentNumber,
                        serviceMethod,
                        serviceFees,
                        serviceFeesSpecified,
                        serviceInstructions,
                        serviceDate,
                        serviceDateSpecified,
                        judgmentDebtor});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void addDocumentAsync(long filingId, string documentType, string pdfFileName, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, bool serviceFeesSpecified, string serviceInstructions, System.DateTime serviceDate, bool serviceDateSpecified, string judgmentDebtor) {
            this.addDocumentAsync(filingId, documentType, pdfFileName, filedFor, returnDocumentNumber, serviceMethod, serviceFees, serviceFeesSpecified, serviceInstructions, serviceDate, serviceDateSpecified, judgmentDebtor, null);
        }
        
        /// <remarks/>
        public void addDocumentAsync(long filingId, string documentType, string pdfFileName, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, bool serviceFeesSpecified, string serviceInstructions, System.DateTime serviceDate, bool serviceDateSpecified, string judgmentDebtor, object userState) {
            if ((this.addDocumentOperationCompleted == null)) {
                this.addDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDocumentOperationCompleted);
            }
            this.InvokeAsync("addDocument", new object[] {
                        filingId,
                        documentType,
                        pdfFileName,
                        filedFor,
                        returnDocumentNumber,
                        serviceMethod,
                        serviceFees,
                        serviceFeesSpecified,
                        serviceInstructions,
                        serviceDate,
                        serviceDateSpecified,
                        judgmentDebtor}, this.addDocumentOperationCompleted, userState);
        }
        
        private void OnaddDocumentOperationCompleted(object arg) {
            if ((this.addDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDocumentCompleted(this, new addDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("offense")]
        public offense[] listEligibleOffenses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long municipalityId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool municipalityIdSpecified) {
            object[] results = this.Invoke("listEligibleOffenses", new object[] {
                        filingId,
                        municipalityId,
                        municipalityIdSpecified});
            return ((offense[])(results[0]));
        }
        
        /// <remarks/>
        public void listEligibleOffensesAsync(long filingId, long municipalityId, bool municipalityIdSpecified) {
            this.listEligibleOffensesAsync(filingId, municipalityId, municipalityIdSpecified, null);
        }
        
        /// <remarks/>
        public void listEligibleOffensesAsync(long filingId, long municipalityId, bool municipalityIdSpecified, object userState) {
            if ((this.listEligibleOffensesOperationCompleted == null)) {
                this.listEligibleOffensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistEligibleOffensesOperationCompleted);
            }
            this.InvokeAsync("listEligibleOffenses", new object[] {
                        filingId,
                        municipalityId,
                        municipalityIdSpecified}, this.listEligibleOffensesOperationCompleted, userState);
        }
        
        private void OnlistEligibleOffensesOperationCompleted(object arg) {
            if ((this.listEligibleOffensesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listEligibleOffensesCompleted(this, new listEligibleOffensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object addDefendant([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string firstName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lastName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string middleInitial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string suffix, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gender, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string businessName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SSNFTIN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka1type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka2type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string address1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string address2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string city, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zipCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> dateOfBirth, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateOfBirthSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> dateOfDeath, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateOfDeathSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool waiveSummons, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool waiveSummonsSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string summonsServiceMethod, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string summonsAgency, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string summonsMethod, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string summonsSpecialInstructions) {
            object[] results = this.Invoke("addDefendant", new object[] {
                        filingId,
                        partyType,
                        firstName,
                        lastName,
                        middleInitial,
                        suffix,
                        gender,
                        businessName,
                        SSNFTIN,
                        aka1type,
                        aka1,
                        aka2type,
                        aka2,
                        address1,
                        address2,
                        city,
                        state,
                        zipCode,
                        homePhone,
                        dateOfBirth,
                        dateOfBirthSpecified,
                        dateOfDeath,
                        dateOfDeathSpecified,
                        waiveSummons,
                        waiveSummonsSpecified,
                        summonsServiceMethod,
                        summonsAgency,
                        summonsMethod,
                        summonsSpecialInstructions});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void addDefendantAsync(long filingId, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, bool dateOfBirthSpecified, System.Nullable<System.DateTime> dateOfDeath, bool dateOfDeathSpecified, bool waiveSummons, bool waiveSummonsSpecified, string summonsServiceMethod, string summonsAgency, string summonsMethod, string summonsSpecialInstructions) {
            this.addDefendantAsync(filingId, partyType, firstName, lastName, middleInitial, suffix, gender, businessName, SSNFTIN, aka1type, aka1, aka2type, aka2, address1, address2, city, state, zipCode, homePhone, dateOfBirth, dateOfBirthSpecified, dateOfDeath, dateOfDeathSpecified, waiveSummons, waiveSummonsSpecified, summonsServiceMethod, summonsAgency, summonsMethod, summonsSpecialInstructions, null);
        }
        
        /// <remarks/>
        public void addDefendantAsync(long filingId, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, bool dateOfBirthSpecified, System.Nullable<System.DateTime> dateOfDeath, bool dateOfDeathSpecified, bool waiveSummons, bool waiveSummonsSpecified, string summonsServiceMethod, string summonsAgency, string summonsMethod, string summonsSpecialInstructions, object userState) {
            if ((this.addDefendantOperationCompleted == null)) {
                this.addDefendantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefendantOperationCompleted);
            }
            this.InvokeAsync("addDefendant", new object[] {
                        filingId,
                        partyType,
                        firstName,
                        lastName,
                        middleInitial,
                        suffix,
                        gender,
                        businessName,
                        SSNFTIN,
                        aka1type,
                        aka1,
                        aka2type,
                        aka2,
                        address1,
                        address2,
                        city,
                        state,
                        zipCode,
                        homePhone,
                        dateOfBirth,
                        dateOfBirthSpecified,
                        dateOfDeath,
                        dateOfDeathSpecified,
                        waiveSummons,
                        waiveSummonsSpecified,
                        summonsServiceMethod,
                        summonsAgency,
                        summonsMethod,
                        summonsSpecialInstructions}, this.addDefendantOperationCompleted, userState);
        }
        
        private void OnaddDefendantOperationCompleted(object arg) {
            if ((this.addDefendantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefendantCompleted(this, new addDefendantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("municipality")]
        public municipality[] listMunicipalities() {
            object[] results = this.Invoke("listMunicipalities", new object[0]);
            return ((municipality[])(results[0]));
        }
        
        /// <remarks/>
        public void listMunicipalitiesAsync() {
            this.listMunicipalitiesAsync(null);
        }
        
        /// <remarks/>
        public void listMunicipalitiesAsync(object userState) {
            if ((this.listMunicipalitiesOperationCompleted == null)) {
                this.listMunicipalitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistMunicipalitiesOperationCompleted);
            }
            this.InvokeAsync("listMunicipalities", new object[0], this.listMunicipalitiesOperationCompleted, userState);
        }
        
        private void OnlistMunicipalitiesOperationCompleted(object arg) {
            if ((this.listMunicipalitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listMunicipalitiesCompleted(this, new listMunicipalitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object streamDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string documentType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] pdfFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string filedFor, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string returnDocumentNumber, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceMethod, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal serviceFees, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool serviceFeesSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceInstructions, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime serviceDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool serviceDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string judgmentDebtor) {
            object[] results = this.Invoke("streamDocument", new object[] {
                        filingId,
                        documentType,
                        pdfFile,
                        filedFor,
                        returnDocumentNumber,
                        serviceMethod,
                        serviceFees,
                        serviceFeesSpecified,
                        serviceInstructions,
                        serviceDate,
                        serviceDateSpecified,
                        judgmentDebtor});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void streamDocumentAsync(long filingId, string documentType, byte[] pdfFile, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, bool serviceFeesSpecified, string serviceInstructions, System.DateTime serviceDate, bool serviceDateSpecified, string judgmentDebtor) {
            this.streamDocumentAsync(filingId, documentType, pdfFile, filedFor, returnDocumentNumber, serviceMethod, serviceFees, serviceFeesSpecified, serviceInstructions, serviceDate, serviceDateSpecified, judgmentDebtor, null);
        }
        
        /// <remarks/>
        public void streamDocumentAsync(long filingId, string documentType, byte[] pdfFile, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, bool serviceFeesSpecified, string serviceInstructions, System.DateTime serviceDate, bool serviceDateSpecified, string judgmentDebtor, object userState) {
            if ((this.streamDocumentOperationCompleted == null)) {
                this.streamDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstreamDocumentOperationCompleted);
            }
            this.InvokeAsync("streamDocument", new object[] {
                        filingId,
                        documentType,
                        pdfFile,
                        filedFor,
                        returnDocumentNumber,
                        serviceMethod,
                        serviceFees,
                        serviceFeesSpecified,
                        serviceInstructions,
                        serviceDate,
                        serviceDateSpecified,
                        judgmentDebtor}, this.streamDocumentOperationCompleted, userState);
        }
        
        private void OnstreamDocumentOperationCompleted(object arg) {
            if ((this.streamDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.streamDocumentCompleted(this, new streamDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object submitFiling([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime appearanceDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool appearanceDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string commentsForClerk) {
            object[] results = this.Invoke("submitFiling", new object[] {
                        filingId,
                        appearanceDate,
                        appearanceDateSpecified,
                        commentsForClerk});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void submitFilingAsync(long filingId, System.DateTime appearanceDate, bool appearanceDateSpecified, string commentsForClerk) {
            this.submitFilingAsync(filingId, appearanceDate, appearanceDateSpecified, commentsForClerk, null);
        }
        
        /// <remarks/>
        public void submitFilingAsync(long filingId, System.DateTime appearanceDate, bool appearanceDateSpecified, string commentsForClerk, object userState) {
            if ((this.submitFilingOperationCompleted == null)) {
                this.submitFilingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubmitFilingOperationCompleted);
            }
            this.InvokeAsync("submitFiling", new object[] {
                        filingId,
                        appearanceDate,
                        appearanceDateSpecified,
                        commentsForClerk}, this.submitFilingOperationCompleted, userState);
        }
        
        private void OnsubmitFilingOperationCompleted(object arg) {
            if ((this.submitFilingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.submitFilingCompleted(this, new submitFilingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://efile.justice.courts.ne.nicusa.com/", ResponseNamespace="http://efile.justice.courts.ne.nicusa.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("response", IsNullable=true)]
        public object addParty([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long filingId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyRole, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string firstName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string lastName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string middleInitial, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string suffix, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string gender, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string businessName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SSNFTIN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka1type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka2type, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string aka2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string address1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string address2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string city, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string state, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string zipCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string homePhone, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> dateOfBirth, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateOfBirthSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] System.Nullable<System.DateTime> dateOfDeath, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool dateOfDeathSpecified) {
            object[] results = this.Invoke("addParty", new object[] {
                        filingId,
                        partyRole,
                        partyType,
                        firstName,
                        lastName,
                        middleInitial,
                        suffix,
                        gender,
                        businessName,
                        SSNFTIN,
                        aka1type,
                        aka1,
                        aka2type,
                        aka2,
                        address1,
                        address2,
                        city,
                        state,
                        zipCode,
                        homePhone,
                        dateOfBirth,
                        dateOfBirthSpecified,
                        dateOfDeath,
                        dateOfDeathSpecified});
            return ((object)(results[0]));
        }
        
        /// <remarks/>
        public void addPartyAsync(long filingId, string partyRole, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, bool dateOfBirthSpecified, System.Nullable<System.DateTime> dateOfDeath, bool dateOfDeathSpecified) {
            this.addPartyAsync(filingId, partyRole, partyType, firstName, lastName, middleInitial, suffix, gender, businessName, SSNFTIN, aka1type, aka1, aka2type, aka2, address1, address2, city, state, zipCode, homePhone, dateOfBirth, dateOfBirthSpecified, dateOfDeath, dateOfDeathSpecified, null);
        }
        
        /// <remarks/>
        public void addPartyAsync(long filingId, string partyRole, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, bool dateOfBirthSpecified, System.Nullable<System.DateTime> dateOfDeath, bool dateOfDeathSpecified, object userState) {
            if ((this.addPartyOperationCompleted == null)) {
                this.addPartyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPartyOperationCompleted);
            }
            this.InvokeAsync("addParty", new object[] {
                        filingId,
                        partyRole,
                        partyType,
                        firstName,
                        lastName,
                        middleInitial,
                        suffix,
                        gender,
                        businessName,
                        SSNFTIN,
                        aka1type,
                        aka1,
                        aka2type,
                        aka2,
                        address1,
                        address2,
                        city,
                        state,
                        zipCode,
                        homePhone,
                        dateOfBirth,
                        dateOfBirthSpecified,
                        dateOfDeath,
                        dateOfDeathSpecified}, this.addPartyOperationCompleted, userState);
        }
        
        private void OnaddPartyOperationCompleted(object arg) {
            if ((this.addPartyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPartyCompleted(this, new addPartyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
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
