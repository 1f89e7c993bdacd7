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
    [System.Xml.Serialization.XmlTypeAttribute("ScoreTimewiseMeasurePart", AnonymousType = true, Namespace = "")]
    public class ScoreTimewiseMeasurePart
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
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.ObjectModel.Collection<object> items;
        
        /// <summary>
        /// The measure's music data in the document's order, so that notes, backups and forwards of
        /// several voices read and write back as they stand; the collections of one kind below are
        /// views of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("note", typeof(Note), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("backup", typeof(Backup), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("forward", typeof(Forward), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("direction", typeof(Direction), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("attributes", typeof(Attributes), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("harmony", typeof(Harmony), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("figured-bass", typeof(FiguredBass), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("print", typeof(Print), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("sound", typeof(Sound), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("barline", typeof(Barline), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("grouping", typeof(Grouping), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("link", typeof(Link), Namespace = "")]
        [System.Xml.Serialization.XmlElementAttribute("bookmark", typeof(Bookmark), Namespace = "")]
        public System.Collections.ObjectModel.Collection<object> Items
        {
            get
            {
                return this.items;
            }
            private set
            {
                this.items = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Note.Count != 0;
            }
        }
        
        public ScoreTimewiseMeasurePart()
        {
            this.items = new System.Collections.ObjectModel.Collection<object>();
            this.note = new System.Collections.ObjectModel.Collection<Note>(new MusicDataList<Note>(this.items));
            this.backup = new System.Collections.ObjectModel.Collection<Backup>(new MusicDataList<Backup>(this.items));
            this.forward = new System.Collections.ObjectModel.Collection<Forward>(new MusicDataList<Forward>(this.items));
            this.direction = new System.Collections.ObjectModel.Collection<Direction>(new MusicDataList<Direction>(this.items));
            this.attributes = new System.Collections.ObjectModel.Collection<Attributes>(new MusicDataList<Attributes>(this.items));
            this.harmony = new System.Collections.ObjectModel.Collection<Harmony>(new MusicDataList<Harmony>(this.items));
            this.figuredBass = new System.Collections.ObjectModel.Collection<FiguredBass>(new MusicDataList<FiguredBass>(this.items));
            this.print = new System.Collections.ObjectModel.Collection<Print>(new MusicDataList<Print>(this.items));
            this.sound = new System.Collections.ObjectModel.Collection<Sound>(new MusicDataList<Sound>(this.items));
            this.barline = new System.Collections.ObjectModel.Collection<Barline>(new MusicDataList<Barline>(this.items));
            this.grouping = new System.Collections.ObjectModel.Collection<Grouping>(new MusicDataList<Grouping>(this.items));
            this.link = new System.Collections.ObjectModel.Collection<Link>(new MusicDataList<Link>(this.items));
            this.bookmark = new System.Collections.ObjectModel.Collection<Bookmark>(new MusicDataList<Bookmark>(this.items));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Backup.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Forward.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Direction.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Attributes.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Harmony.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.FiguredBass.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Print.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Sound.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Barline.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Grouping.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Link.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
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
                return this.Bookmark.Count != 0;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }
    }
}
