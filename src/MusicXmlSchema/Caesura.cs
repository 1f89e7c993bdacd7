namespace MusicXmlSchema
{
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("caesura", Namespace="")]
    public class Caesura
    {
        
        private CaesuraValue valueField;
        
        private decimal defaultXField;
        
        private bool defaultXFieldSpecified;
        
        private decimal defaultYField;
        
        private bool defaultYFieldSpecified;
        
        private decimal relativeXField;
        
        private bool relativeXFieldSpecified;
        
        private decimal relativeYField;
        
        private bool relativeYFieldSpecified;
        
        private string fontFamilyField;
        
        private FontStyle fontStyleField;
        
        private bool fontStyleFieldSpecified;
        
        private string fontSizeField;
        
        private FontWeight fontWeightField;
        
        private bool fontWeightFieldSpecified;
        
        private string colorField;
        
        private AboveBelow placementField;
        
        private bool placementFieldSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public CaesuraValue Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX
        {
            get
            {
                return this.defaultXField;
            }
            set
            {
                this.defaultXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified
        {
            get
            {
                return this.defaultXFieldSpecified;
            }
            set
            {
                this.defaultXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY
        {
            get
            {
                return this.defaultYField;
            }
            set
            {
                this.defaultYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified
        {
            get
            {
                return this.defaultYFieldSpecified;
            }
            set
            {
                this.defaultYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX
        {
            get
            {
                return this.relativeXField;
            }
            set
            {
                this.relativeXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified
        {
            get
            {
                return this.relativeXFieldSpecified;
            }
            set
            {
                this.relativeXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY
        {
            get
            {
                return this.relativeYField;
            }
            set
            {
                this.relativeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified
        {
            get
            {
                return this.relativeYFieldSpecified;
            }
            set
            {
                this.relativeYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily
        {
            get
            {
                return this.fontFamilyField;
            }
            set
            {
                this.fontFamilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle
        {
            get
            {
                return this.fontStyleField;
            }
            set
            {
                this.fontStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified
        {
            get
            {
                return this.fontStyleFieldSpecified;
            }
            set
            {
                this.fontStyleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize
        {
            get
            {
                return this.fontSizeField;
            }
            set
            {
                this.fontSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight
        {
            get
            {
                return this.fontWeightField;
            }
            set
            {
                this.fontWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified
        {
            get
            {
                return this.fontWeightFieldSpecified;
            }
            set
            {
                this.fontWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement
        {
            get
            {
                return this.placementField;
            }
            set
            {
                this.placementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified
        {
            get
            {
                return this.placementFieldSpecified;
            }
            set
            {
                this.placementFieldSpecified = value;
            }
        }
    }
}
