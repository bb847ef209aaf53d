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
}
