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
    [System.Xml.Serialization.XmlTypeAttribute("ScoreTimewiseMeasure", AnonymousType = true, Namespace = "")]
    public class ScoreTimewiseMeasure
    {
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<ScoreTimewiseMeasurePart> part;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("part", Namespace = "")]
        public System.Collections.ObjectModel.Collection<ScoreTimewiseMeasurePart> Part
        {
            get
            {
                return this.part;
            }
            private set
            {
                this.part = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number { get; set; }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
        [System.Xml.Serialization.XmlAttributeAttribute("text", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("implicit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Implicit { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ImplicitSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("non-controlling", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo NonControlling { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NonControllingSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("width", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Width { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool WidthSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }

        public ScoreTimewiseMeasure() {
            this.part = new System.Collections.ObjectModel.Collection<ScoreTimewiseMeasurePart>();
        }
    }
}
