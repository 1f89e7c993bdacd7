namespace MusicXmlSchema {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("degree-value", Namespace="")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DegreeValue {
        
        private string valueField;
        
        private DegreeSymbolValue symbolField;
        
        private bool symbolFieldSpecified;
        
        private string textField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("symbol", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DegreeSymbolValue Symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolSpecified {
            get {
                return this.symbolFieldSpecified;
            }
            set {
                this.symbolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily {
            get {
                return this.fontFamilyField;
            }
            set {
                this.fontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get {
                return this.fontStyleFieldSpecified;
            }
            set {
                this.fontStyleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight {
            get {
                return this.fontWeightField;
            }
            set {
                this.fontWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get {
                return this.fontWeightFieldSpecified;
            }
            set {
                this.fontWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("degree-alter", Namespace="")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DegreeAlter {
        
        private decimal valueField;
        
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
        
        private YesNo plusMinusField;
        
        private bool plusMinusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily {
            get {
                return this.fontFamilyField;
            }
            set {
                this.fontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get {
                return this.fontStyleFieldSpecified;
            }
            set {
                this.fontStyleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight {
            get {
                return this.fontWeightField;
            }
            set {
                this.fontWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get {
                return this.fontWeightFieldSpecified;
            }
            set {
                this.fontWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("plus-minus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PlusMinus {
            get {
                return this.plusMinusField;
            }
            set {
                this.plusMinusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusMinusSpecified {
            get {
                return this.plusMinusFieldSpecified;
            }
            set {
                this.plusMinusFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("degree-type", Namespace="")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DegreeType {
        
        private DegreeTypeValue valueField;
        
        private string textField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public DegreeTypeValue Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("text", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily {
            get {
                return this.fontFamilyField;
            }
            set {
                this.fontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get {
                return this.fontStyleFieldSpecified;
            }
            set {
                this.fontStyleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight {
            get {
                return this.fontWeightField;
            }
            set {
                this.fontWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get {
                return this.fontWeightFieldSpecified;
            }
            set {
                this.fontWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("direction", Namespace="")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Direction {
        
        private System.Collections.ObjectModel.Collection<DirectionType> directionTypeField;
        
        private Offset offsetField;
        
        private FormattedText footnoteField;
        
        private Level levelField;
        
        private string voiceField;
        
        private string staffField;
        
        private Sound soundField;
        
        private AboveBelow placementField;
        
        private bool placementFieldSpecified;
        
        private YesNo directiveField;
        
        private bool directiveFieldSpecified;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("direction-type", Namespace="")]
        public System.Collections.ObjectModel.Collection<DirectionType> DirectionType {
            get {
                return this.directionTypeField;
            }
            private set {
                this.directionTypeField = value;
            }
        }
        
        /// <remarks/>
        public Direction() {
            this.directionTypeField = new System.Collections.ObjectModel.Collection<DirectionType>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offset", Namespace="")]
        public Offset Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("footnote", Namespace="")]
        public FormattedText Footnote {
            get {
                return this.footnoteField;
            }
            set {
                this.footnoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("level", Namespace="")]
        public Level Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("voice", Namespace="")]
        public string Voice {
            get {
                return this.voiceField;
            }
            set {
                this.voiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staff", Namespace="")]
        public string Staff {
            get {
                return this.staffField;
            }
            set {
                this.staffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sound", Namespace="")]
        public Sound Sound {
            get {
                return this.soundField;
            }
            set {
                this.soundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement {
            get {
                return this.placementField;
            }
            set {
                this.placementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get {
                return this.placementFieldSpecified;
            }
            set {
                this.placementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("directive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Directive {
            get {
                return this.directiveField;
            }
            set {
                this.directiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectiveSpecified {
            get {
                return this.directiveFieldSpecified;
            }
            set {
                this.directiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("direction-type", Namespace="")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DirectionType {
        
        private System.Collections.ObjectModel.Collection<FormattedTextId> rehearsalField;
        
        private System.Collections.ObjectModel.Collection<Segno> segnoField;
        
        private System.Collections.ObjectModel.Collection<Coda> codaField;
        
        private System.Collections.ObjectModel.Collection<FormattedTextId> wordsField;
        
        private System.Collections.ObjectModel.Collection<FormattedSymbolId> symbolField;
        
        private System.Collections.ObjectModel.Collection<Dynamics> dynamicsField;
        
        private System.Collections.ObjectModel.Collection<Percussion> percussionField;
        
        private Wedge wedgeField;
        
        private Dashes dashesField;
        
        private Bracket bracketField;
        
        private Pedal pedalField;
        
        private Metronome metronomeField;
        
        private OctaveShift octaveShiftField;
        
        private HarpPedals harpPedalsField;
        
        private EmptyPrintStyleAlignId dampField;
        
        private EmptyPrintStyleAlignId dampAllField;
        
        private EmptyPrintStyleAlignId eyeglassesField;
        
        private StringMute stringMuteField;
        
        private Scordatura scordaturaField;
        
        private Image imageField;
        
        private PrincipalVoice principalVoiceField;
        
        private AccordionRegistration accordionRegistrationField;
        
        private StaffDivide staffDivideField;
        
        private OtherDirection otherDirectionField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rehearsal", Namespace="")]
        public System.Collections.ObjectModel.Collection<FormattedTextId> Rehearsal {
            get {
                return this.rehearsalField;
            }
            private set {
                this.rehearsalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RehearsalSpecified {
            get {
                return this.Rehearsal.Count != 0;
            }
        }
        
        /// <remarks/>
        public DirectionType() {
            this.rehearsalField = new System.Collections.ObjectModel.Collection<FormattedTextId>();
            this.segnoField = new System.Collections.ObjectModel.Collection<Segno>();
            this.codaField = new System.Collections.ObjectModel.Collection<Coda>();
            this.wordsField = new System.Collections.ObjectModel.Collection<FormattedTextId>();
            this.symbolField = new System.Collections.ObjectModel.Collection<FormattedSymbolId>();
            this.dynamicsField = new System.Collections.ObjectModel.Collection<Dynamics>();
            this.percussionField = new System.Collections.ObjectModel.Collection<Percussion>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("segno", Namespace="")]
        public System.Collections.ObjectModel.Collection<Segno> Segno {
            get {
                return this.segnoField;
            }
            private set {
                this.segnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SegnoSpecified {
            get {
                return this.Segno.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("coda", Namespace="")]
        public System.Collections.ObjectModel.Collection<Coda> Coda {
            get {
                return this.codaField;
            }
            private set {
                this.codaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodaSpecified {
            get {
                return this.Coda.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("words", Namespace="")]
        public System.Collections.ObjectModel.Collection<FormattedTextId> Words {
            get {
                return this.wordsField;
            }
            private set {
                this.wordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WordsSpecified {
            get {
                return this.Words.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("symbol", Namespace="")]
        public System.Collections.ObjectModel.Collection<FormattedSymbolId> Symbol {
            get {
                return this.symbolField;
            }
            private set {
                this.symbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolSpecified {
            get {
                return this.Symbol.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wedge", Namespace="")]
        public Wedge Wedge {
            get {
                return this.wedgeField;
            }
            set {
                this.wedgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dynamics", Namespace="")]
        public System.Collections.ObjectModel.Collection<Dynamics> Dynamics {
            get {
                return this.dynamicsField;
            }
            private set {
                this.dynamicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicsSpecified {
            get {
                return this.Dynamics.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dashes", Namespace="")]
        public Dashes Dashes {
            get {
                return this.dashesField;
            }
            set {
                this.dashesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bracket", Namespace="")]
        public Bracket Bracket {
            get {
                return this.bracketField;
            }
            set {
                this.bracketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pedal", Namespace="")]
        public Pedal Pedal {
            get {
                return this.pedalField;
            }
            set {
                this.pedalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("metronome", Namespace="")]
        public Metronome Metronome {
            get {
                return this.metronomeField;
            }
            set {
                this.metronomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("octave-shift", Namespace="")]
        public OctaveShift OctaveShift {
            get {
                return this.octaveShiftField;
            }
            set {
                this.octaveShiftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("harp-pedals", Namespace="")]
        public HarpPedals HarpPedals {
            get {
                return this.harpPedalsField;
            }
            set {
                this.harpPedalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("damp", Namespace="")]
        public EmptyPrintStyleAlignId Damp {
            get {
                return this.dampField;
            }
            set {
                this.dampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("damp-all", Namespace="")]
        public EmptyPrintStyleAlignId DampAll {
            get {
                return this.dampAllField;
            }
            set {
                this.dampAllField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("eyeglasses", Namespace="")]
        public EmptyPrintStyleAlignId Eyeglasses {
            get {
                return this.eyeglassesField;
            }
            set {
                this.eyeglassesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("string-mute", Namespace="")]
        public StringMute StringMute {
            get {
                return this.stringMuteField;
            }
            set {
                this.stringMuteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scordatura", Namespace="")]
        public Scordatura Scordatura {
            get {
                return this.scordaturaField;
            }
            set {
                this.scordaturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("image", Namespace="")]
        public Image Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("principal-voice", Namespace="")]
        public PrincipalVoice PrincipalVoice {
            get {
                return this.principalVoiceField;
            }
            set {
                this.principalVoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("percussion", Namespace="")]
        public System.Collections.ObjectModel.Collection<Percussion> Percussion {
            get {
                return this.percussionField;
            }
            private set {
                this.percussionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercussionSpecified {
            get {
                return this.Percussion.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accordion-registration", Namespace="")]
        public AccordionRegistration AccordionRegistration {
            get {
                return this.accordionRegistrationField;
            }
            set {
                this.accordionRegistrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staff-divide", Namespace="")]
        public StaffDivide StaffDivide {
            get {
                return this.staffDivideField;
            }
            set {
                this.staffDivideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("other-direction", Namespace="")]
        public OtherDirection OtherDirection {
            get {
                return this.otherDirectionField;
            }
            set {
                this.otherDirectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("wedge", Namespace="")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Wedge {
        
        private WedgeType typeField;
        
        private string numberField;
        
        private decimal spreadField;
        
        private bool spreadFieldSpecified;
        
        private YesNo nienteField;
        
        private bool nienteFieldSpecified;
        
        private LineType lineTypeField;
        
        private bool lineTypeFieldSpecified;
        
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
        
        private string colorField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WedgeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("spread", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Spread {
            get {
                return this.spreadField;
            }
            set {
                this.spreadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpreadSpecified {
            get {
                return this.spreadFieldSpecified;
            }
            set {
                this.spreadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("niente", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Niente {
            get {
                return this.nienteField;
            }
            set {
                this.nienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NienteSpecified {
            get {
                return this.nienteFieldSpecified;
            }
            set {
                this.nienteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("line-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LineType LineType {
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified {
            get {
                return this.lineTypeFieldSpecified;
            }
            set {
                this.lineTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dash-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DashLength {
            get {
                return this.dashLengthField;
            }
            set {
                this.dashLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DashLengthSpecified {
            get {
                return this.dashLengthFieldSpecified;
            }
            set {
                this.dashLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("space-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SpaceLength {
            get {
                return this.spaceLengthField;
            }
            set {
                this.spaceLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceLengthSpecified {
            get {
                return this.spaceLengthFieldSpecified;
            }
            set {
                this.spaceLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pedal", Namespace="")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Pedal {
        
        private PedalType typeField;
        
        private string numberField;
        
        private YesNo lineField;
        
        private bool lineFieldSpecified;
        
        private YesNo signField;
        
        private bool signFieldSpecified;
        
        private YesNo abbreviatedField;
        
        private bool abbreviatedFieldSpecified;
        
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
        
        private LeftCenterRight halignField;
        
        private bool halignFieldSpecified;
        
        private Valign valignField;
        
        private bool valignFieldSpecified;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PedalType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("line", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified {
            get {
                return this.lineFieldSpecified;
            }
            set {
                this.lineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("sign", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Sign {
            get {
                return this.signField;
            }
            set {
                this.signField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignSpecified {
            get {
                return this.signFieldSpecified;
            }
            set {
                this.signFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("abbreviated", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Abbreviated {
            get {
                return this.abbreviatedField;
            }
            set {
                this.abbreviatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbreviatedSpecified {
            get {
                return this.abbreviatedFieldSpecified;
            }
            set {
                this.abbreviatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily {
            get {
                return this.fontFamilyField;
            }
            set {
                this.fontFamilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get {
                return this.fontStyleFieldSpecified;
            }
            set {
                this.fontStyleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight {
            get {
                return this.fontWeightField;
            }
            set {
                this.fontWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get {
                return this.fontWeightFieldSpecified;
            }
            set {
                this.fontWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("halign", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LeftCenterRight Halign {
            get {
                return this.halignField;
            }
            set {
                this.halignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HalignSpecified {
            get {
                return this.halignFieldSpecified;
            }
            set {
                this.halignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("valign", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Valign Valign {
            get {
                return this.valignField;
            }
            set {
                this.valignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValignSpecified {
            get {
                return this.valignFieldSpecified;
            }
            set {
                this.valignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
