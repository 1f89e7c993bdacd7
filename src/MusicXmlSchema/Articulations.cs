namespace MusicXmlSchema
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("articulations", Namespace="")]
    public class Articulations
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> accent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<StrongAccent> strongAccent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> staccato;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> tenuto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> detachedLegato;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> staccatissimo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> spiccato;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyLine> scoop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyLine> plop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyLine> doit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyLine> falloff;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BreathMark> breathMark;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<Caesura> caesura;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> stress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> unstress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EmptyPlacement> softAccent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<OtherPlacementText> otherArticulation;
        
        [System.Xml.Serialization.XmlElementAttribute("accent", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Accent
        {
            get
            {
                return this.accent;
            }
            private set
            {
                this.accent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccentSpecified
        {
            get
            {
                return this.Accent.Count != 0;
            }
        }
        
        public Articulations()
        {
            this.accent = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.strongAccent = new System.Collections.ObjectModel.Collection<StrongAccent>();
            this.staccato = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.tenuto = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.detachedLegato = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.staccatissimo = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.spiccato = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.scoop = new System.Collections.ObjectModel.Collection<EmptyLine>();
            this.plop = new System.Collections.ObjectModel.Collection<EmptyLine>();
            this.doit = new System.Collections.ObjectModel.Collection<EmptyLine>();
            this.falloff = new System.Collections.ObjectModel.Collection<EmptyLine>();
            this.breathMark = new System.Collections.ObjectModel.Collection<BreathMark>();
            this.caesura = new System.Collections.ObjectModel.Collection<Caesura>();
            this.stress = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.unstress = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.softAccent = new System.Collections.ObjectModel.Collection<EmptyPlacement>();
            this.otherArticulation = new System.Collections.ObjectModel.Collection<OtherPlacementText>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("strong-accent", Namespace="")]
        public System.Collections.ObjectModel.Collection<StrongAccent> StrongAccent
        {
            get
            {
                return this.strongAccent;
            }
            private set
            {
                this.strongAccent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrongAccentSpecified
        {
            get
            {
                return this.StrongAccent.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staccato", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Staccato
        {
            get
            {
                return this.staccato;
            }
            private set
            {
                this.staccato = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaccatoSpecified
        {
            get
            {
                return this.Staccato.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tenuto", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Tenuto
        {
            get
            {
                return this.tenuto;
            }
            private set
            {
                this.tenuto = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenutoSpecified
        {
            get
            {
                return this.Tenuto.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detached-legato", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> DetachedLegato
        {
            get
            {
                return this.detachedLegato;
            }
            private set
            {
                this.detachedLegato = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetachedLegatoSpecified
        {
            get
            {
                return this.DetachedLegato.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("staccatissimo", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Staccatissimo
        {
            get
            {
                return this.staccatissimo;
            }
            private set
            {
                this.staccatissimo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StaccatissimoSpecified
        {
            get
            {
                return this.Staccatissimo.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spiccato", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Spiccato
        {
            get
            {
                return this.spiccato;
            }
            private set
            {
                this.spiccato = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpiccatoSpecified
        {
            get
            {
                return this.Spiccato.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scoop", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyLine> Scoop
        {
            get
            {
                return this.scoop;
            }
            private set
            {
                this.scoop = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScoopSpecified
        {
            get
            {
                return this.Scoop.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plop", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyLine> Plop
        {
            get
            {
                return this.plop;
            }
            private set
            {
                this.plop = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlopSpecified
        {
            get
            {
                return this.Plop.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doit", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyLine> Doit
        {
            get
            {
                return this.doit;
            }
            private set
            {
                this.doit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoitSpecified
        {
            get
            {
                return this.Doit.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("falloff", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyLine> Falloff
        {
            get
            {
                return this.falloff;
            }
            private set
            {
                this.falloff = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FalloffSpecified
        {
            get
            {
                return this.Falloff.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("breath-mark", Namespace="")]
        public System.Collections.ObjectModel.Collection<BreathMark> BreathMark
        {
            get
            {
                return this.breathMark;
            }
            private set
            {
                this.breathMark = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BreathMarkSpecified
        {
            get
            {
                return this.BreathMark.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("caesura", Namespace="")]
        public System.Collections.ObjectModel.Collection<Caesura> Caesura
        {
            get
            {
                return this.caesura;
            }
            private set
            {
                this.caesura = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaesuraSpecified
        {
            get
            {
                return this.Caesura.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stress", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Stress
        {
            get
            {
                return this.stress;
            }
            private set
            {
                this.stress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StressSpecified
        {
            get
            {
                return this.Stress.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unstress", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> Unstress
        {
            get
            {
                return this.unstress;
            }
            private set
            {
                this.unstress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstressSpecified
        {
            get
            {
                return this.Unstress.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("soft-accent", Namespace="")]
        public System.Collections.ObjectModel.Collection<EmptyPlacement> SoftAccent
        {
            get
            {
                return this.softAccent;
            }
            private set
            {
                this.softAccent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftAccentSpecified
        {
            get
            {
                return this.SoftAccent.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("other-articulation", Namespace="")]
        public System.Collections.ObjectModel.Collection<OtherPlacementText> OtherArticulation
        {
            get
            {
                return this.otherArticulation;
            }
            private set
            {
                this.otherArticulation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherArticulationSpecified
        {
            get
            {
                return this.OtherArticulation.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id
        {
            get;
            set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("strong-accent", Namespace="")]
    public class StrongAccent : EmptyPlacement
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private UpDown type;
        
        [System.ComponentModel.DefaultValueAttribute(UpDown.Up)]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpDown Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }
}
