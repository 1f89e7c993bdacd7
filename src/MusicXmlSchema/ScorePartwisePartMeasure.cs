namespace MusicXmlSchema
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using MusicXmlSchema;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ScorePartwisePartMeasure", AnonymousType = true, Namespace = "")]
    public class ScorePartwisePartMeasure
    {
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Note> note;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Backup> backup;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Forward> forward;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Direction> direction;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Attributes> attributes;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Harmony> harmony;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<FiguredBass> figuredBass;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Print> print;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Sound> sound;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Barline> barline;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Grouping> grouping;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Link> link;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<Bookmark> bookmark;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("note", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Note> Note
        {
            get
            {
                return this.note;
            }
            private set
            {
                this.note = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NoteSpecified
        {
            get
            {
                return ((bool)(this.Note.Count != 0));
            }
        }
        
        public ScorePartwisePartMeasure()
        {
            this.note = new System.Collections.ObjectModel.Collection<Note>();
            this.backup = new System.Collections.ObjectModel.Collection<Backup>();
            this.forward = new System.Collections.ObjectModel.Collection<Forward>();
            this.direction = new System.Collections.ObjectModel.Collection<Direction>();
            this.attributes = new System.Collections.ObjectModel.Collection<Attributes>();
            this.harmony = new System.Collections.ObjectModel.Collection<Harmony>();
            this.figuredBass = new System.Collections.ObjectModel.Collection<FiguredBass>();
            this.print = new System.Collections.ObjectModel.Collection<Print>();
            this.sound = new System.Collections.ObjectModel.Collection<Sound>();
            this.barline = new System.Collections.ObjectModel.Collection<Barline>();
            this.grouping = new System.Collections.ObjectModel.Collection<Grouping>();
            this.link = new System.Collections.ObjectModel.Collection<Link>();
            this.bookmark = new System.Collections.ObjectModel.Collection<Bookmark>();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backup", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Backup> Backup
        {
            get
            {
                return this.backup;
            }
            private set
            {
                this.backup = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BackupSpecified
        {
            get
            {
                return ((bool)(this.Backup.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("forward", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Forward> Forward
        {
            get
            {
                return this.forward;
            }
            private set
            {
                this.forward = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForwardSpecified
        {
            get
            {
                return ((bool)(this.Forward.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("direction", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Direction> Direction
        {
            get
            {
                return this.direction;
            }
            private set
            {
                this.direction = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DirectionSpecified
        {
            get
            {
                return ((bool)(this.Direction.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Attributes> Attributes
        {
            get
            {
                return this.attributes;
            }
            private set
            {
                this.attributes = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AttributesSpecified
        {
            get
            {
                return ((bool)(this.Attributes.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("harmony", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Harmony> Harmony
        {
            get
            {
                return this.harmony;
            }
            private set
            {
                this.harmony = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool HarmonySpecified
        {
            get
            {
                return ((bool)(this.Harmony.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("figured-bass", Namespace = "")]
        public System.Collections.ObjectModel.Collection<FiguredBass> FiguredBass
        {
            get
            {
                return this.figuredBass;
            }
            private set
            {
                this.figuredBass = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FiguredBassSpecified
        {
            get
            {
                return ((bool)(this.FiguredBass.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("print", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Print> Print
        {
            get
            {
                return this.print;
            }
            private set
            {
                this.print = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PrintSpecified
        {
            get
            {
                return ((bool)(this.Print.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sound", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Sound> Sound
        {
            get
            {
                return this.sound;
            }
            private set
            {
                this.sound = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SoundSpecified
        {
            get
            {
                return ((bool)(this.Sound.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("barline", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Barline> Barline
        {
            get
            {
                return this.barline;
            }
            private set
            {
                this.barline = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BarlineSpecified
        {
            get
            {
                return ((bool)(this.Barline.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grouping", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Grouping> Grouping
        {
            get
            {
                return this.grouping;
            }
            private set
            {
                this.grouping = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GroupingSpecified
        {
            get
            {
                return ((bool)(this.Grouping.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Link> Link
        {
            get
            {
                return this.link;
            }
            private set
            {
                this.link = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LinkSpecified
        {
            get
            {
                return ((bool)(this.Link.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bookmark", Namespace = "")]
        public System.Collections.ObjectModel.Collection<Bookmark> Bookmark
        {
            get
            {
                return this.bookmark;
            }
            private set
            {
                this.bookmark = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BookmarkSpecified
        {
            get
            {
                return ((bool)(this.Bookmark.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number { get; set; }
        
        /// <remarks/>
        [System.ComponentModel.DataAnnotations.MinLengthAttribute(1)]
        [System.Xml.Serialization.XmlAttributeAttribute("text", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("implicit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Implicit { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ImplicitSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("non-controlling", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo NonControlling { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NonControllingSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("width", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Width { get; set; }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool WidthSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }
    }
}
