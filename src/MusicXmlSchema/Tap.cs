#pragma warning disable 1591

namespace MusicXmlSchema {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute("tap", Namespace="")]
    public class Tap {
        
        [XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        [XmlAttributeAttribute("hand", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TapHand Hand {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool HandSpecified {
            get;
            set;
        }
        
        [XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get;
            set;
        }
        
        [XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get;
            set;
        }
        
        [XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get;
            set;
        }
        
        [XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get;
            set;
        }
        
        [RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily {
            get;
            set;
        }
        
        [XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get;
            set;
        }
        
        [XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize {
            get;
            set;
        }
        
        [XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get;
            set;
        }
        
        [RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color {
            get;
            set;
        }
        
        [XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement {
            get;
            set;
        }
        
        [XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
