namespace MusicXmlSchema {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ornaments", Namespace="")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Ornaments {
        
        [System.Xml.Serialization.XmlElementAttribute("trill-mark", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyTrillSound> TrillMark {
            get {
                return this.trillMarkField;
            }
            private set {
                this.trillMarkField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("turn", Namespace="")]
    public System.Collections.ObjectModel.Collection<HorizontalTurn> Turn {
        get {
            return this.turnField;
        }
        private set {
            this.turnField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("delayed-turn", Namespace="")]
    public System.Collections.ObjectModel.Collection<HorizontalTurn> DelayedTurn {
        get {
            return this.delayedTurnField;
        }
        private set {
            this.delayedTurnField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("inverted-turn", Namespace="")]
    public System.Collections.ObjectModel.Collection<HorizontalTurn> InvertedTurn {
        get {
            return this.invertedTurnField;
        }
        private set {
            this.invertedTurnField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("delayed-inverted-turn", Namespace="")]
    public System.Collections.ObjectModel.Collection<HorizontalTurn> DelayedInvertedTurn {
        get {
            return this.delayedInvertedTurnField;
        }
        private set {
            this.delayedInvertedTurnField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("vertical-turn", Namespace="")]
    public System.Collections.ObjectModel.Collection<EmptyTrillSound> VerticalTurn {
        get {
            return this.verticalTurnField;
        }
        private set {
            this.verticalTurnField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("inverted-vertical-turn", Namespace="")]
    public System.Collections.ObjectModel.Collection<EmptyTrillSound> InvertedVerticalTurn {
        get {
            return this.invertedVerticalTurnField;
        }
        private set {
            this.invertedVerticalTurnField = value;
        }
    }

        [System.Xml.Serialization.XmlElementAttribute("shake", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyTrillSound> Shake {
            get {
                return this.shakeField;
            }
            private set {
                this.shakeField = value;
            }
        }

    [System.Xml.Serialization.XmlElementAttribute("wavy-line", Namespace="")]
    public System.Collections.ObjectModel.Collection<WavyLine> WavyLine {
        get {
            return this.wavyLineField;
        }
        private set {
            this.wavyLineField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("mordent", Namespace="")]
    public System.Collections.ObjectModel.Collection<Mordent> Mordent {
        get {
            return this.mordentField;
        }
        private set {
            this.mordentField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("inverted-mordent", Namespace="")]
    public System.Collections.ObjectModel.Collection<Mordent> InvertedMordent {
        get {
            return this.invertedMordentField;
        }
        private set {
            this.invertedMordentField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("schleifer", Namespace="")]
    public System.Collections.ObjectModel.Collection<EmptyPlacement> Schleifer {
        get {
            return this.schleiferField;
        }
        private set {
            this.schleiferField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("tremolo", Namespace="")]
    public System.Collections.ObjectModel.Collection<Tremolo> Tremolo {
        get {
            return this.tremoloField;
        }
        private set {
            this.tremoloField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("haydn", Namespace="")]
    public System.Collections.ObjectModel.Collection<EmptyTrillSound> Haydn {
        get {
            return this.haydnField;
        }
        private set {
            this.haydnField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("other-ornament", Namespace="")]
    public System.Collections.ObjectModel.Collection<OtherPlacementText> OtherOrnament {
        get {
            return this.otherOrnamentField;
        }
        private set {
            this.otherOrnamentField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("accidental-mark", Namespace="")]
    public System.Collections.ObjectModel.Collection<AccidentalMark> AccidentalMark {
        get {
            return this.accidentalMarkField;
        }
        private set {
            this.accidentalMarkField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Id {
        get;
        set;
    }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyTrillSound> trillMarkField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrillMarkSpecified {
        get {
            return this.TrillMark.Count != 0;
        }
    }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyTrillSound> shakeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShakeSpecified {
        get {
            return this.Shake.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<HorizontalTurn> turnField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TurnSpecified {
        get {
            return this.Turn.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<HorizontalTurn> delayedTurnField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DelayedTurnSpecified {
        get {
            return this.DelayedTurn.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<HorizontalTurn> invertedTurnField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InvertedTurnSpecified {
        get {
            return this.InvertedTurn.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<HorizontalTurn> delayedInvertedTurnField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DelayedInvertedTurnSpecified {
        get {
            return this.DelayedInvertedTurn.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<EmptyTrillSound> verticalTurnField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VerticalTurnSpecified {
        get {
            return this.VerticalTurn.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<EmptyTrillSound> invertedVerticalTurnField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InvertedVerticalTurnSpecified {
        get {
            return this.InvertedVerticalTurn.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<WavyLine> wavyLineField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool WavyLineSpecified {
        get {
            return this.WavyLine.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<Mordent> mordentField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MordentSpecified {
        get {
            return this.Mordent.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<Mordent> invertedMordentField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InvertedMordentSpecified {
        get {
            return this.InvertedMordent.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<EmptyPlacement> schleiferField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SchleiferSpecified {
        get {
            return this.Schleifer.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<Tremolo> tremoloField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TremoloSpecified {
        get {
            return this.Tremolo.Count != 0;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<EmptyTrillSound> haydnField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HaydnSpecified {
        get {
            return this.Haydn.Count != 0;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherOrnamentSpecified {
        get {
            return this.OtherOrnament.Count != 0;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccidentalMarkSpecified {
        get {
            return this.AccidentalMark.Count != 0;
        }
    }
    
    public Ornaments() {
            this.trillMarkField = new System.Collections.ObjectModel.Collection<EmptyTrillSound>();
            this.turnField = new System.Collections.ObjectModel.Collection<HorizontalTurn>();
            this.delayedTurnField = new System.Collections.ObjectModel.Collection<HorizontalTurn>();
            this.invertedTurnField = new System.Collections.ObjectModel.Collection<HorizontalTurn>();
            this.delayedInvertedTurnField = new System.Collections.ObjectModel.Collection<HorizontalTurn>();
            this.verticalTurnField = new System.Collections.ObjectModel.Collection<EmptyTrillSound>();
            this.invertedVerticalTurnField = new System.Collections.ObjectModel.Collection<EmptyTrillSound>();
            this.shakeField = new System.Collections.ObjectModel.Collection<EmptyTrillSound>();
            this.wavyLineField = new System.Collections.ObjectModel.Collection<WavyLine>();
            this.mordentField = new System.Collections.ObjectModel.Collection<Mordent>();
            this.invertedMordentField = new System.Collections.ObjectModel.Collection<Mordent>();
            this.schleiferField = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.tremoloField = new System.Collections.ObjectModel.Collection<Tremolo>();
            this.haydnField = new System.Collections.ObjectModel.Collection<EmptyTrillSound>();
            this.otherOrnamentField = new System.Collections.ObjectModel.Collection<OtherPlacementText>();
            this.accidentalMarkField = new System.Collections.ObjectModel.Collection<AccidentalMark>();
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<OtherPlacementText> otherOrnamentField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AccidentalMark> accidentalMarkField;
    }
}
