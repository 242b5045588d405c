namespace Sovren.External {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.hr-xml.org/2006-02-28")]
    public partial class EducationalMeasureType {
        
        private EducationMeasureType educationalMeasureField;
        
        private AcademicCreditCodeType academicCreditCodeField;
        
        private bool academicCreditCodeFieldSpecified;
        
        private CourseLevelCodeType courseLevelCodeField;
        
        private bool courseLevelCodeFieldSpecified;
        
        private bool cumulativeSummaryIndicatorField;
        
        private bool cumulativeSummaryIndicatorFieldSpecified;
        
        private decimal academicCreditHoursIncludedField;
        
        private bool academicCreditHoursIncludedFieldSpecified;
        
        private decimal academicCreditHoursAttemptedField;
        
        private bool academicCreditHoursAttemptedFieldSpecified;
        
        private decimal academicCreditHoursEarnedField;
        
        private bool academicCreditHoursEarnedFieldSpecified;
        
        private EducationalMeasureTypeClassRank classRankField;
        
        private string measureTypeField;
        
        public EducationMeasureType EducationalMeasure {
            get {
                return this.educationalMeasureField;
            }
            set {
                this.educationalMeasureField = value;
            }
        }
        
        public AcademicCreditCodeType AcademicCreditCode {
            get {
                return this.academicCreditCodeField;
            }
            set {
                this.academicCreditCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcademicCreditCodeSpecified {
            get {
                return this.academicCreditCodeFieldSpecified;
            }
            set {
                this.academicCreditCodeFieldSpecified = value;
            }
        }
        
        public CourseLevelCodeType CourseLevelCode {
            get {
                return this.courseLevelCodeField;
            }
            set {
                this.courseLevelCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseLevelCodeSpecified {
            get {
                return this.courseLevelCodeFieldSpecified;
            }
            set {
                this.courseLevelCodeFieldSpecified = value;
            }
        }
        
        public bool CumulativeSummaryIndicator {
            get {
                return this.cumulativeSummaryIndicatorField;
            }
            set {
                this.cumulativeSummaryIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeSummaryIndicatorSpecified {
            get {
                return this.cumulativeSummaryIndicatorFieldSpecified;
            }
            set {
                this.cumulativeSummaryIndicatorFieldSpecified = value;
            }
        }
        
        public decimal AcademicCreditHoursIncluded {
            get {
                return this.academicCreditHoursIncludedField;
            }
            set {
                this.academicCreditHoursIncludedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcademicCreditHoursIncludedSpecified {
            get {
                return this.academicCreditHoursIncludedFieldSpecified;
            }
            set {
                this.academicCreditHoursIncludedFieldSpecified = value;
            }
        }
        
        public decimal AcademicCreditHoursAttempted {
            get {
                return this.academicCreditHoursAttemptedField;
            }
            set {
                this.academicCreditHoursAttemptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcademicCreditHoursAttemptedSpecified {
            get {
                return this.academicCreditHoursAttemptedFieldSpecified;
            }
            set {
                this.academicCreditHoursAttemptedFieldSpecified = value;
            }
        }
        
        public decimal AcademicCreditHoursEarned {
            get {
                return this.academicCreditHoursEarnedField;
            }
            set {
                this.academicCreditHoursEarnedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcademicCreditHoursEarnedSpecified {
            get {
                return this.academicCreditHoursEarnedFieldSpecified;
            }
            set {
                this.academicCreditHoursEarnedFieldSpecified = value;
            }
        }
        
        public EducationalMeasureTypeClassRank ClassRank {
            get {
                return this.classRankField;
            }
            set {
                this.classRankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string measureType {
            get {
                return this.measureTypeField;
            }
            set {
                this.measureTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.hr-xml.org/2006-02-28")]
    public partial class EducationMeasureType {
        
        private string measureSystemField;
        
        private MeasureValueType measureValueField;
        
        private MeasureValueType lowestPossibleValueField;
        
        private MeasureValueType highestPossibleValueField;
        
        private bool excessiveValueIndicatorField;
        
        private bool excessiveValueIndicatorFieldSpecified;
        
        private bool goodStudentIndicatorField;
        
        private bool goodStudentIndicatorFieldSpecified;
        
        public string MeasureSystem {
            get {
                return this.measureSystemField;
            }
            set {
                this.measureSystemField = value;
            }
        }
        
        public MeasureValueType MeasureValue {
            get {
                return this.measureValueField;
            }
            set {
                this.measureValueField = value;
            }
        }
        
        public MeasureValueType LowestPossibleValue {
            get {
                return this.lowestPossibleValueField;
            }
            set {
                this.lowestPossibleValueField = value;
            }
        }
        
        public MeasureValueType HighestPossibleValue {
            get {
                return this.highestPossibleValueField;
            }
            set {
                this.highestPossibleValueField = value;
            }
        }
        
        public bool ExcessiveValueIndicator {
            get {
                return this.excessiveValueIndicatorField;
            }
            set {
                this.excessiveValueIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcessiveValueIndicatorSpecified {
            get {
                return this.excessiveValueIndicatorFieldSpecified;
            }
            set {
                this.excessiveValueIndicatorFieldSpecified = value;
            }
        }
        
        public bool GoodStudentIndicator {
            get {
                return this.goodStudentIndicatorField;
            }
            set {
                this.goodStudentIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoodStudentIndicatorSpecified {
            get {
                return this.goodStudentIndicatorFieldSpecified;
            }
            set {
                this.goodStudentIndicatorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ns.hr-xml.org/2006-02-28")]
    public partial class MeasureValueType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("NumericValue", typeof(NumericValue))]
        [System.Xml.Serialization.XmlElementAttribute("StringValue", typeof(StringValue))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
