namespace BelneTia.CreateFiling {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addDefendantInformation", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addDefendantInformation1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long relationshipToVictim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string middleInitial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string suffix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zipCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> dateOfBirth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string streetNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string streetDirection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string streetName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string streetType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string streetDirectionSuffix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appartmentNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ruralRouteNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ruralRouteBox;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string homePhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DLNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=21)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DLState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=22)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DLClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=23)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> heightFeet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> heightInches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=26)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> weightInPounds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=27)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eyeColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=28)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hairColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=29)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string race;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=30)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> vehicleYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=31)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleMake;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=32)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleModel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=33)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleHazInd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=34)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleLicenseNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=35)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleLicenseState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=36)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> vehicleLicenseYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=37)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleLicenseType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=38)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vehicleCommInd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=39)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arrestAgency1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=40)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> officerBadge1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=41)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arrestAgency2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=42)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> officerBadge2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=43)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> speed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=44)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int> speedLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=45)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string offenseLocation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=46)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stateIDNumber;
        
        public addDefendantInformation1() {
        }

        public addDefendantInformation1(long filingId, long relationshipToVictim, string firstName, string lastName, string middleInitial, string suffix, string address, string city, string state, string zipCode, System.Nullable<System.DateTime> dateOfBirth, string streetNumber, string streetDirection, string streetName, string streetType, string streetDirectionSuffix, string appartmentNumber, string ruralRouteNumber, string ruralRouteBox, string homePhone, string DLNumber, string DLState, string DLClass, string gender, System.Nullable<int> heightFeet, System.Nullable<int> heightInches, System.Nullable<int> weightInPounds, string eyeColor, string hairColor, string race, System.Nullable<int> vehicleYear, string vehicleMake, string vehicleModel, string vehicleHazInd, string vehicleLicenseNumber, string vehicleLicenseState, System.Nullable<int> vehicleLicenseYear, string vehicleLicenseType, string vehicleCommInd, string arrestAgency1, System.Nullable<int> officerBadge1, string arrestAgency2, System.Nullable<int> officerBadge2, System.Nullable<int> speed, System.Nullable<int> speedLimit, string offenseLocation, string stateIDNumber) {
            this.filingId = filingId;
            this.relationshipToVictim = relationshipToVictim;
            this.firstName = firstName;
            this.lastName = lastName;
            this.middleInitial = middleInitial;
            this.suffix = suffix;
            this.address = address;
            this.city = city;
            this.state = state;
            this.zipCode = zipCode;
            this.dateOfBirth = dateOfBirth;
            this.streetNumber = streetNumber;
            this.streetDirection = streetDirection;
            this.streetName = streetName;
            this.streetType = streetType;
            this.streetDirectionSuffix = streetDirectionSuffix;
            this.appartmentNumber = appartmentNumber;
            this.ruralRouteNumber = ruralRouteNumber;
            this.ruralRouteBox = ruralRouteBox;
            this.homePhone = homePhone;
            this.DLNumber = DLNumber;
            this.DLState = DLState;
            this.DLClass = DLClass;
            this.gender = gender;
            this.heightFeet = heightFeet;
            this.heightInches = heightInches;
            this.weightInPounds = weightInPounds;
            this.eyeColor = eyeColor;
            this.hairColor = hairColor;
            this.race = race;
            this.vehicleYear = vehicleYear;
            this.vehicleMake = vehicleMake;
            this.vehicleModel = vehicleModel;
            this.vehicleHazInd = vehicleHazInd;
            this.vehicleLicenseNumber = vehicleLicenseNumber;
            this.vehicleLicenseState = vehicleLicenseState;
            this.vehicleLicenseYear = vehicleLicenseYear;
            this.vehicleLicenseType = vehicleLicenseType;
            this.vehicleCommInd = vehicleCommInd;
            this.arrestAgency1 = arrestAgency1;
            this.officerBadge1 = officerBadge1;
            this.arrestAgency2 = arrestAgency2;
            this.officerBadge2 = officerBadge2;
            this.speed = speed;
            this.speedLimit = speedLimit;
            this.offenseLocation = offenseLocation;
            this.stateIDNumber = stateIDNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createNewCriminalCase", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class createNewCriminalCase1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string court;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countyNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caseSubType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime offenseDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime hearingDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string citationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prosecutorBarNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filedBy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notificationEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string optionalNotificationEmail1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string optionalNotificationEmail2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string custMemo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dssNumber;
        
        public createNewCriminalCase1() {
        }
        public createNewCriminalCase1(string court, int countyNumber, string caseSubType, System.DateTime offenseDate, System.DateTime hearingDate, string citationNumber, int prosecutorBarNumber, string filedBy, string notificationEmail, string optionalNotificationEmail1, string optionalNotificationEmail2, string custMemo, string dssNumber) {
            this.court = court;
            this.countyNumber = countyNumber;
            this.caseSubType = caseSubType;
            this.offenseDate = offenseDate;
            this.hearingDate = hearingDate;
            this.citationNumber = citationNumber;
            this.prosecutorBarNumber = prosecutorBarNumber;
            this.filedBy = filedBy;
            this.notificationEmail = notificationEmail;
            this.optionalNotificationEmail1 = optionalNotificationEmail1;
            this.optionalNotificationEmail2 = optionalNotificationEmail2;
            this.custMemo = custMemo;
            this.dssNumber = dssNumber;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listFilersResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listFilersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public municipality[] filer;
        
        public listFilersResponse() {
        }

        public listFilersResponse(municipality[] filer) {
            this.filer = filer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createNewFiling", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class createNewFiling1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string court;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countyNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caseType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caseSubType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filerBarNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notificationEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string optionalNotificationEmail1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string optionalNotificationEmail2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string custMemo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dssNumber;
        
        public createNewFiling1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createNewFilingResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class createNewFilingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public createNewFilingResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listValidActionsForCase", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listValidActionsForCase1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        public listValidActionsForCase1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listValidActionsForCaseResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listValidActionsForCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("caseAction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public queryResponse[] caseAction;
        
        public listValidActionsForCaseResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkFilingStatus", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class checkFilingStatus1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        public checkFilingStatus1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkFilingStatusResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class checkFilingStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public filingStatusQueryResponse filingStatus;
        
        public checkFilingStatusResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addOffense", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addOffense1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long offenseId;
        
        public addOffense1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addOffenseResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addOffenseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public addOffenseResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addDefendantInformationResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addDefendantInformationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public addDefendantInformationResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addPartySummonsInformation", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addPartySummonsInformation1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string role;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sequence;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zipCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string summonsMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceAgency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceInstructions;
        
        public addPartySummonsInformation1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addPartySummonsInformationResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addPartySummonsInformationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public addPartySummonsInformationResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createNewCriminalCaseResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class createNewCriminalCaseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public createNewCriminalCaseResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listFilers", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listFilers1 {
        
        public listFilers1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadExistingCase", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class loadExistingCase1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caseNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filerBarNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime hearingDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notificationEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string optionalNotificationEmail1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string optionalNotificationEmail2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string custMemo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dssNumber;
        
        public loadExistingCase1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loadExistingCaseResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class loadExistingCaseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public loadExistingCaseResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listJudgmentDebtorsForCase", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listJudgmentDebtorsForCase1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        public listJudgmentDebtorsForCase1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listPartiesForCase", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listPartiesForCase1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        public listPartiesForCase1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addDocument", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addDocument1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pdfFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filedFor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnDocumentNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal serviceFees;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceInstructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime serviceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string judgmentDebtor;
        
        public addDocument1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addDocumentResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addDocumentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public addDocumentResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listEligibleOffenses", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listEligibleOffenses1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long municipalityId;
        
        public listEligibleOffenses1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listEligibleOffensesResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listEligibleOffensesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("offense", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public offense[] offense;
        
        public listEligibleOffensesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addDefendantResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addDefendantResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public addDefendantResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listMunicipalities", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listMunicipalities1 {
        
        public listMunicipalities1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listMunicipalitiesResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class listMunicipalitiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("municipality", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public municipality[] municipality;
        
        public listMunicipalitiesResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="streamDocument", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class streamDocument1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] pdfFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filedFor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnDocumentNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal serviceFees;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceInstructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime serviceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string judgmentDebtor;
        
        public streamDocument1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="streamDocumentResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class streamDocumentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public streamDocumentResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="submitFiling", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class submitFiling1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime appearanceDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string commentsForClerk;
        
        public submitFiling1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="submitFilingResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class submitFilingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public submitFilingResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addParty", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addParty1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyRole;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string middleInitial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string suffix;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSNFTIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka1type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka2type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zipCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string homePhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> dateOfBirth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=21)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> dateOfDeath;
        
        public addParty1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addPartyResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public class addPartyResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object response;
        
        public addPartyResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class municipality {
        
        private string abbreviationField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string abbreviation {
            get {
                return this.abbreviationField;
            }
            set {
                this.abbreviationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class queryResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class filingStatusQueryResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class offense {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addPartyResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addParty {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class submitFilingResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class submitFiling {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class streamDocumentResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class streamDocument {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class listMunicipalities {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addDefendantResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addDefendant {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class listEligibleOffenses {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addDocumentResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addDocument {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class listPartiesForCase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class listJudgmentDebtorsForCase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class loadExistingCaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class loadExistingCase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class listFilers {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class createNewCriminalCaseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class createNewCriminalCase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addPartySummonsInformationResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addPartySummonsInformation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addDefendantInformationResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addDefendantInformation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addOffenseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class addOffense {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class checkFilingStatusResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class checkFilingStatus {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class listValidActionsForCase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class createCriminalResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class createNewFilingResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/")]
    public partial class createNewFiling {
    }
}
