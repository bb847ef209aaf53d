namespace BelneTia.CreateFiling {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CreateMTOMFilingInterfaceClient : System.ServiceModel.ClientBase<CreateMTOMFilingInterface>, CreateMTOMFilingInterface {
        
        public CreateMTOMFilingInterfaceClient() {
        }
        
        public CreateMTOMFilingInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreateMTOMFilingInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateMTOMFilingInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateMTOMFilingInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createNewFilingResponse1 CreateMTOMFilingInterface.createNewFiling(createNewFiling1 request) {
            return base.Channel.createNewFiling(request);
        }

        public object createNewFiling(string court, int countyNumber, string caseType, string caseSubType, int filerBarNumber, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber)
        {
            createNewFiling1 inValue = new createNewFiling1();
            inValue.court = court;
            inValue.countyNumber = countyNumber;
            inValue.caseType = caseType;
            inValue.caseSubType = caseSubType;
            inValue.filerBarNumber = filerBarNumber;
            inValue.notificationEmail = notificationEmail;
            inValue.optionalNotificationEmail1 = optionalNotificationEmail1;
            inValue.optionalNotificationEmail2 = optionalNotificationEmail2;
            inValue.custMemo = custMemo;
            inValue.dssNumber = dssNumber;
            createNewFilingResponse1 retVal = ((CreateMTOMFilingInterface)(this)).createNewFiling(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createNewFilingResponse1> CreateMTOMFilingInterface.createNewFilingAsync(createNewFiling1 request) {
            return base.Channel.createNewFilingAsync(request);
        }
        
        public System.Threading.Tasks.Task<createNewFilingResponse1> createNewFilingAsync(string court, int countyNumber, string caseType, string caseSubType, int filerBarNumber, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber) {
            createNewFiling1 inValue = new createNewFiling1();
            inValue.court = court;
            inValue.countyNumber = countyNumber;
            inValue.caseType = caseType;
            inValue.caseSubType = caseSubType;
            inValue.filerBarNumber = filerBarNumber;
            inValue.notificationEmail = notificationEmail;
            inValue.optionalNotificationEmail1 = optionalNotificationEmail1;
            inValue.optionalNotificationEmail2 = optionalNotificationEmail2;
            inValue.custMemo = custMemo;
            inValue.dssNumber = dssNumber;
            return ((CreateMTOMFilingInterface)(this)).createNewFilingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listValidActionsForCaseResponse CreateMTOMFilingInterface.listValidActionsForCase(listValidActionsForCase1 request) {
            return base.Channel.listValidActionsForCase(request);
        }
        
        public queryResponse[] listValidActionsForCase(long filingId)
        {
            listValidActionsForCase1 inValue = new listValidActionsForCase1();
            inValue.filingId = filingId;
            listValidActionsForCaseResponse retVal = ((CreateMTOMFilingInterface)(this)).listValidActionsForCase(inValue);
            return retVal.caseAction;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listValidActionsForCaseResponse> CreateMTOMFilingInterface.listValidActionsForCaseAsync(listValidActionsForCase1 request) {
            return base.Channel.listValidActionsForCaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<listValidActionsForCaseResponse> listValidActionsForCaseAsync(long filingId) {
            listValidActionsForCase1 inValue = new listValidActionsForCase1();
            inValue.filingId = filingId;
            return ((CreateMTOMFilingInterface)(this)).listValidActionsForCaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkFilingStatusResponse1 CreateMTOMFilingInterface.checkFilingStatus(checkFilingStatus1 request) {
            return base.Channel.checkFilingStatus(request);
        }
        
        public filingStatusQueryResponse checkFilingStatus(long filingId)
        {
            checkFilingStatus1 inValue = new checkFilingStatus1();
            inValue.filingId = filingId;
            checkFilingStatusResponse1 retVal = ((CreateMTOMFilingInterface)(this)).checkFilingStatus(inValue);
            return retVal.filingStatus;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkFilingStatusResponse1> CreateMTOMFilingInterface.checkFilingStatusAsync(checkFilingStatus1 request) {
            return base.Channel.checkFilingStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkFilingStatusResponse1> checkFilingStatusAsync(long filingId) {
            checkFilingStatus1 inValue = new checkFilingStatus1();
            inValue.filingId = filingId;
            return ((CreateMTOMFilingInterface)(this)).checkFilingStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addOffenseResponse1 CreateMTOMFilingInterface.addOffense(addOffense1 request) {
            return base.Channel.addOffense(request);
        }
        
        public object addOffense(long filingId, long offenseId)
        {
            addOffense1 inValue = new addOffense1();
            inValue.filingId = filingId;
            inValue.offenseId = offenseId;
            addOffenseResponse1 retVal = ((CreateMTOMFilingInterface)(this)).addOffense(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addOffenseResponse1> CreateMTOMFilingInterface.addOffenseAsync(addOffense1 request) {
            return base.Channel.addOffenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<addOffenseResponse1> addOffenseAsync(long filingId, long offenseId) {
            addOffense1 inValue = new addOffense1();
            inValue.filingId = filingId;
            inValue.offenseId = offenseId;
            return ((CreateMTOMFilingInterface)(this)).addOffenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDefendantInformationResponse1 CreateMTOMFilingInterface.addDefendantInformation(addDefendantInformation1 request) {
            return base.Channel.addDefendantInformation(request);
        }
        
        public object addDefendantInformation(long filingId, long relationshipToVictim, string firstName, string lastName, string middleInitial, string suffix, string address, string city, string state, string zipCode, System.Nullable<System.DateTime> dateOfBirth, string streetNumber, string streetDirection, string streetName, string streetType, string streetDirectionSuffix, string appartmentNumber, string ruralRouteNumber, string ruralRouteBox, string homePhone, string DLNumber, string DLState, string DLClass, string gender, System.Nullable<int> heightFeet, System.Nullable<int> heightInches, System.Nullable<int> weightInPounds, string eyeColor, string hairColor, string race, System.Nullable<int> vehicleYear, string vehicleMake, string vehicleModel, string vehicleHazInd, string vehicleLicenseNumber, string vehicleLicenseState, System.Nullable<int> vehicleLicenseYear, string vehicleLicenseType, string vehicleCommInd, string arrestAgency1, System.Nullable<int> officerBadge1, string arrestAgency2, System.Nullable<int> officerBadge2, System.Nullable<int> speed, System.Nullable<int> speedLimit, string offenseLocation, string stateIDNumber)
        {
            addDefendantInformation1 inValue = new addDefendantInformation1();
            inValue.filingId = filingId;
            inValue.relationshipToVictim = relationshipToVictim;
            inValue.firstName = firstName;
            inValue.lastName = lastName;
            inValue.middleInitial = middleInitial;
            inValue.suffix = suffix;
            inValue.address = address;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.dateOfBirth = dateOfBirth;
            inValue.streetNumber = streetNumber;
            inValue.streetDirection = streetDirection;
            inValue.streetName = streetName;
            inValue.streetType = streetType;
            inValue.streetDirectionSuffix = streetDirectionSuffix;
            inValue.appartmentNumber = appartmentNumber;
            inValue.ruralRouteNumber = ruralRouteNumber;
            inValue.ruralRouteBox = ruralRouteBox;
            inValue.homePhone = homePhone;
            inValue.DLNumber = DLNumber;
            inValue.DLState = DLState;
            inValue.DLClass = DLClass;
            inValue.gender = gender;
            inValue.heightFeet = heightFeet;
            inValue.heightInches = heightInches;
            inValue.weightInPounds = weightInPounds;
            inValue.eyeColor = eyeColor;
            inValue.hairColor = hairColor;
            inValue.race = race;
            inValue.vehicleYear = vehicleYear;
            inValue.vehicleMake = vehicleMake;
            inValue.vehicleModel = vehicleModel;
            inValue.vehicleHazInd = vehicleHazInd;
            inValue.vehicleLicenseNumber = vehicleLicenseNumber;
            inValue.vehicleLicenseState = vehicleLicenseState;
            inValue.vehicleLicenseYear = vehicleLicenseYear;
            inValue.vehicleLicenseType = vehicleLicenseType;
            inValue.vehicleCommInd = vehicleCommInd;
            inValue.arrestAgency1 = arrestAgency1;
            inValue.officerBadge1 = officerBadge1;
            inValue.arrestAgency2 = arrestAgency2;
            inValue.officerBadge2 = officerBadge2;
            inValue.speed = speed;
            inValue.speedLimit = speedLimit;
            inValue.offenseLocation = offenseLocation;
            inValue.stateIDNumber = stateIDNumber;
            addDefendantInformationResponse1 retVal = ((CreateMTOMFilingInterface)(this)).addDefendantInformation(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addDefendantInformationResponse1> CreateMTOMFilingInterface.addDefendantInformationAsync(addDefendantInformation1 request) {
            return base.Channel.addDefendantInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<addDefendantInformationResponse1> addDefendantInformationAsync(long filingId, long relationshipToVictim, string firstName, string lastName, string middleInitial, string suffix, string address, string city, string state, string zipCode, System.Nullable<System.DateTime> dateOfBirth, string streetNumber, string streetDirection, string streetName, string streetType, string streetDirectionSuffix, string appartmentNumber, string ruralRouteNumber, string ruralRouteBox, string homePhone, string DLNumber, string DLState, string DLClass, string gender, System.Nullable<int> heightFeet, System.Nullable<int> heightInches, System.Nullable<int> weightInPounds, string eyeColor, string hairColor, string race, System.Nullable<int> vehicleYear, string vehicleMake, string vehicleModel, string vehicleHazInd, string vehicleLicenseNumber, string vehicleLicenseState, System.Nullable<int> vehicleLicenseYear, string vehicleLicenseType, string vehicleCommInd, string arrestAgency1, System.Nullable<int> officerBadge1, string arrestAgency2, System.Nullable<int> officerBadge2, System.Nullable<int> speed, System.Nullable<int> speedLimit, string offenseLocation, string stateIDNumber) {
            addDefendantInformation1 inValue = new addDefendantInformation1();
            inValue.filingId = filingId;
            inValue.relationshipToVictim = relationshipToVictim;
            inValue.firstName = firstName;
            inValue.lastName = lastName;
            inValue.middleInitial = middleInitial;
            inValue.suffix = suffix;
            inValue.address = address;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.dateOfBirth = dateOfBirth;
            inValue.streetNumber = streetNumber;
            inValue.streetDirection = streetDirection;
            inValue.streetName = streetName;
            inValue.streetType = streetType;
            inValue.streetDirectionSuffix = streetDirectionSuffix;
            inValue.appartmentNumber = appartmentNumber;
            inValue.ruralRouteNumber = ruralRouteNumber;
            inValue.ruralRouteBox = ruralRouteBox;
            inValue.homePhone = homePhone;
            inValue.DLNumber = DLNumber;
            inValue.DLState = DLState;
            inValue.DLClass = DLClass;
            inValue.gender = gender;
            inValue.heightFeet = heightFeet;
            inValue.heightInches = heightInches;
            inValue.weightInPounds = weightInPounds;
            inValue.eyeColor = eyeColor;
            inValue.hairColor = hairColor;
            inValue.race = race;
            inValue.vehicleYear = vehicleYear;
            inValue.vehicleMake = vehicleMake;
            inValue.vehicleModel = vehicleModel;
            inValue.vehicleHazInd = vehicleHazInd;
            inValue.vehicleLicenseNumber = vehicleLicenseNumber;
            inValue.vehicleLicenseState = vehicleLicenseState;
            inValue.vehicleLicenseYear = vehicleLicenseYear;
            inValue.vehicleLicenseType = vehicleLicenseType;
            inValue.vehicleCommInd = vehicleCommInd;
            inValue.arrestAgency1 = arrestAgency1;
            inValue.officerBadge1 = officerBadge1;
            inValue.arrestAgency2 = arrestAgency2;
            inValue.officerBadge2 = officerBadge2;
            inValue.speed = speed;
            inValue.speedLimit = speedLimit;
            inValue.offenseLocation = offenseLocation;
            inValue.stateIDNumber = stateIDNumber;
            return ((CreateMTOMFilingInterface)(this)).addDefendantInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addPartySummonsInformationResponse1 CreateMTOMFilingInterface.addPartySummonsInformation(addPartySummonsInformation1 request) {
            return base.Channel.addPartySummonsInformation(request);
        }
        
        public object addPartySummonsInformation(long filingId, string role, int sequence, string address1, string address2, string city, string state, string zipCode, string summonsMethod, string serviceMethod, string serviceAgency, string serviceInstructions)
        {
            addPartySummonsInformation1 inValue = new addPartySummonsInformation1();
            inValue.filingId = filingId;
            inValue.role = role;
            inValue.sequence = sequence;
            inValue.address1 = address1;
            inValue.address2 = address2;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.summonsMethod = summonsMethod;
            inValue.serviceMethod = serviceMethod;
            inValue.serviceAgency = serviceAgency;
            inValue.serviceInstructions = serviceInstructions;
            addPartySummonsInformationResponse1 retVal = ((CreateMTOMFilingInterface)(this)).addPartySummonsInformation(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addPartySummonsInformationResponse1> CreateMTOMFilingInterface.addPartySummonsInformationAsync(addPartySummonsInformation1 request) {
            return base.Channel.addPartySummonsInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<addPartySummonsInformationResponse1> addPartySummonsInformationAsync(long filingId, string role, int sequence, string address1, string address2, string city, string state, string zipCode, string summonsMethod, string serviceMethod, string serviceAgency, string serviceInstructions) {
            addPartySummonsInformation1 inValue = new addPartySummonsInformation1();
            inValue.filingId = filingId;
            inValue.role = role;
            inValue.sequence = sequence;
            inValue.address1 = address1;
            inValue.address2 = address2;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.summonsMethod = summonsMethod;
            inValue.serviceMethod = serviceMethod;
            inValue.serviceAgency = serviceAgency;
            inValue.serviceInstructions = serviceInstructions;
            return ((CreateMTOMFilingInterface)(this)).addPartySummonsInformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createNewCriminalCaseResponse1 CreateMTOMFilingInterface.createNewCriminalCase(createNewCriminalCase1 request) {
            return base.Channel.createNewCriminalCase(request);
        }
        
        public object createNewCriminalCase(string court, int countyNumber, string caseSubType, System.DateTime offenseDate, System.DateTime hearingDate, string citationNumber, int prosecutorBarNumber, string filedBy, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber)
        {
            createNewCriminalCase1 inValue = new createNewCriminalCase1();
            inValue.court = court;
            inValue.countyNumber = countyNumber;
            inValue.caseSubType = caseSubType;
            inValue.offenseDate = offenseDate;
            inValue.hearingDate = hearingDate;
            inValue.citationNumber = citationNumber;
            inValue.prosecutorBarNumber = prosecutorBarNumber;
            inValue.filedBy = filedBy;
            inValue.notificationEmail = notificationEmail;
            inValue.optionalNotificationEmail1 = optionalNotificationEmail1;
            inValue.optionalNotificationEmail2 = optionalNotificationEmail2;
            inValue.custMemo = custMemo;
            inValue.dssNumber = dssNumber;
            createNewCriminalCaseResponse1 retVal = ((CreateMTOMFilingInterface)(this)).createNewCriminalCase(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createNewCriminalCaseResponse1> CreateMTOMFilingInterface.createNewCriminalCaseAsync(createNewCriminalCase1 request) {
            return base.Channel.createNewCriminalCaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<createNewCriminalCaseResponse1> createNewCriminalCaseAsync(string court, int countyNumber, string caseSubType, System.DateTime offenseDate, System.DateTime hearingDate, string citationNumber, int prosecutorBarNumber, string filedBy, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber) {
            createNewCriminalCase1 inValue = new createNewCriminalCase1();
            inValue.court = court;
            inValue.countyNumber = countyNumber;
            inValue.caseSubType = caseSubType;
            inValue.offenseDate = offenseDate;
            inValue.hearingDate = hearingDate;
            inValue.citationNumber = citationNumber;
            inValue.prosecutorBarNumber = prosecutorBarNumber;
            inValue.filedBy = filedBy;
            inValue.notificationEmail = notificationEmail;
            inValue.optionalNotificationEmail1 = optionalNotificationEmail1;
            inValue.optionalNotificationEmail2 = optionalNotificationEmail2;
            inValue.custMemo = custMemo;
            inValue.dssNumber = dssNumber;
            return ((CreateMTOMFilingInterface)(this)).createNewCriminalCaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listFilersResponse CreateMTOMFilingInterface.listFilers(listFilers1 request) {
            return base.Channel.listFilers(request);
        }
        
        public municipality[] listFilers()
        {
            listFilers1 inValue = new listFilers1();
            listFilersResponse retVal = ((CreateMTOMFilingInterface)(this)).listFilers(inValue);
            return retVal.filer;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listFilersResponse> CreateMTOMFilingInterface.listFilersAsync(listFilers1 request) {
            return base.Channel.listFilersAsync(request);
        }
        
        public System.Threading.Tasks.Task<listFilersResponse> listFilersAsync() {
            listFilers1 inValue = new listFilers1();
            return ((CreateMTOMFilingInterface)(this)).listFilersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadExistingCaseResponse1 CreateMTOMFilingInterface.loadExistingCase(loadExistingCase1 request) {
            return base.Channel.loadExistingCase(request);
        }
        
        public object loadExistingCase(string caseNumber, int filerBarNumber, System.DateTime hearingDate, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber)
        {
            loadExistingCase1 inValue = new loadExistingCase1();
            inValue.caseNumber = caseNumber;
            inValue.filerBarNumber = filerBarNumber;
            inValue.hearingDate = hearingDate;
            inValue.notificationEmail = notificationEmail;
            inValue.optionalNotificationEmail1 = optionalNotificationEmail1;
            inValue.optionalNotificationEmail2 = optionalNotificationEmail2;
            inValue.custMemo = custMemo;
            inValue.dssNumber = dssNumber;
            loadExistingCaseResponse1 retVal = ((CreateMTOMFilingInterface)(this)).loadExistingCase(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<loadExistingCaseResponse1> CreateMTOMFilingInterface.loadExistingCaseAsync(loadExistingCase1 request) {
            return base.Channel.loadExistingCaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<loadExistingCaseResponse1> loadExistingCaseAsync(string caseNumber, int filerBarNumber, System.DateTime hearingDate, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber) {
            loadExistingCase1 inValue = new loadExistingCase1();
            inValue.caseNumber = caseNumber;
            inValue.filerBarNumber = filerBarNumber;
            inValue.hearingDate = hearingDate;
            inValue.notificationEmail = notificationEmail;
            inValue.optionalNotificationEmail1 = optionalNotificationEmail1;
            inValue.optionalNotificationEmail2 = optionalNotificationEmail2;
            inValue.custMemo = custMemo;
            inValue.dssNumber = dssNumber;
            return ((CreateMTOMFilingInterface)(this)).loadExistingCaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listJudgmentDebtorsForCaseResponse CreateMTOMFilingInterface.listJudgmentDebtorsForCase(listJudgmentDebtorsForCase1 request) {
            return base.Channel.listJudgmentDebtorsForCase(request);
        }
        
        public queryResponse[] listJudgmentDebtorsForCase(long filingId)
        {
            listJudgmentDebtorsForCase1 inValue = new listJudgmentDebtorsForCase1();
            inValue.filingId = filingId;
            listJudgmentDebtorsForCaseResponse retVal = ((CreateMTOMFilingInterface)(this)).listJudgmentDebtorsForCase(inValue);
            return retVal.judgementDebtor;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listJudgmentDebtorsForCaseResponse> CreateMTOMFilingInterface.listJudgmentDebtorsForCaseAsync(listJudgmentDebtorsForCase1 request) {
            return base.Channel.listJudgmentDebtorsForCaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<listJudgmentDebtorsForCaseResponse> listJudgmentDebtorsForCaseAsync(long filingId) {
            listJudgmentDebtorsForCase1 inValue = new listJudgmentDebtorsForCase1();
            inValue.filingId = filingId;
            return ((CreateMTOMFilingInterface)(this)).listJudgmentDebtorsForCaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listPartiesForCaseResponse CreateMTOMFilingInterface.listPartiesForCase(listPartiesForCase1 request) {
            return base.Channel.listPartiesForCase(request);
        }
        
        public queryResponse[] listPartiesForCase(long filingId)
        {
            listPartiesForCase1 inValue = new listPartiesForCase1();
            inValue.filingId = filingId;
            listPartiesForCaseResponse retVal = ((CreateMTOMFilingInterface)(this)).listPartiesForCase(inValue);
            return retVal.caseParty;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listPartiesForCaseResponse> CreateMTOMFilingInterface.listPartiesForCaseAsync(listPartiesForCase1 request) {
            return base.Channel.listPartiesForCaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<listPartiesForCaseResponse> listPartiesForCaseAsync(long filingId) {
            listPartiesForCase1 inValue = new listPartiesForCase1();
            inValue.filingId = filingId;
            return ((CreateMTOMFilingInterface)(this)).listPartiesForCaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDocumentResponse1 CreateMTOMFilingInterface.addDocument(addDocument1 request) {
            return base.Channel.addDocument(request);
        }
        
        public object addDocument(long filingId, string documentType, string pdfFileName, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, string serviceInstructions, System.DateTime serviceDate, string judgmentDebtor)
        {
            addDocument1 inValue = new addDocument1();
            inValue.filingId = filingId;
            inValue.documentType = documentType;
            inValue.pdfFileName = pdfFileName;
            inValue.filedFor = filedFor;
            inValue.returnDocumentNumber = returnDocumentNumber;
            inValue.serviceMethod = serviceMethod;
            inValue.serviceFees = serviceFees;
            inValue.serviceInstructions = serviceInstructions;
            inValue.serviceDate = serviceDate;
            inValue.judgmentDebtor = judgmentDebtor;
            addDocumentResponse1 retVal = ((CreateMTOMFilingInterface)(this)).addDocument(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addDocumentResponse1> CreateMTOMFilingInterface.addDocumentAsync(addDocument1 request) {
            return base.Channel.addDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<addDocumentResponse1> addDocumentAsync(long filingId, string documentType, string pdfFileName, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, string serviceInstructions, System.DateTime serviceDate, string judgmentDebtor) {
            addDocument1 inValue = new addDocument1();
            inValue.filingId = filingId;
            inValue.documentType = documentType;
            inValue.pdfFileName = pdfFileName;
            inValue.filedFor = filedFor;
            inValue.returnDocumentNumber = returnDocumentNumber;
            inValue.serviceMethod = serviceMethod;
            inValue.serviceFees = serviceFees;
            inValue.serviceInstructions = serviceInstructions;
            inValue.serviceDate = serviceDate;
            inValue.judgmentDebtor = judgmentDebtor;
            return ((CreateMTOMFilingInterface)(this)).addDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listEligibleOffensesResponse CreateMTOMFilingInterface.listEligibleOffenses(listEligibleOffenses1 request) {
            return base.Channel.listEligibleOffenses(request);
        }
        
        public offense[] listEligibleOffenses(long filingId, long municipalityId)
        {
            listEligibleOffenses1 inValue = new listEligibleOffenses1();
            inValue.filingId = filingId;
            inValue.municipalityId = municipalityId;
            listEligibleOffensesResponse retVal = ((CreateMTOMFilingInterface)(this)).listEligibleOffenses(inValue);
            return retVal.offense;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listEligibleOffensesResponse> CreateMTOMFilingInterface.listEligibleOffensesAsync(listEligibleOffenses1 request) {
            return base.Channel.listEligibleOffensesAsync(request);
        }
        
        public System.Threading.Tasks.Task<listEligibleOffensesResponse> listEligibleOffensesAsync(long filingId, long municipalityId) {
            listEligibleOffenses1 inValue = new listEligibleOffenses1();
            inValue.filingId = filingId;
            inValue.municipalityId = municipalityId;
            return ((CreateMTOMFilingInterface)(this)).listEligibleOffensesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDefendantResponse1 CreateMTOMFilingInterface.addDefendant(addDefendant1 request) {
            return base.Channel.addDefendant(request);
        }
        
        public object addDefendant(long filingId, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, System.Nullable<System.DateTime> dateOfDeath, bool waiveSummons, string summonsServiceMethod, string summonsAgency, string summonsMethod, string summonsSpecialInstructions)
        {
            addDefendant1 inValue = new addDefendant1();
            inValue.filingId = filingId;
            inValue.partyType = partyType;
            inValue.firstName = firstName;
            inValue.lastName = lastName;
            inValue.middleInitial = middleInitial;
            inValue.suffix = suffix;
            inValue.gender = gender;
            inValue.businessName = businessName;
            inValue.SSNFTIN = SSNFTIN;
            inValue.aka1type = aka1type;
            inValue.aka1 = aka1;
            inValue.aka2type = aka2type;
            inValue.aka2 = aka2;
            inValue.address1 = address1;
            inValue.address2 = address2;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.homePhone = homePhone;
            inValue.dateOfBirth = dateOfBirth;
            inValue.dateOfDeath = dateOfDeath;
            inValue.waiveSummons = waiveSummons;
            inValue.summonsServiceMethod = summonsServiceMethod;
            inValue.summonsAgency = summonsAgency;
            inValue.summonsMethod = summonsMethod;
            inValue.summonsSpecialInstructions = summonsSpecialInstructions;
            addDefendantResponse1 retVal = ((CreateMTOMFilingInterface)(this)).addDefendant(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addDefendantResponse1> CreateMTOMFilingInterface.addDefendantAsync(addDefendant1 request) {
            return base.Channel.addDefendantAsync(request);
        }
        
        public System.Threading.Tasks.Task<addDefendantResponse1> addDefendantAsync(long filingId, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, System.Nullable<System.DateTime> dateOfDeath, bool waiveSummons, string summonsServiceMethod, string summonsAgency, string summonsMethod, string summonsSpecialInstructions) {
            addDefendant1 inValue = new addDefendant1();
            inValue.filingId = filingId;
            inValue.partyType = partyType;
            inValue.firstName = firstName;
            inValue.lastName = lastName;
            inValue.middleInitial = middleInitial;
            inValue.suffix = suffix;
            inValue.gender = gender;
            inValue.businessName = businessName;
            inValue.SSNFTIN = SSNFTIN;
            inValue.aka1type = aka1type;
            inValue.aka1 = aka1;
            inValue.aka2type = aka2type;
            inValue.aka2 = aka2;
            inValue.address1 = address1;
            inValue.address2 = address2;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.homePhone = homePhone;
            inValue.dateOfBirth = dateOfBirth;
            inValue.dateOfDeath = dateOfDeath;
            inValue.waiveSummons = waiveSummons;
            inValue.summonsServiceMethod = summonsServiceMethod;
            inValue.summonsAgency = summonsAgency;
            inValue.summonsMethod = summonsMethod;
            inValue.summonsSpecialInstructions = summonsSpecialInstructions;
            return ((CreateMTOMFilingInterface)(this)).addDefendantAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listMunicipalitiesResponse CreateMTOMFilingInterface.listMunicipalities(listMunicipalities1 request) {
            return base.Channel.listMunicipalities(request);
        }
        
        public municipality[] listMunicipalities()
        {
            listMunicipalities1 inValue = new listMunicipalities1();
            listMunicipalitiesResponse retVal = ((CreateMTOMFilingInterface)(this)).listMunicipalities(inValue);
            return retVal.municipality;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listMunicipalitiesResponse> CreateMTOMFilingInterface.listMunicipalitiesAsync(listMunicipalities1 request) {
            return base.Channel.listMunicipalitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<listMunicipalitiesResponse> listMunicipalitiesAsync() {
            listMunicipalities1 inValue = new listMunicipalities1();
            return ((CreateMTOMFilingInterface)(this)).listMunicipalitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        streamDocumentResponse1 CreateMTOMFilingInterface.streamDocument(streamDocument1 request) {
            return base.Channel.streamDocument(request);
        }
        
        public object streamDocument(long filingId, string documentType, byte[] pdfFile, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, string serviceInstructions, System.DateTime serviceDate, string judgmentDebtor)
        {
            streamDocument1 inValue = new streamDocument1();
            inValue.filingId = filingId;
            inValue.documentType = documentType;
            inValue.pdfFile = pdfFile;
            inValue.filedFor = filedFor;
            inValue.returnDocumentNumber = returnDocumentNumber;
            inValue.serviceMethod = serviceMethod;
            inValue.serviceFees = serviceFees;
            inValue.serviceInstructions = serviceInstructions;
            inValue.serviceDate = serviceDate;
            inValue.judgmentDebtor = judgmentDebtor;
            streamDocumentResponse1 retVal = ((CreateMTOMFilingInterface)(this)).streamDocument(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<streamDocumentResponse1> CreateMTOMFilingInterface.streamDocumentAsync(streamDocument1 request) {
            return base.Channel.streamDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<streamDocumentResponse1> streamDocumentAsync(long filingId, string documentType, byte[] pdfFile, string filedFor, string returnDocumentNumber, string serviceMethod, decimal serviceFees, string serviceInstructions, System.DateTime serviceDate, string judgmentDebtor) {
            streamDocument1 inValue = new streamDocument1();
            inValue.filingId = filingId;
            inValue.documentType = documentType;
            inValue.pdfFile = pdfFile;
            inValue.filedFor = filedFor;
            inValue.returnDocumentNumber = returnDocumentNumber;
            inValue.serviceMethod = serviceMethod;
            inValue.serviceFees = serviceFees;
            inValue.serviceInstructions = serviceInstructions;
            inValue.serviceDate = serviceDate;
            inValue.judgmentDebtor = judgmentDebtor;
            return ((CreateMTOMFilingInterface)(this)).streamDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        submitFilingResponse1 CreateMTOMFilingInterface.submitFiling(submitFiling1 request) {
            return base.Channel.submitFiling(request);
        }
        
        public object submitFiling(long filingId, System.DateTime appearanceDate, string commentsForClerk)
        {
            submitFiling1 inValue = new submitFiling1();
            inValue.filingId = filingId;
            inValue.appearanceDate = appearanceDate;
            inValue.commentsForClerk = commentsForClerk;
            submitFilingResponse1 retVal = ((CreateMTOMFilingInterface)(this)).submitFiling(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<submitFilingResponse1> CreateMTOMFilingInterface.submitFilingAsync(submitFiling1 request) {
            return base.Channel.submitFilingAsync(request);
        }
        
        public System.Threading.Tasks.Task<submitFilingResponse1> submitFilingAsync(long filingId, System.DateTime appearanceDate, string commentsForClerk) {
            submitFiling1 inValue = new submitFiling1();
            inValue.filingId = filingId;
            inValue.appearanceDate = appearanceDate;
            inValue.commentsForClerk = commentsForClerk;
            return ((CreateMTOMFilingInterface)(this)).submitFilingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addPartyResponse1 CreateMTOMFilingInterface.addParty(addParty1 request) {
            return base.Channel.addParty(request);
        }
        
        public object addParty(long filingId, string partyRole, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, System.Nullable<System.DateTime> dateOfDeath)
        {
            addParty1 inValue = new addParty1();
            inValue.filingId = filingId;
            inValue.partyRole = partyRole;
            inValue.partyType = partyType;
            inValue.firstName = firstName;
            inValue.lastName = lastName;
            inValue.middleInitial = middleInitial;
            inValue.suffix = suffix;
            inValue.gender = gender;
            inValue.businessName = businessName;
            inValue.SSNFTIN = SSNFTIN;
            inValue.aka1type = aka1type;
            inValue.aka1 = aka1;
            inValue.aka2type = aka2type;
            inValue.aka2 = aka2;
            inValue.address1 = address1;
            inValue.address2 = address2;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.homePhone = homePhone;
            inValue.dateOfBirth = dateOfBirth;
            inValue.dateOfDeath = dateOfDeath;
            addPartyResponse1 retVal = ((CreateMTOMFilingInterface)(this)).addParty(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addPartyResponse1> CreateMTOMFilingInterface.addPartyAsync(addParty1 request) {
            return base.Channel.addPartyAsync(request);
        }
        
        public System.Threading.Tasks.Task<addPartyResponse1> addPartyAsync(long filingId, string partyRole, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, System.Nullable<System.DateTime> dateOfDeath) {
            addParty1 inValue = new addParty1();
            inValue.filingId = filingId;
            inValue.partyRole = partyRole;
            inValue.partyType = partyType;
            inValue.firstName = firstName;
            inValue.lastName = lastName;
            inValue.middleInitial = middleInitial;
            inValue.suffix = suffix;
            inValue.gender = gender;
            inValue.businessName = businessName;
            inValue.SSNFTIN = SSNFTIN;
            inValue.aka1type = aka1type;
            inValue.aka1 = aka1;
            inValue.aka2type = aka2type;
            inValue.aka2 = aka2;
            inValue.address1 = address1;
            inValue.address2 = address2;
            inValue.city = city;
            inValue.state = state;
            inValue.zipCode = zipCode;
            inValue.homePhone = homePhone;
            inValue.dateOfBirth = dateOfBirth;
            inValue.dateOfDeath = dateOfDeath;
            return ((CreateMTOMFilingInterface)(this)).addPartyAsync(inValue);
        }
    }
}
