namespace MusicXmlSchema {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("note", Namespace="")]
    public partial class Note
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grace", Namespace="")]
        public Grace Grace { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chord", Namespace="")]
        public Empty Chord { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pitch", Namespace="")]
        public Pitch Pitch { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unpitched", Namespace="")]
        public Unpitched Unpitched { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rest", Namespace="")]
        public Rest Rest { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tie", Namespace="")]
        public System.Collections.ObjectModel.Collection<Tie> Tie {
            get {
                return this.tie;
            }
            private set {
                this.tie = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Tie> tie;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TieSpecified {
            get { return 0 != this.Tie.Count; }
        }
        public Note() {
            this.tie = new System.Collections.ObjectModel.Collection<Tie>();
            this.dot = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.beam = new System.Collections.ObjectModel.Collection<Beam>();
            this.notations = new System.Collections.ObjectModel.Collection<Notations>();
            this.lyric = new System.Collections.ObjectModel.Collection<Lyric>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cue", Namespace="")]
        public Empty Cue { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("duration", Namespace="")]
        public decimal Duration { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("instrument", Namespace="")]
        public Instrument Instrument { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("footnote", Namespace="")]
        public FormattedText Footnote { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("level", Namespace="")]
        public Level Level { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("voice", Namespace="")]
        public string Voice { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("type", Namespace="")]
        public NoteType Type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dot", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Dot {
            get {
                return this.dot;
            }
            private set {
                this.dot = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> dot;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DotSpecified {
            get { return 0 != this.Dot.Count; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accidental", Namespace="")]
        public Accidental Accidental { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("time-modification", Namespace="")]
        public TimeModification TimeModification { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stem", Namespace="")]
        public Stem Stem { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notehead", Namespace="")]
        public Notehead Notehead { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notehead-text", Namespace="")]
        public NoteheadText NoteheadText { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staff", Namespace="")]
        public string Staff { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("beam", Namespace="")]
        public System.Collections.ObjectModel.Collection<Beam> Beam {
            get {
                return this.beam;
            }
            private set {
                this.beam = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Beam> beam;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeamSpecified {
            get { return 0 != this.Beam.Count; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notations", Namespace="")]
        public System.Collections.ObjectModel.Collection<Notations> Notations {
            get {
                return this.notations;
            }
            private set {
                this.notations = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Notations> notations;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotationsSpecified {
            get { return 0 != this.Notations.Count; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lyric", Namespace="")]
        public System.Collections.ObjectModel.Collection<Lyric> Lyric {
            get {
                return this.lyric;
            }
            private set {
                this.lyric = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Lyric> lyric;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LyricSpecified {
            get { return 0 != this.Lyric.Count; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("play", Namespace="")]
        public Play Play { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("print-object", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintObject { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintObjectSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("print-dot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintDot { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintDotSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("print-spacing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintSpacing { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpacingSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("print-lyric", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintLyric { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintLyricSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("print-leger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintLeger { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintLegerSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dynamics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Dynamics { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicsSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("end-dynamics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EndDynamics { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDynamicsSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("attack", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Attack { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttackSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("release", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Release { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[1-9][0-9]*(, ?[1-9][0-9]*)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("time-only", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TimeOnly { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("pizzicato", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Pizzicato { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PizzicatoSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("pitch", Namespace="")]
    public partial class Pitch
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("step", Namespace="")]
        public Step Step { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alter", Namespace="")]
        public decimal Alter { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlterSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "9")]
        [System.Xml.Serialization.XmlElementAttribute("octave", Namespace="")]
        public string Octave { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("unpitched", Namespace="")]
    public partial class Unpitched
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("display-step", Namespace="")]
        public Step DisplayStep { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayStepSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "9")]
        [System.Xml.Serialization.XmlElementAttribute("display-octave", Namespace="")]
        public string DisplayOctave { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("rest", Namespace="")]
    public partial class Rest
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("display-step", Namespace="")]
        public Step DisplayStep { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayStepSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "9")]
        [System.Xml.Serialization.XmlElementAttribute("display-octave", Namespace="")]
        public string DisplayOctave { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("measure", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Measure { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeasureSpecified { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("tie", Namespace="")]
    public partial class Tie
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartStop Type { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[1-9][0-9]*(, ?[1-9][0-9]*)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("time-only", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TimeOnly { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("note-type", Namespace="")]
    public partial class NoteType
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public NoteTypeValue Value { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SymbolSize Size { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("stem", Namespace="")]
    public partial class Stem
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public StemValue Value { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("notehead", Namespace="")]
    public partial class Notehead
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public NoteheadValue Value { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("filled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Filled { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilledSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("parentheses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Parentheses { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParenthesesSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Color { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("smufl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Smufl { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("notehead-text", Namespace="")]
    public partial class NoteheadText
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("display-text", Namespace="")]
        public System.Collections.ObjectModel.Collection<FormattedText> DisplayText {
            get {
                return this.displayText;
            }
            private set {
                this.displayText = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<FormattedText> displayText;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayTextSpecified {
            get { return 0 != this.DisplayText.Count; }
        }
        public NoteheadText() {
            this.displayText = new System.Collections.ObjectModel.Collection<FormattedText>();
            this.accidentalText = new System.Collections.ObjectModel.Collection<AccidentalText>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accidental-text", Namespace="")]
        public System.Collections.ObjectModel.Collection<AccidentalText> AccidentalText {
            get {
                return this.accidentalText;
            }
            private set {
                this.accidentalText = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AccidentalText> accidentalText;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccidentalTextSpecified {
            get { return 0 != this.AccidentalText.Count; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("credit", Namespace="")]
    public partial class Credit
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credit-type", Namespace="")]
        public System.Collections.ObjectModel.Collection<string> CreditType {
            get {
                return this.creditType;
            }
            private set {
                this.creditType = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<string> creditType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditTypeSpecified {
            get { return 0 != this.CreditType.Count; }
        }
        public Credit() {
            this.creditType = new System.Collections.ObjectModel.Collection<string>();
            this.link = new System.Collections.ObjectModel.Collection<Link>();
            this.bookmark = new System.Collections.ObjectModel.Collection<Bookmark>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link", Namespace="")]
        public System.Collections.ObjectModel.Collection<Link> Link {
            get {
                return this.link;
            }
            private set {
                this.link = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Link> link;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkSpecified {
            get { return 0 != this.Link.Count; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bookmark", Namespace="")]
        public System.Collections.ObjectModel.Collection<Bookmark> Bookmark {
            get {
                return this.bookmark;
            }
            private set {
                this.bookmark = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Bookmark> bookmark;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookmarkSpecified {
            get { return 0 != this.Bookmark.Count; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credit-image", Namespace="")]
        public Image CreditImage { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credit-words", Namespace="")]
        public FormattedTextId CreditWords { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credit-symbol", Namespace="")]
        public FormattedSymbolId CreditSymbol { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("page", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Page { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("defaults", Namespace="")]
    public partial class Defaults
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scaling", Namespace="")]
        public Scaling Scaling { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("page-layout", Namespace="")]
        public PageLayout PageLayout { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("system-layout", Namespace="")]
        public SystemLayout SystemLayout { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("staff-layout", Namespace="")]
        public System.Collections.ObjectModel.Collection<StaffLayout> StaffLayout {
            get {
                return this.staffLayout;
            }
            private set {
                this.staffLayout = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<StaffLayout> staffLayout;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaffLayoutSpecified {
            get { return 0 != this.StaffLayout.Count; }
        }
        public Defaults() {
            this.staffLayout = new System.Collections.ObjectModel.Collection<StaffLayout>();
            this.lyricFont = new System.Collections.ObjectModel.Collection<LyricFont>();
            this.lyricLanguage = new System.Collections.ObjectModel.Collection<LyricLanguage>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appearance", Namespace="")]
        public Appearance Appearance { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("music-font", Namespace="")]
        public EmptyFont MusicFont { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("word-font", Namespace="")]
        public EmptyFont WordFont { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lyric-font", Namespace="")]
        public System.Collections.ObjectModel.Collection<LyricFont> LyricFont {
            get {
                return this.lyricFont;
            }
            private set {
                this.lyricFont = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LyricFont> lyricFont;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LyricFontSpecified {
            get { return 0 != this.LyricFont.Count; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lyric-language", Namespace="")]
        public System.Collections.ObjectModel.Collection<LyricLanguage> LyricLanguage {
            get {
                return this.lyricLanguage;
            }
            private set {
                this.lyricLanguage = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<LyricLanguage> lyricLanguage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LyricLanguageSpecified {
            get { return 0 != this.LyricLanguage.Count; }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("empty-font", Namespace="")]
    public partial class EmptyFont
    {

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("lyric-font", Namespace="")]
    public partial class LyricFont
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name { get; set; }

        /// <remarks/>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontFamily { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }
    }
}
