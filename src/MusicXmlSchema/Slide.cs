namespace MusicXmlSchema {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("slide", Namespace="")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Slide {
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartStop Type {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("line-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LineType LineType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("dash-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DashLength {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DashLengthSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("space-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SpaceLength {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceLengthSpecified {
            get;
            set;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("accelerate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Accelerate {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccelerateSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("beats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Beats {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeatsSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("first-beat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "100")]
        public decimal FirstBeat {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstBeatSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("last-beat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "100")]
        public decimal LastBeat {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastBeatSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string numberField = "1";
    }
}
