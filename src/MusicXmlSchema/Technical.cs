#pragma warning disable 1591

namespace MusicXmlSchema {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute("technical", Namespace="")]
    public class Technical {
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> upBow;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> downBow;
        
        [XmlIgnore()]
        private Collection<Harmonic> harmonic;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> openString;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> thumbPosition;
        
        [XmlIgnore()]
        private Collection<Fingering> fingering;
        
        [XmlIgnore()]
        private Collection<PlacementText> pluck;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> doubleTongue;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> tripleTongue;
        
        [XmlIgnore()]
        private Collection<EmptyPlacementSmufl> stopped;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> snapPizzicato;
        
        [XmlIgnore()]
        private Collection<Fret> fret;
        
        [XmlIgnore()]
        private Collection<String> @string;
        
        [XmlIgnore()]
        private Collection<HammerOnPullOff> hammerOn;
        
        [XmlIgnore()]
        private Collection<HammerOnPullOff> pullOff;
        
        [XmlIgnore()]
        private Collection<Bend> bend;
        
        [XmlIgnore()]
        private Collection<Tap> tap;
        
        [XmlIgnore()]
        private Collection<HeelToe> heel;
        
        [XmlIgnore()]
        private Collection<HeelToe> toe;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> fingernails;
        
        [XmlIgnore()]
        private Collection<Hole> hole;
        
        [XmlIgnore()]
        private Collection<Arrow> arrow;
        
        [XmlIgnore()]
        private Collection<Handbell> handbell;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> brassBend;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> flip;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> smear;
        
        [XmlIgnore()]
        private Collection<EmptyPlacementSmufl> open;
        
        [XmlIgnore()]
        private Collection<EmptyPlacementSmufl> halfMuted;
        
        [XmlIgnore()]
        private Collection<HarmonMute> harmonMute;
        
        [XmlIgnore()]
        private Collection<EmptyPlacement> golpe;
        
        [XmlIgnore()]
        private Collection<OtherPlacementText> otherTechnical;
        
        public Technical() {
            this.upBow = new Collection<EmptyPlacement>();
            this.downBow = new Collection<EmptyPlacement>();
            this.harmonic = new Collection<Harmonic>();
            this.openString = new Collection<EmptyPlacement>();
            this.thumbPosition = new Collection<EmptyPlacement>();
            this.fingering = new Collection<Fingering>();
            this.pluck = new Collection<PlacementText>();
            this.doubleTongue = new Collection<EmptyPlacement>();
            this.tripleTongue = new Collection<EmptyPlacement>();
            this.stopped = new Collection<EmptyPlacementSmufl>();
            this.snapPizzicato = new Collection<EmptyPlacement>();
            this.fret = new Collection<Fret>();
            this.@string = new Collection<String>();
            this.hammerOn = new Collection<HammerOnPullOff>();
            this.pullOff = new Collection<HammerOnPullOff>();
            this.bend = new Collection<Bend>();
            this.tap = new Collection<Tap>();
            this.heel = new Collection<HeelToe>();
            this.toe = new Collection<HeelToe>();
            this.fingernails = new Collection<EmptyPlacement>();
            this.hole = new Collection<Hole>();
            this.arrow = new Collection<Arrow>();
            this.handbell = new Collection<Handbell>();
            this.brassBend = new Collection<EmptyPlacement>();
            this.flip = new Collection<EmptyPlacement>();
            this.smear = new Collection<EmptyPlacement>();
            this.open = new Collection<EmptyPlacementSmufl>();
            this.halfMuted = new Collection<EmptyPlacementSmufl>();
            this.harmonMute = new Collection<HarmonMute>();
            this.golpe = new Collection<EmptyPlacement>();
            this.otherTechnical = new Collection<OtherPlacementText>();
        }
        
        /// <summary>
        /// <para xml:lang="en">The up-bow element represents the symbol that is used both for up-bowing on bowed instruments, and up-stroke on plucked instruments.</para>
        /// <para xml:lang="de">Tonvermerk: Aufstrich.</para>
        /// </summary>
        [XmlElement("up-bow", Namespace="")]
        public Collection<EmptyPlacement> UpBow {
            get {
                return this.upBow;
            }
            private set {
                this.upBow = value;
            }
        }
        
        [XmlIgnore()]
        public bool UpBowSpecified {
            get {
                return this.UpBow.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The down-bow element represents the symbol that is used both for down-bowing on bowed instruments, and down-stroke on plucked instruments.</para>
        /// <para xml:lang="de">Tonvermerk: Abstrich.</para>
        /// </summary>
        [XmlElement("down-bow", Namespace="")]
        public Collection<EmptyPlacement> DownBow {
            get {
                return this.downBow;
            }
            private set {
                this.downBow = value;
            }
        }
        
        [XmlIgnore()]
        public bool DownBowSpecified {
            get {
                return this.DownBow.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The harmonic element indicates natural and artificial harmonics.</para>
        /// <para xml:lang="de">Tonvermerk: Obertöne bzw. Flageoletts.</para>
        /// </summary>
        [XmlElement("harmonic", Namespace="")]
        public Collection<Harmonic> Harmonic {
            get {
                return this.harmonic;
            }
            private set {
                this.harmonic = value;
            }
        }
        
        [XmlIgnore()]
        public bool HarmonicSpecified {
            get {
                return this.Harmonic.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The open-string element represents the zero-shaped open string symbol.</para>
        /// <para xml:lang="de">Tonvermerk: Leersaite.</para>
        /// </summary>
        [XmlElement("open-string", Namespace="")]
        public Collection<EmptyPlacement> OpenString {
            get {
                return this.openString;
            }
            private set {
                this.openString = value;
            }
        }
        
        [XmlIgnore()]
        public bool OpenStringSpecified {
            get {
                return this.OpenString.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The thumb-position element represents the thumb position symbol. This is a circle with the line to the upper right, like a circled version of the first finger symbol.</para>
        /// <para xml:lang="de">Tonvermerk: Symbol für die Position des Daumens (hierbei handelt es sich um einen Kreis mit einer nach rechts oben zeigenden Linie - ein Kreis mit dem Symbol für den Inhalt des Elements first-finger).</para>
        /// </summary>
        [XmlElement("thumb-position", Namespace="")]
        public Collection<EmptyPlacement> ThumbPosition {
            get {
                return this.thumbPosition;
            }
            private set {
                this.thumbPosition = value;
            }
        }
        
        [XmlIgnore()]
        public bool ThumbPositionSpecified {
            get {
                return this.ThumbPosition.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The fingering element represents articulation fingering.</para>
        /// <para xml:lang="de">Tonvermerk: Fingersatz.</para>
        /// </summary>
        [XmlElement("fingering", Namespace="")]
        public Collection<Fingering> Fingering {
            get {
                return this.fingering;
            }
            private set {
                this.fingering = value;
            }
        }
        
        [XmlIgnore()]
        public bool FingeringSpecified {
            get {
                return this.Fingering.Count != 0;
            }
        }
        
        [XmlElement("pluck", Namespace="")]
        public Collection<PlacementText> Pluck {
            get {
                return this.pluck;
            }
            private set {
                this.pluck = value;
            }
        }
        
        [XmlIgnore()]
        public bool PluckSpecified {
            get {
                return this.Pluck.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The double-tongue element represents the Double-Tongue symbol (two dots arranged horizontally).</para>
        /// <para xml:lang="de">Tonvermerk: Doppelzunge, zwei horizontal angeordnete Punkte.</para>
        /// </summary>
        [XmlElement("double-tongue", Namespace="")]
        public Collection<EmptyPlacement> DoubleTongue {
            get {
                return this.doubleTongue;
            }
            private set {
                this.doubleTongue = value;
            }
        }
        
        [XmlIgnore()]
        public bool DoubleTongueSpecified {
            get {
                return this.DoubleTongue.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The triple-tongue element represents the Triple-Tongue symbol (three dots arranged horizontally).</para>
        /// <para xml:lang="de">Tonvermerk: Dreifachzunge, drei horizontal angeordnete Punkte.</para>
        /// </summary>
        [XmlElement("triple-tongue", Namespace="")]
        public Collection<EmptyPlacement> TripleTongue {
            get {
                return this.tripleTongue;
            }
            private set {
                this.tripleTongue = value;
            }
        }
        
        [XmlIgnore()]
        public bool TripleTongueSpecified {
            get {
                return this.TripleTongue.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The stopped element represents the stopped symbol, which looks like a plus sign. Smufl glyphName is brassMuteClosed.</para>
        /// <para xml:lang="de">Tonvermerk: Gestopfte Note - Glied. Ein Element als Pluszeichen.</para>
        /// </summary>
        [XmlElement("stopped", Namespace="")]
        public Collection<EmptyPlacementSmufl> Stopped {
            get {
                return this.stopped;
            }
            private set {
                this.stopped = value;
            }
        }
        
        [XmlIgnore()]
        public bool StoppedSpecified {
            get {
                return this.Stopped.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The snap-pizzicato element represents the snap pizzicato symbol. Placement is relative to the staff, defaulting to above.</para>
        /// <para xml:lang="de">Tonvermerk: Snap Pizzicato.</para>
        /// </summary>
        [XmlElement("snap-pizzicato", Namespace="")]
        public Collection<EmptyPlacement> SnapPizzicato {
            get {
                return this.snapPizzicato;
            }
            private set {
                this.snapPizzicato = value;
            }
        }
        
        [XmlIgnore()]
        public bool SnapPizzicatoSpecified {
            get {
                return this.SnapPizzicato.Count != 0;
            }
        }
        
        [XmlElement("fret", Namespace="")]
        public Collection<Fret> Fret {
            get {
                return this.fret;
            }
            private set {
                this.fret = value;
            }
        }
        
        [XmlIgnore()]
        public bool FretSpecified {
            get {
                return this.Fret.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The string element is used with tablature notation, regular notation (where it is often circled) or chord diagrams. String is a number, indicating the number of the string associated with the technical indication.</para>
        /// <para xml:lang="de">Tonvermerk: Saite. Dieses Element kann sowohl in Tabellenformat als auch im Regelformat angegeben werden. In diesem Fällen wird es normalerweise eingekreist.</para>
        /// </summary>
        [XmlElement("string", Namespace="")]
        public Collection<String> String {
            get {
                return this.@string;
            }
            private set {
                this.@string = value;
            }
        }
        
        [XmlIgnore()]
        public bool StringSpecified {
            get {
                return this.String.Count != 0;
            }
        }
        
        [XmlElement("hammer-on", Namespace="")]
        public Collection<HammerOnPullOff> HammerOn {
            get {
                return this.hammerOn;
            }
            private set {
                this.hammerOn = value;
            }
        }
        
        [XmlIgnore()]
        public bool HammerOnSpecified {
            get {
                return this.HammerOn.Count != 0;
            }
        }
        
        [XmlElement("pull-off", Namespace="")]
        public Collection<HammerOnPullOff> PullOff {
            get {
                return this.pullOff;
            }
            private set {
                this.pullOff = value;
            }
        }
        
        [XmlIgnore()]
        public bool PullOffSpecified {
            get {
                return this.PullOff.Count != 0;
            }
        }
        
        [XmlElement("bend", Namespace="")]
        public Collection<Bend> Bend {
            get {
                return this.bend;
            }
            private set {
                this.bend = value;
            }
        }
        
        [XmlIgnore()]
        public bool BendSpecified {
            get {
                return this.Bend.Count != 0;
            }
        }
        
        [XmlElement("tap", Namespace="")]
        public Collection<Tap> Tap {
            get {
                return this.tap;
            }
            private set {
                this.tap = value;
            }
        }
        
        [XmlIgnore()]
        public bool TapSpecified {
            get {
                return this.Tap.Count != 0;
            }
        }
        
        [XmlElement("heel", Namespace="")]
        public Collection<HeelToe> Heel {
            get {
                return this.heel;
            }
            private set {
                this.heel = value;
            }
        }
        
        [XmlIgnore()]
        public bool HeelSpecified {
            get {
                return this.Heel.Count != 0;
            }
        }
        
        [XmlElement("toe", Namespace="")]
        public Collection<HeelToe> Toe {
            get {
                return this.toe;
            }
            private set {
                this.toe = value;
            }
        }
        
        [XmlIgnore()]
        public bool ToeSpecified {
            get {
                return this.Toe.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The fingernails element is an indication for guitar music.</para>
        /// <para xml:lang="de">Tonvermerk: zeigt in der Gitarrenmusik an, dass gezupft wird.</para>
        /// </summary>
        [XmlElement("fingernails", Namespace="")]
        public Collection<EmptyPlacement> Fingernails {
            get {
                return this.fingernails;
            }
            private set {
                this.fingernails = value;
            }
        }
        
        [XmlIgnore()]
        public bool FingernailsSpecified {
            get {
                return this.Fingernails.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The hole element is used to indicate hand or finger position over a hole on a musical instrument. The hole-type element is used to indicate the symbol type. The hole-closed element indicates if the hole is closed or open.</para>
        /// <para xml:lang="de">Tonvermerk: zeigt die Stellung der Hand oder des Fingers über einem Loch an einem Musikinstrument an.</para>
        /// </summary>
        [XmlElement("hole", Namespace="")]
        public Collection<Hole> Hole {
            get {
                return this.hole;
            }
            private set {
                this.hole = value;
            }
        }
        
        [XmlIgnore()]
        public bool HoleSpecified {
            get {
                return this.Hole.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The arrow element is used to represent an arrow, commonly used for indication of fingering or hand roll in guitar music.</para>
        /// <para xml:lang="de">Tonvermerk: Pfeil (wird z. B. für fingering oder hand roll (Besonderheit in der Gitarrenmusik) verwendet).</para>
        /// </summary>
        [XmlElement("arrow", Namespace="")]
        public Collection<Arrow> Arrow {
            get {
                return this.arrow;
            }
            private set {
                this.arrow = value;
            }
        }
        
        [XmlIgnore()]
        public bool ArrowSpecified {
            get {
                return this.Arrow.Count != 0;
            }
        }
        
        [XmlElement("handbell", Namespace="")]
        public Collection<Handbell> Handbell {
            get {
                return this.handbell;
            }
            private set {
                this.handbell = value;
            }
        }
        
        [XmlIgnore()]
        public bool HandbellSpecified {
            get {
                return this.Handbell.Count != 0;
            }
        }
        
        [XmlElement("brass-bend", Namespace="")]
        public Collection<EmptyPlacement> BrassBend {
            get {
                return this.brassBend;
            }
            private set {
                this.brassBend = value;
            }
        }
        
        [XmlIgnore()]
        public bool BrassBendSpecified {
            get {
                return this.BrassBend.Count != 0;
            }
        }
        
        [XmlElement("flip", Namespace="")]
        public Collection<EmptyPlacement> Flip {
            get {
                return this.flip;
            }
            private set {
                this.flip = value;
            }
        }
        
        [XmlIgnore()]
        public bool FlipSpecified {
            get {
                return this.Flip.Count != 0;
            }
        }
        
        [XmlElement("smear", Namespace="")]
        public Collection<EmptyPlacement> Smear {
            get {
                return this.smear;
            }
            private set {
                this.smear = value;
            }
        }
        
        [XmlIgnore()]
        public bool SmearSpecified {
            get {
                return this.Smear.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The open element represents the open note symbol, which looks like a circle. Smufl glyphName is brassMuteOpen.</para>
        /// <para xml:lang="de">Tonvermerk: Blechblasinstrumente, offene, ungestopfte Note, kreisförmiges Zeichen (∘).</para>
        /// </summary>
        [XmlElement("open", Namespace="")]
        public Collection<EmptyPlacementSmufl> Open {
            get {
                return this.open;
            }
            private set {
                this.open = value;
            }
        }
        
        [XmlIgnore()]
        public bool OpenSpecified {
            get {
                return this.Open.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The half-muted element represents the half-muted symbol, which looks like a circle with a plus sign inside. Smufl glyphName is brassMuteHalfClosed</para>
        /// <para xml:lang="de">Tonvermerk: Blechblasinstrumente. Semi-gestopft: Ein halbgestopftes Zeichen, das wie ein Kreis mit einem "+"-Zeichen darin aussieht.</para>
        /// </summary>
        [XmlElement("half-muted", Namespace="")]
        public Collection<EmptyPlacementSmufl> HalfMuted {
            get {
                return this.halfMuted;
            }
            private set {
                this.halfMuted = value;
            }
        }
        
        [XmlIgnore()]
        public bool HalfMutedSpecified {
            get {
                return this.HalfMuted.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The harmon-mute element represents the symbol of the same name. The optional harmon-closed element indicates if the mute is open or closed.</para>
        /// <para xml:lang="de">Tonvermerk: Harmon Mute: verwendet bei Blechblasinstrumenten, Brass Mute.</para>
        /// </summary>
        [XmlElement("harmon-mute", Namespace="")]
        public Collection<HarmonMute> HarmonMute {
            get {
                return this.harmonMute;
            }
            private set {
                this.harmonMute = value;
            }
        }
        
        [XmlIgnore()]
        public bool HarmonMuteSpecified {
            get {
                return this.HarmonMute.Count != 0;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The golpe element represents the golpe symbol that is used for tapping the pick guard in mariachi and other guitar music.</para>
        /// <para xml:lang="de">Tonvermerk: Golpe - Stilmittel im Mariachi: Hier wird das Schlagbrett der Gitarre berücksichtigt.</para>
        /// </summary>
        [XmlElement("golpe", Namespace="")]
        public Collection<EmptyPlacement> Golpe {
            get {
                return this.golpe;
            }
            private set {
                this.golpe = value;
            }
        }
        
        [XmlIgnore()]
        public bool GolpeSpecified {
            get {
                return this.Golpe.Count != 0;
            }
        }
        
        [XmlElement("other-technical", Namespace="")]
        public Collection<OtherPlacementText> OtherTechnical {
            get {
                return this.otherTechnical;
            }
            private set {
                this.otherTechnical = value;
            }
        }
        
        [XmlIgnore()]
        public bool OtherTechnicalSpecified {
            get {
                return this.OtherTechnical.Count != 0;
            }
        }
        
        [XmlAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
