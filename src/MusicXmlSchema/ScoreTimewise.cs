namespace MusicXmlSchema
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using MusicXmlSchema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("score-timewise", AnonymousType = true, Namespace = "")]
    [System.Xml.Serialization.XmlRootAttribute("score-timewise", Namespace = "")]
    public class ScoreTimewise
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("work", Namespace = "")]
        public Work Work { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("movement-number", Namespace = "")]
        public string MovementNumber { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("movement-title", Namespace = "")]
        public string MovementTitle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("identification", Namespace = "")]
        public Identification Identification { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaults", Namespace = "")]
        public Defaults Defaults { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Credit> credit;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credit", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Credit> Credit
        {
            get
            {
                return this.credit;
            }
            private set
            {
                this.credit = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CreditSpecified
        {
            get
            {
                return this.Credit.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("part-list", Namespace = "")]
        public PartList PartList { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ScoreTimewiseMeasure> measure;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measure", Namespace = "")]
        public System.Collections.ObjectModel.Collection<ScoreTimewiseMeasure> Measure
        {
            get
            {
                return this.measure;
            }
            private set
            {
                this.measure = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        private string versionField = "1.0";
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("1.0")]
        [System.Xml.Serialization.XmlAttributeAttribute("version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public ScoreTimewise() {
            this.credit = new System.Collections.ObjectModel.Collection<Credit>();
            this.measure = new System.Collections.ObjectModel.Collection<ScoreTimewiseMeasure>();
        }
    }
}
