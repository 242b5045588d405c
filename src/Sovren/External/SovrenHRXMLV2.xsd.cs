namespace Sovren.External {
    using Sovren;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.hr-xml.org/2006-02-28")]
    public class VerificationType {
        
        private VerificationTypeContactInfo contactInfoField;
        
        private string reasonForLeavingField;
        
        private bool permissionToContactField;
        
        private bool permissionToContactFieldSpecified;
        
        private bool verifyEmploymentField;
        
        private bool verifyEmploymentFieldSpecified;
        
        private bool eligibleForRehireField;
        
        private bool eligibleForRehireFieldSpecified;
        
        private RatingType attendanceRatingField;
        
        private RatingType overallPerformanceRatingField;
        
        private EmploymentQuestionAnswerPairType[] questionAnswerPairField;
        
        /// <remarks/>
        public VerificationTypeContactInfo ContactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <remarks/>
        public string ReasonForLeaving {
            get {
                return this.reasonForLeavingField;
            }
            set {
                this.reasonForLeavingField = value;
            }
        }
        
        /// <remarks/>
        public bool PermissionToContact {
            get {
                return this.permissionToContactField;
            }
            set {
                this.permissionToContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionToContactSpecified {
            get {
                return this.permissionToContactFieldSpecified;
            }
            set {
                this.permissionToContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool VerifyEmployment {
            get {
                return this.verifyEmploymentField;
            }
            set {
                this.verifyEmploymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyEmploymentSpecified {
            get {
                return this.verifyEmploymentFieldSpecified;
            }
            set {
                this.verifyEmploymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool EligibleForRehire {
            get {
                return this.eligibleForRehireField;
            }
            set {
                this.eligibleForRehireField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EligibleForRehireSpecified {
            get {
                return this.eligibleForRehireFieldSpecified;
            }
            set {
                this.eligibleForRehireFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public RatingType AttendanceRating {
            get {
                return this.attendanceRatingField;
            }
            set {
                this.attendanceRatingField = value;
            }
        }
        
        /// <remarks/>
        public RatingType OverallPerformanceRating {
            get {
                return this.overallPerformanceRatingField;
            }
            set {
                this.overallPerformanceRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuestionAnswerPair")]
        public EmploymentQuestionAnswerPairType[] QuestionAnswerPair {
            get {
                return this.questionAnswerPairField;
            }
            set {
                this.questionAnswerPairField = value;
            }
        }
    }
}
