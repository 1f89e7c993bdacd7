namespace MusicXmlSchema {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("non-arpeggiate", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NonArpeggiate {
        
        private TopBottom typeField;
        
        private string numberField;
        
        private decimal defaultXField;
        
        private bool defaultXFieldSpecified;
        
        private decimal defaultYField;
        
        private bool defaultYFieldSpecified;
        
        private decimal relativeXField;
        
        private bool relativeXFieldSpecified;
        
        private decimal relativeYField;
        
        private bool relativeYFieldSpecified;
        
        private AboveBelow placementField;
        
        private bool placementFieldSpecified;
        
        private string colorField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TopBottom Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement {
            get {
                return this.placementField;
            }
            set {
                this.placementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get {
                return this.placementFieldSpecified;
            }
            set {
                this.placementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("notations", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Notations {
        
        private FormattedText footnoteField;
        
        private Level levelField;
        
        private System.Collections.ObjectModel.Collection<Tied> tied;
        
        private System.Collections.ObjectModel.Collection<Slur> slur;
        
        private System.Collections.ObjectModel.Collection<Tuplet> tuplet;
        
        private System.Collections.ObjectModel.Collection<Glissando> glissando;
        
        private System.Collections.ObjectModel.Collection<Slide> slide;
        
        private System.Collections.ObjectModel.Collection<Ornaments> ornaments;
        
        private System.Collections.ObjectModel.Collection<Technical> technical;
        
        private System.Collections.ObjectModel.Collection<Articulations> articulations;
        
        private System.Collections.ObjectModel.Collection<Dynamics> dynamics;
        
        private System.Collections.ObjectModel.Collection<Fermata> fermata;
        
        private System.Collections.ObjectModel.Collection<Arpeggiate> arpeggiate;
        
        private System.Collections.ObjectModel.Collection<NonArpeggiate> nonArpeggiate;
        
        private System.Collections.ObjectModel.Collection<AccidentalMark> accidentalMark;
        
        private System.Collections.ObjectModel.Collection<OtherNotation> otherNotation;
        
        private YesNo printObjectField;
        
        private bool printObjectFieldSpecified;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute("footnote", Namespace="")]
        public FormattedText Footnote {
            get {
                return this.footnoteField;
            }
            set {
                this.footnoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("level", Namespace="")]
        public Level Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tied", Namespace="")]
        public System.Collections.ObjectModel.Collection<Tied> Tied {
            get {
                return this.tied;
            }
            private set {
                this.tied = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TiedSpecified {
            get {
                return this.Tied.Count != 0;
            }
        }
        
        public Notations() {
            this.tied = new System.Collections.ObjectModel.Collection<Tied>();
            this.slur = new System.Collections.ObjectModel.Collection<Slur>();
            this.tuplet = new System.Collections.ObjectModel.Collection<Tuplet>();
            this.glissando = new System.Collections.ObjectModel.Collection<Glissando>();
            this.slide = new System.Collections.ObjectModel.Collection<Slide>();
            this.ornaments = new System.Collections.ObjectModel.Collection<Ornaments>();
            this.technical = new System.Collections.ObjectModel.Collection<Technical>();
            this.articulations = new System.Collections.ObjectModel.Collection<Articulations>();
            this.dynamics = new System.Collections.ObjectModel.Collection<Dynamics>();
            this.fermata = new System.Collections.ObjectModel.Collection<Fermata>();
            this.arpeggiate = new System.Collections.ObjectModel.Collection<Arpeggiate>();
            this.nonArpeggiate = new System.Collections.ObjectModel.Collection<NonArpeggiate>();
            this.accidentalMark = new System.Collections.ObjectModel.Collection<AccidentalMark>();
            this.otherNotation = new System.Collections.ObjectModel.Collection<OtherNotation>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("slur", Namespace="")]
        public System.Collections.ObjectModel.Collection<Slur> Slur {
            get {
                return this.slur;
            }
            private set {
                this.slur = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlurSpecified {
            get {
                return this.Slur.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tuplet", Namespace="")]
        public System.Collections.ObjectModel.Collection<Tuplet> Tuplet {
            get {
                return this.tuplet;
            }
            private set {
                this.tuplet = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TupletSpecified {
            get {
                return this.Tuplet.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("glissando", Namespace="")]
        public System.Collections.ObjectModel.Collection<Glissando> Glissando {
            get {
                return this.glissando;
            }
            private set {
                this.glissando = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlissandoSpecified {
            get {
                return this.Glissando.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("slide", Namespace="")]
        public System.Collections.ObjectModel.Collection<Slide> Slide {
            get {
                return this.slide;
            }
            private set {
                this.slide = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlideSpecified {
            get {
                return this.Slide.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ornaments", Namespace="")]
        public System.Collections.ObjectModel.Collection<Ornaments> Ornaments {
            get {
                return this.ornaments;
            }
            private set {
                this.ornaments = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrnamentsSpecified {
            get {
                return this.Ornaments.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("technical", Namespace="")]
        public System.Collections.ObjectModel.Collection<Technical> Technical {
            get {
                return this.technical;
            }
            private set {
                this.technical = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicalSpecified {
            get {
                return this.Technical.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("articulations", Namespace="")]
        public System.Collections.ObjectModel.Collection<Articulations> Articulations {
            get {
                return this.articulations;
            }
            private set {
                this.articulations = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArticulationsSpecified {
            get {
                return this.Articulations.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dynamics", Namespace="")]
        public System.Collections.ObjectModel.Collection<Dynamics> Dynamics {
            get {
                return this.dynamics;
            }
            private set {
                this.dynamics = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicsSpecified {
            get {
                return this.Dynamics.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fermata", Namespace="")]
        public System.Collections.ObjectModel.Collection<Fermata> Fermata {
            get {
                return this.fermata;
            }
            private set {
                this.fermata = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FermataSpecified {
            get {
                return this.Fermata.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arpeggiate", Namespace="")]
        public System.Collections.ObjectModel.Collection<Arpeggiate> Arpeggiate {
            get {
                return this.arpeggiate;
            }
            private set {
                this.arpeggiate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArpeggiateSpecified {
            get {
                return this.Arpeggiate.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("non-arpeggiate", Namespace="")]
        public System.Collections.ObjectModel.Collection<NonArpeggiate> NonArpeggiate {
            get {
                return this.nonArpeggiate;
            }
            private set {
                this.nonArpeggiate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonArpeggiateSpecified {
            get {
                return this.NonArpeggiate.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accidental-mark", Namespace="")]
        public System.Collections.ObjectModel.Collection<AccidentalMark> AccidentalMark {
            get {
                return this.accidentalMark;
            }
            private set {
                this.accidentalMark = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccidentalMarkSpecified {
            get {
                return this.AccidentalMark.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("other-notation", Namespace="")]
        public System.Collections.ObjectModel.Collection<OtherNotation> OtherNotation {
            get {
                return this.otherNotation;
            }
            private set {
                this.otherNotation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherNotationSpecified {
            get {
                return this.OtherNotation.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("print-object", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintObject {
            get {
                return this.printObjectField;
            }
            set {
                this.printObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintObjectSpecified {
            get {
                return this.printObjectFieldSpecified;
            }
            set {
                this.printObjectFieldSpecified = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("tied", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Tied {
        
        private TiedType typeField;
        
        private string numberField;
        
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
        
        private AboveBelow placementField;
        
        private bool placementFieldSpecified;
        
        private OverUnder orientationField;
        
        private bool orientationFieldSpecified;
        
        private decimal bezierXField;
        
        private bool bezierXFieldSpecified;
        
        private decimal bezierYField;
        
        private bool bezierYFieldSpecified;
        
        private decimal bezierX2Field;
        
        private bool bezierX2FieldSpecified;
        
        private decimal bezierY2Field;
        
        private bool bezierY2FieldSpecified;
        
        private decimal bezierOffsetField;
        
        private bool bezierOffsetFieldSpecified;
        
        private decimal bezierOffset2Field;
        
        private bool bezierOffset2FieldSpecified;
        
        private string colorField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TiedType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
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
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified {
            get {
                return this.lineTypeFieldSpecified;
            }
            set {
                this.lineTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("dash-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DashLength {
            get {
                return this.dashLengthField;
            }
            set {
                this.dashLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DashLengthSpecified {
            get {
                return this.dashLengthFieldSpecified;
            }
            set {
                this.dashLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("space-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SpaceLength {
            get {
                return this.spaceLengthField;
            }
            set {
                this.spaceLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceLengthSpecified {
            get {
                return this.spaceLengthFieldSpecified;
            }
            set {
                this.spaceLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement {
            get {
                return this.placementField;
            }
            set {
                this.placementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get {
                return this.placementFieldSpecified;
            }
            set {
                this.placementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("orientation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverUnder Orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrientationSpecified {
            get {
                return this.orientationFieldSpecified;
            }
            set {
                this.orientationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierX {
            get {
                return this.bezierXField;
            }
            set {
                this.bezierXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierXSpecified {
            get {
                return this.bezierXFieldSpecified;
            }
            set {
                this.bezierXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierY {
            get {
                return this.bezierYField;
            }
            set {
                this.bezierYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierYSpecified {
            get {
                return this.bezierYFieldSpecified;
            }
            set {
                this.bezierYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-x2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierX2 {
            get {
                return this.bezierX2Field;
            }
            set {
                this.bezierX2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierX2Specified {
            get {
                return this.bezierX2FieldSpecified;
            }
            set {
                this.bezierX2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-y2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierY2 {
            get {
                return this.bezierY2Field;
            }
            set {
                this.bezierY2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierY2Specified {
            get {
                return this.bezierY2FieldSpecified;
            }
            set {
                this.bezierY2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierOffset {
            get {
                return this.bezierOffsetField;
            }
            set {
                this.bezierOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierOffsetSpecified {
            get {
                return this.bezierOffsetFieldSpecified;
            }
            set {
                this.bezierOffsetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-offset2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierOffset2 {
            get {
                return this.bezierOffset2Field;
            }
            set {
                this.bezierOffset2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierOffset2Specified {
            get {
                return this.bezierOffset2FieldSpecified;
            }
            set {
                this.bezierOffset2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("slur", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Slur {
        
        private StartStopContinue typeField;
        
        private string numberField = "1";
        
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
        
        private AboveBelow placementField;
        
        private bool placementFieldSpecified;
        
        private OverUnder orientationField;
        
        private bool orientationFieldSpecified;
        
        private decimal bezierXField;
        
        private bool bezierXFieldSpecified;
        
        private decimal bezierYField;
        
        private bool bezierYFieldSpecified;
        
        private decimal bezierX2Field;
        
        private bool bezierX2FieldSpecified;
        
        private decimal bezierY2Field;
        
        private bool bezierY2FieldSpecified;
        
        private decimal bezierOffsetField;
        
        private bool bezierOffsetFieldSpecified;
        
        private decimal bezierOffset2Field;
        
        private bool bezierOffset2FieldSpecified;
        
        private string colorField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartStopContinue Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute("1")]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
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
            get {
                return this.lineTypeField;
            }
            set {
                this.lineTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified {
            get {
                return this.lineTypeFieldSpecified;
            }
            set {
                this.lineTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("dash-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DashLength {
            get {
                return this.dashLengthField;
            }
            set {
                this.dashLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DashLengthSpecified {
            get {
                return this.dashLengthFieldSpecified;
            }
            set {
                this.dashLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("space-length", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SpaceLength {
            get {
                return this.spaceLengthField;
            }
            set {
                this.spaceLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceLengthSpecified {
            get {
                return this.spaceLengthFieldSpecified;
            }
            set {
                this.spaceLengthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement {
            get {
                return this.placementField;
            }
            set {
                this.placementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get {
                return this.placementFieldSpecified;
            }
            set {
                this.placementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("orientation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverUnder Orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrientationSpecified {
            get {
                return this.orientationFieldSpecified;
            }
            set {
                this.orientationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierX {
            get {
                return this.bezierXField;
            }
            set {
                this.bezierXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierXSpecified {
            get {
                return this.bezierXFieldSpecified;
            }
            set {
                this.bezierXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierY {
            get {
                return this.bezierYField;
            }
            set {
                this.bezierYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierYSpecified {
            get {
                return this.bezierYFieldSpecified;
            }
            set {
                this.bezierYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-x2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierX2 {
            get {
                return this.bezierX2Field;
            }
            set {
                this.bezierX2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierX2Specified {
            get {
                return this.bezierX2FieldSpecified;
            }
            set {
                this.bezierX2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-y2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierY2 {
            get {
                return this.bezierY2Field;
            }
            set {
                this.bezierY2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierY2Specified {
            get {
                return this.bezierY2FieldSpecified;
            }
            set {
                this.bezierY2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierOffset {
            get {
                return this.bezierOffsetField;
            }
            set {
                this.bezierOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierOffsetSpecified {
            get {
                return this.bezierOffsetFieldSpecified;
            }
            set {
                this.bezierOffsetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bezier-offset2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BezierOffset2 {
            get {
                return this.bezierOffset2Field;
            }
            set {
                this.bezierOffset2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BezierOffset2Specified {
            get {
                return this.bezierOffset2FieldSpecified;
            }
            set {
                this.bezierOffset2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("tuplet", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Tuplet {
        
        private TupletPortion tupletActualField;
        
        private TupletPortion tupletNormalField;
        
        private StartStop typeField;
        
        private string numberField;
        
        private YesNo bracketField;
        
        private bool bracketFieldSpecified;
        
        private ShowTuplet showNumberField;
        
        private bool showNumberFieldSpecified;
        
        private ShowTuplet showTypeField;
        
        private bool showTypeFieldSpecified;
        
        private LineShape lineShapeField;
        
        private bool lineShapeFieldSpecified;
        
        private decimal defaultXField;
        
        private bool defaultXFieldSpecified;
        
        private decimal defaultYField;
        
        private bool defaultYFieldSpecified;
        
        private decimal relativeXField;
        
        private bool relativeXFieldSpecified;
        
        private decimal relativeYField;
        
        private bool relativeYFieldSpecified;
        
        private AboveBelow placementField;
        
        private bool placementFieldSpecified;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute("tuplet-actual", Namespace="")]
        public TupletPortion TupletActual {
            get {
                return this.tupletActualField;
            }
            set {
                this.tupletActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tuplet-normal", Namespace="")]
        public TupletPortion TupletNormal {
            get {
                return this.tupletNormalField;
            }
            set {
                this.tupletNormalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartStop Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bracket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Bracket {
            get {
                return this.bracketField;
            }
            set {
                this.bracketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BracketSpecified {
            get {
                return this.bracketFieldSpecified;
            }
            set {
                this.bracketFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show-number", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShowTuplet ShowNumber {
            get {
                return this.showNumberField;
            }
            set {
                this.showNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowNumberSpecified {
            get {
                return this.showNumberFieldSpecified;
            }
            set {
                this.showNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show-type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShowTuplet ShowType {
            get {
                return this.showTypeField;
            }
            set {
                this.showTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTypeSpecified {
            get {
                return this.showTypeFieldSpecified;
            }
            set {
                this.showTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("line-shape", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LineShape LineShape {
            get {
                return this.lineShapeField;
            }
            set {
                this.lineShapeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineShapeSpecified {
            get {
                return this.lineShapeFieldSpecified;
            }
            set {
                this.lineShapeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX {
            get {
                return this.defaultXField;
            }
            set {
                this.defaultXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified {
            get {
                return this.defaultXFieldSpecified;
            }
            set {
                this.defaultXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY {
            get {
                return this.defaultYField;
            }
            set {
                this.defaultYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified {
            get {
                return this.defaultYFieldSpecified;
            }
            set {
                this.defaultYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX {
            get {
                return this.relativeXField;
            }
            set {
                this.relativeXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified {
            get {
                return this.relativeXFieldSpecified;
            }
            set {
                this.relativeXFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY {
            get {
                return this.relativeYField;
            }
            set {
                this.relativeYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified {
            get {
                return this.relativeYFieldSpecified;
            }
            set {
                this.relativeYFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement {
            get {
                return this.placementField;
            }
            set {
                this.placementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified {
            get {
                return this.placementFieldSpecified;
            }
            set {
                this.placementFieldSpecified = value;
            }
        }
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("tuplet-portion", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TupletPortion {
        
        private TupletNumber tupletNumberField;
        
        private TupletType tupletTypeField;
        
        private System.Collections.ObjectModel.Collection<TupletDot> tupletDot;
        
        [System.Xml.Serialization.XmlElementAttribute("tuplet-number", Namespace="")]
        public TupletNumber TupletNumber {
            get {
                return this.tupletNumberField;
            }
            set {
                this.tupletNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tuplet-type", Namespace="")]
        public TupletType TupletType {
            get {
                return this.tupletTypeField;
            }
            set {
                this.tupletTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tuplet-dot", Namespace="")]
        public System.Collections.ObjectModel.Collection<TupletDot> TupletDot {
            get {
                return this.tupletDot;
            }
            private set {
                this.tupletDot = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TupletDotSpecified {
            get {
                return this.TupletDot.Count != 0;
            }
        }
        
        public TupletPortion() {
            this.tupletDot = new System.Collections.ObjectModel.Collection<TupletDot>();
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("tuplet-number", Namespace="")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TupletNumber {
        
        private string valueField;
        
        private string fontFamilyField;
        
        private FontStyle fontStyleField;
        
        private bool fontStyleFieldSpecified;
        
        private string fontSizeField;
        
        private FontWeight fontWeightField;
        
        private bool fontWeightFieldSpecified;
        
        private string colorField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily {
            get {
                return this.fontFamilyField;
            }
            set {
                this.fontFamilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle {
            get {
                return this.fontStyleField;
            }
            set {
                this.fontStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified {
            get {
                return this.fontStyleFieldSpecified;
            }
            set {
                this.fontStyleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight {
            get {
                return this.fontWeightField;
            }
            set {
                this.fontWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified {
            get {
                return this.fontWeightFieldSpecified;
            }
            set {
                this.fontWeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    }
}
