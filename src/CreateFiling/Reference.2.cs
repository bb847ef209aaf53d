namespace BelneTia.CreateFiling {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listJudgmentDebtorsForCaseResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public partial class listJudgmentDebtorsForCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("judgementDebtor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BelneTia.CreateFiling.queryResponse[] judgementDebtor;
        
        public listJudgmentDebtorsForCaseResponse() {
        }
        
        public listJudgmentDebtorsForCaseResponse(BelneTia.CreateFiling.queryResponse[] judgementDebtor) {
            this.judgementDebtor = judgementDebtor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="listPartiesForCaseResponse", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public partial class listPartiesForCaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("caseParty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BelneTia.CreateFiling.queryResponse[] caseParty;
        
        public listPartiesForCaseResponse() {
        }
        
        public listPartiesForCaseResponse(BelneTia.CreateFiling.queryResponse[] caseParty) {
            this.caseParty = caseParty;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addDefendant", WrapperNamespace="http://efile.justice.courts.ne.nicusa.com/", IsWrapped=true)]
    public partial class addDefendant1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long filingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyType;
        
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
        public string gender;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSNFTIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=9)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka1type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=10)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=11)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka2type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=12)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aka2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=13)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=14)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=15)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=16)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zipCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=18)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string homePhone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=19)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> dateOfBirth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=20)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<System.DateTime> dateOfDeath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=21)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool waiveSummons;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=22)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string summonsServiceMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=23)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string summonsAgency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=24)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string summonsMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efile.justice.courts.ne.nicusa.com/", Order=25)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string summonsSpecialInstructions;
        
        public addDefendant1() {
        }
        
        public addDefendant1(long filingId, string partyType, string firstName, string lastName, string middleInitial, string suffix, string gender, string businessName, string SSNFTIN, string aka1type, string aka1, string aka2type, string aka2, string address1, string address2, string city, string state, string zipCode, string homePhone, System.Nullable<System.DateTime> dateOfBirth, System.Nullable<System.DateTime> dateOfDeath, bool waiveSummons, string summonsServiceMethod, string summonsAgency, string summonsMethod, string summonsSpecialInstructions) {
            this.filingId = filingId;
            this.partyType = partyType;
            this.firstName = firstName;
            this.lastName = lastName;
            this.middleInitial = middleInitial;
            this.suffix = suffix;
            this.gender = gender;
            this.businessName = businessName;
            this.SSNFTIN = SSNFTIN;
            this.aka1type = aka1type;
            this.aka1 = aka1;
            this.aka2type = aka2type;
            this.aka2 = aka2;
            this.address1 = address1;
            this.address2 = address2;
            this.city = city;
            this.state = state;
            this.zipCode = zipCode;
            this.homePhone = homePhone;
            this.dateOfBirth = dateOfBirth;
            this.dateOfDeath = dateOfDeath;
            this.waiveSummons = waiveSummons;
            this.summonsServiceMethod = summonsServiceMethod;
            this.summonsAgency = summonsAgency;
            this.summonsMethod = summonsMethod;
            this.summonsSpecialInstructions = summonsSpecialInstructions;
        }
    }
}
