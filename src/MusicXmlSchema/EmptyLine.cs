namespace MusicXmlSchema
{
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("empty-line", Namespace="")]
    public class EmptyLine
    {
        
        private LineShape lineShapeField;
        
        private bool lineShapeFieldSpecified;
        
        private LineType lineTypeField;
        
        private bool lineTypeFieldSpecified;
        
        private LineLength lineLengthField;
        
        private bool lineLengthFieldSpecified;
        
        private decimal dashLengthField;
        
        private bool dashLengthFieldSpecified;
        
        private decimal spaceLengthField;
        
        private bool spaceLengthFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("line-shape", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LineShape LineShape
        {
            get
            {
                return this.lineShapeField;
            }
            set
            {
                this.lineShapeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineShapeSpecified
        {
            get
            {
                return this.lineShapeFieldSpecified;
            }
            set
            {
                this.lineShapeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("line-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LineType LineType
        {
            get
            {
                return this.lineTypeField;
            }
            set
            {
                this.lineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified
        {
            get
            {
                return this.lineTypeFieldSpecified;
            }
            set
            {
                this.lineTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("line-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LineLength LineLength
        {
            get
            {
                return this.lineLengthField;
            }
            set
            {
                this.lineLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineLengthSpecified
        {
            get
            {
                return this.lineLengthFieldSpecified;
            }
            set
            {
                this.lineLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("dash-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DashLength
        {
            get
            {
                return this.dashLengthField;
            }
            set
            {
                this.dashLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DashLengthSpecified
        {
            get
            {
                return this.dashLengthFieldSpecified;
            }
            set
            {
                this.dashLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("space-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SpaceLength
        {
            get
            {
                return this.spaceLengthField;
            }
            set
            {
                this.spaceLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceLengthSpecified
        {
            get
            {
                return this.spaceLengthFieldSpecified;
            }
            set
            {
                this.spaceLengthFieldSpecified = value;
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
