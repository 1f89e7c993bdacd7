namespace MusicXmlSchema {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("tremolo", Namespace="")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Tremolo {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(TremoloType.Single)]
        public TremoloType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("smufl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Smufl {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private TremoloType typeField = TremoloType.Single;
    }
}
