using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace MusicXmlSchema
{
    [Serializable]
    [XmlType("above-below", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum AboveBelow
    {
        [XmlEnum("above")]
        Above,

        [XmlEnum("below")]
        Below
    }

    [Serializable]
    [XmlType("arrow-direction", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum ArrowDirection
    {
        [XmlEnum("left")]
        Left,

        [XmlEnum("up")]
        Up,

        [XmlEnum("right")]
        Right,

        [XmlEnum("down")]
        Down,

        [XmlEnum("northwest")]
        Northwest,

        [XmlEnum("northeast")]
        Northeast,

        [XmlEnum("southeast")]
        Southeast,

        [XmlEnum("southwest")]
        Southwest,

        [XmlEnum("left right")]
        LeftRight,

        [XmlEnum("up down")]
        UpDown,

        [XmlEnum("northwest southeast")]
        NorthwestSoutheast,

        [XmlEnum("northeast southwest")]
        NortheastSouthwest,

        [XmlEnum("other")]
        Other
    }

    [Serializable]
    [XmlType("arrow-style", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum ArrowStyle
    {
        [XmlEnum("single")]
        Single,

        [XmlEnum("double")]
        Double,

        [XmlEnum("filled")]
        Filled,

        [XmlEnum("hollow")]
        Hollow,

        [XmlEnum("paired")]
        Paired,

        [XmlEnum("combined")]
        Combined,

        [XmlEnum("other")]
        Other
    }

    [Serializable]
    [XmlType("breath-mark-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum BreathMarkValue
    {
        [XmlEnum("")]
        Empty,

        [XmlEnum("comma")]
        Comma,

        [XmlEnum("tick")]
        Tick,

        [XmlEnum("upbow")]
        Upbow,

        [XmlEnum("salzedo")]
        Salzedo
    }

    [Serializable]
    [XmlType("caesura-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum CaesuraValue
    {
        [XmlEnum("normal")]
        Normal,

        [XmlEnum("thick")]
        Thick,

        [XmlEnum("short")]
        Short,

        [XmlEnum("curved")]
        Curved,

        [XmlEnum("single")]
        Single,

        [XmlEnum("")]
        Empty
    }

    [Serializable]
    [XmlType("circular-arrow", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum CircularArrow
    {
        [XmlEnum("clockwise")]
        Clockwise,

        [XmlEnum("anticlockwise")]
        Anticlockwise
    }

    [Serializable]
    [XmlType("degree-symbol-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum DegreeSymbolValue
    {
        [XmlEnum("major")]
        Major,

        [XmlEnum("minor")]
        Minor,

        [XmlEnum("augmented")]
        Augmented,

        [XmlEnum("diminished")]
        Diminished,

        [XmlEnum("half-diminished")]
        HalfDiminished
    }

    [Serializable]
    [XmlType("degree-type-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum DegreeTypeValue
    {
        [XmlEnum("add")]
        Add,

        [XmlEnum("alter")]
        Alter,

        [XmlEnum("subtract")]
        Subtract
    }

    [Serializable]
    [XmlType("font-style", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum FontStyle
    {
        [XmlEnum("normal")]
        Normal,

        [XmlEnum("italic")]
        Italic
    }

    [Serializable]
    [XmlType("font-weight", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum FontWeight
    {
        [XmlEnum("normal")]
        Normal,

        [XmlEnum("bold")]
        Bold
    }

    [Serializable]
    [XmlType("handbell-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum HandbellValue
    {
        [XmlEnum("belltree")]
        Belltree,

        [XmlEnum("damp")]
        Damp,

        [XmlEnum("echo")]
        Echo,

        [XmlEnum("gyro")]
        Gyro,

        [XmlEnum("hand martellato")]
        HandMartellato,

        [XmlEnum("mallet lift")]
        MalletLift,

        [XmlEnum("mallet table")]
        MalletTable,

        [XmlEnum("martellato")]
        Martellato,

        [XmlEnum("martellato lift")]
        MartellatoLift,

        [XmlEnum("muted martellato")]
        MutedMartellato,

        [XmlEnum("pluck lift")]
        PluckLift,

        [XmlEnum("swing")]
        Swing
    }

    [Serializable]
    [XmlType("harmon-closed-location", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum HarmonClosedLocation
    {
        [XmlEnum("right")]
        Right,

        [XmlEnum("bottom")]
        Bottom,

        [XmlEnum("left")]
        Left,

        [XmlEnum("top")]
        Top
    }

    [Serializable]
    [XmlType("harmon-closed-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum HarmonClosedValue
    {
        [XmlEnum("yes")]
        Yes,

        [XmlEnum("no")]
        No,

        [XmlEnum("half")]
        Half
    }

    [Serializable]
    [XmlType("hole-closed-location", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum HoleClosedLocation
    {
        [XmlEnum("right")]
        Right,

        [XmlEnum("bottom")]
        Bottom,

        [XmlEnum("left")]
        Left,

        [XmlEnum("top")]
        Top
    }

    [Serializable]
    [XmlType("hole-closed-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum HoleClosedValue
    {
        [XmlEnum("yes")]
        Yes,

        [XmlEnum("no")]
        No,

        [XmlEnum("half")]
        Half
    }

    [Serializable]
    [XmlType("left-center-right", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum LeftCenterRight
    {
        [XmlEnum("left")]
        Left,

        [XmlEnum("center")]
        Center,

        [XmlEnum("right")]
        Right
    }

    [Serializable]
    [XmlType("line-length", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum LineLength
    {
        [XmlEnum("short")]
        Short,

        [XmlEnum("medium")]
        Medium,

        [XmlEnum("long")]
        Long
    }

    [Serializable]
    [XmlType("line-shape", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum LineShape
    {
        [XmlEnum("straight")]
        Straight,

        [XmlEnum("curved")]
        Curved
    }

    [Serializable]
    [XmlType("line-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum LineType
    {
        [XmlEnum("solid")]
        Solid,

        [XmlEnum("dashed")]
        Dashed,

        [XmlEnum("dotted")]
        Dotted,

        [XmlEnum("wavy")]
        Wavy
    }

    [Serializable]
    [XmlType("metal", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Metal
    {
        [XmlEnum("agogo")]
        Agogo,

        [XmlEnum("almglocken")]
        Almglocken,

        [XmlEnum("bell")]
        Bell,

        [XmlEnum("bell plate")]
        BellPlate,

        [XmlEnum("bell tree")]
        BellTree,

        [XmlEnum("brake drum")]
        BrakeDrum,

        [XmlEnum("cencerro")]
        Cencerro,

        [XmlEnum("chain rattle")]
        ChainRattle,

        [XmlEnum("Chinese cymbal")]
        ChineseCymbal,

        [XmlEnum("cowbell")]
        Cowbell,

        [XmlEnum("crash cymbals")]
        CrashCymbals,

        [XmlEnum("crotale")]
        Crotale,

        [XmlEnum("cymbal tongs")]
        CymbalTongs,

        [XmlEnum("domed gong")]
        DomedGong,

        [XmlEnum("finger cymbals")]
        FingerCymbals,

        [XmlEnum("flexatone")]
        Flexatone,

        [XmlEnum("gong")]
        Gong,

        [XmlEnum("hi-hat")]
        HiHat,

        [XmlEnum("high-hat cymbals")]
        HighHatCymbals,

        [XmlEnum("handbell")]
        Handbell,

        [XmlEnum("jaw harp")]
        JawHarp,

        [XmlEnum("jingle bells")]
        JingleBells,

        [XmlEnum("musical saw")]
        MusicalSaw,

        [XmlEnum("shell bells")]
        ShellBells,

        [XmlEnum("sistrum")]
        Sistrum,

        [XmlEnum("sizzle cymbal")]
        SizzleCymbal,

        [XmlEnum("sleigh bells")]
        SleighBells,

        [XmlEnum("suspended cymbal")]
        SuspendedCymbal,

        [XmlEnum("tam tam")]
        TamTam,

        [XmlEnum("tam tam with beater")]
        TamTamWithBeater,

        [XmlEnum("triangle")]
        Triangle,

        [XmlEnum("Vietnamese hat")]
        VietnameseHat
    }

    [Serializable]
    [XmlType("mute", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Mute
    {
        [XmlEnum("on")]
        On,

        [XmlEnum("off")]
        Off,

        [XmlEnum("straight")]
        Straight,

        [XmlEnum("cup")]
        Cup,

        [XmlEnum("harmon-no-stem")]
        HarmonNoStem,

        [XmlEnum("harmon-stem")]
        HarmonStem,

        [XmlEnum("bucket")]
        Bucket,

        [XmlEnum("plunger")]
        Plunger,

        [XmlEnum("hat")]
        Hat,

        [XmlEnum("solotone")]
        Solotone,

        [XmlEnum("practice")]
        Practice,

        [XmlEnum("stop-mute")]
        StopMute,

        [XmlEnum("stop-hand")]
        StopHand,

        [XmlEnum("echo")]
        Echo,

        [XmlEnum("palm")]
        Palm
    }

    [Serializable]
    [XmlType("note-size-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum NoteSizeType
    {
        [XmlEnum("cue")]
        Cue,

        [XmlEnum("grace")]
        Grace,

        [XmlEnum("grace-cue")]
        GraceCue,

        [XmlEnum("large")]
        Large
    }

    [Serializable]
    [XmlType("note-type-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum NoteTypeValue
    {
        [XmlEnum("1024th")]
        Item1024Th,

        [XmlEnum("512th")]
        Item512Th,

        [XmlEnum("256th")]
        Item256Th,

        [XmlEnum("128th")]
        Item128Th,

        [XmlEnum("64th")]
        Item64Th,

        [XmlEnum("32nd")]
        Item32Nd,

        [XmlEnum("16th")]
        Item16Th,

        [XmlEnum("eighth")]
        Eighth,

        [XmlEnum("quarter")]
        Quarter,

        [XmlEnum("half")]
        Half,

        [XmlEnum("whole")]
        Whole,

        [XmlEnum("breve")]
        Breve,

        [XmlEnum("long")]
        Long,

        [XmlEnum("maxima")]
        Maxima
    }

    [Serializable]
    [XmlType("notehead-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum NoteheadValue
    {
        [XmlEnum("slash")]
        Slash,

        [XmlEnum("triangle")]
        Triangle,

        [XmlEnum("diamond")]
        Diamond,

        [XmlEnum("square")]
        Square,

        [XmlEnum("cross")]
        Cross,

        [XmlEnum("x")]
        X,

        [XmlEnum("circle-x")]
        CircleX,

        [XmlEnum("inverted triangle")]
        InvertedTriangle,

        [XmlEnum("arrow down")]
        ArrowDown,

        [XmlEnum("arrow up")]
        ArrowUp,

        [XmlEnum("circled")]
        Circled,

        [XmlEnum("slashed")]
        Slashed,

        [XmlEnum("back slashed")]
        BackSlashed,

        [XmlEnum("normal")]
        Normal,

        [XmlEnum("cluster")]
        Cluster,

        [XmlEnum("circle dot")]
        CircleDot,

        [XmlEnum("left triangle")]
        LeftTriangle,

        [XmlEnum("rectangle")]
        Rectangle,

        [XmlEnum("none")]
        None,

        [XmlEnum("do")]
        Do,

        [XmlEnum("re")]
        Re,

        [XmlEnum("mi")]
        Mi,

        [XmlEnum("fa")]
        Fa,

        [XmlEnum("fa up")]
        FaUp,

        [XmlEnum("so")]
        So,

        [XmlEnum("la")]
        La,

        [XmlEnum("ti")]
        Ti,

        [XmlEnum("other")]
        Other
    }

    [Serializable]
    [XmlType("on-off", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum OnOff
    {
        [XmlEnum("on")]
        On,

        [XmlEnum("off")]
        Off
    }

    [Serializable]
    [XmlType("over-under", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum OverUnder
    {
        [XmlEnum("over")]
        Over,

        [XmlEnum("under")]
        Under
    }

    [Serializable]
    [XmlType("pedal-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum PedalType
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("sostenuto")]
        Sostenuto,

        [XmlEnum("change")]
        Change,

        [XmlEnum("continue")]
        Continue
    }

    [Serializable]
    [XmlType("pitched-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum PitchedValue
    {
        [XmlEnum("celesta")]
        Celesta,

        [XmlEnum("chimes")]
        Chimes,

        [XmlEnum("glockenspiel")]
        Glockenspiel,

        [XmlEnum("lithophone")]
        Lithophone,

        [XmlEnum("mallet")]
        Mallet,

        [XmlEnum("marimba")]
        Marimba,

        [XmlEnum("steel drums")]
        SteelDrums,

        [XmlEnum("tubaphone")]
        Tubaphone,

        [XmlEnum("tubular chimes")]
        TubularChimes,

        [XmlEnum("vibraphone")]
        Vibraphone,

        [XmlEnum("xylophone")]
        Xylophone
    }

    [Serializable]
    [XmlType("principal-voice-symbol", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum PrincipalVoiceSymbol
    {
        Hauptstimme,

        Nebenstimme,

        [XmlEnum("plain")]
        Plain,

        [XmlEnum("none")]
        None
    }

    [Serializable]
    [XmlType("right-left-middle", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum RightLeftMiddle
    {
        [XmlEnum("right")]
        Right,

        [XmlEnum("left")]
        Left,

        [XmlEnum("middle")]
        Middle
    }

    [Serializable]
    [XmlType("semi-pitched", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum SemiPitched
    {
        [XmlEnum("high")]
        High,

        [XmlEnum("medium-high")]
        MediumHigh,

        [XmlEnum("medium")]
        Medium,

        [XmlEnum("medium-low")]
        MediumLow,

        [XmlEnum("low")]
        Low,

        [XmlEnum("very-low")]
        VeryLow
    }

    [Serializable]
    [XmlType("show", Namespace = "http://www.w3.org/1999/xlink")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Show
    {
        [XmlEnum("new")]
        New,

        [XmlEnum("replace")]
        Replace,

        [XmlEnum("embed")]
        Embed,

        [XmlEnum("other")]
        Other,

        [XmlEnum("none")]
        None
    }

    [Serializable]
    [XmlType("show-frets", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum ShowFrets
    {
        [XmlEnum("numbers")]
        Numbers,

        [XmlEnum("letters")]
        Letters
    }

    [Serializable]
    [XmlType("show-tuplet", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum ShowTuplet
    {
        [XmlEnum("actual")]
        Actual,

        [XmlEnum("both")]
        Both,

        [XmlEnum("none")]
        None
    }

    [Serializable]
    [XmlType("space", Namespace = "http://www.w3.org/XML/1998/namespace")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Space
    {
        [XmlEnum("default")]
        Default,

        [XmlEnum("preserve")]
        Preserve
    }

    [Serializable]
    [XmlType("staff-divide-symbol", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StaffDivideSymbol
    {
        [XmlEnum("down")]
        Down,

        [XmlEnum("up")]
        Up,

        [XmlEnum("up-down")]
        UpDown
    }

    [Serializable]
    [XmlType("staff-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StaffType
    {
        [XmlEnum("ossia")]
        Ossia,

        [XmlEnum("cue")]
        Cue,

        [XmlEnum("editorial")]
        Editorial,

        [XmlEnum("regular")]
        Regular,

        [XmlEnum("alternate")]
        Alternate
    }

    [Serializable]
    [XmlType("start-note", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StartNote
    {
        [XmlEnum("upper")]
        Upper,

        [XmlEnum("main")]
        Main,

        [XmlEnum("below")]
        Below
    }

    [Serializable]
    [XmlType("start-stop", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StartStop
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop
    }

    [Serializable]
    [XmlType("start-stop-change-continue", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StartStopChangeContinue
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("change")]
        Change,

        [XmlEnum("continue")]
        Continue
    }

    [Serializable]
    [XmlType("start-stop-continue", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StartStopContinue
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("continue")]
        Continue
    }

    [Serializable]
    [XmlType("start-stop-discontinue", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StartStopDiscontinue
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("discontinue")]
        Discontinue
    }

    [Serializable]
    [XmlType("start-stop-single", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StartStopSingle
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("single")]
        Single
    }

    [Serializable]
    [XmlType("stem-value", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StemValue
    {
        [XmlEnum("down")]
        Down,

        [XmlEnum("up")]
        Up,

        [XmlEnum("double")]
        Double,

        [XmlEnum("none")]
        None
    }

    [Serializable]
    [XmlType("step", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Step
    {
        A,

        B,

        C,

        D,

        E,

        F,

        G
    }

    [Serializable]
    [XmlType("stick-location", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StickLocation
    {
        [XmlEnum("center")]
        Center,

        [XmlEnum("rim")]
        Rim,

        [XmlEnum("cymbal bell")]
        CymbalBell,

        [XmlEnum("cymbal edge")]
        CymbalEdge
    }

    [Serializable]
    [XmlType("stick-material", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StickMaterial
    {
        [XmlEnum("soft")]
        Soft,

        [XmlEnum("medium")]
        Medium,

        [XmlEnum("hard")]
        Hard,

        [XmlEnum("shaded")]
        Shaded,

        [XmlEnum("x")]
        X
    }

    [Serializable]
    [XmlType("stick-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum StickType
    {
        [XmlEnum("bass drum")]
        BassDrum,

        [XmlEnum("double bass drum")]
        DoubleBassDrum,

        [XmlEnum("glockenspiel")]
        Glockenspiel,

        [XmlEnum("gum")]
        Gum,

        [XmlEnum("hammer")]
        Hammer,

        [XmlEnum("superball")]
        Superball,

        [XmlEnum("timpani")]
        Timpani,

        [XmlEnum("wound")]
        Wound,

        [XmlEnum("xylophone")]
        Xylophone,

        [XmlEnum("yarn")]
        Yarn
    }

    [Serializable]
    [XmlType("syllabic", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Syllabic
    {
        [XmlEnum("single")]
        Single,

        [XmlEnum("begin")]
        Begin,

        [XmlEnum("end")]
        End,

        [XmlEnum("middle")]
        Middle
    }

    [Serializable]
    [XmlType("symbol-size", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum SymbolSize
    {
        [XmlEnum("full")]
        Full,

        [XmlEnum("cue")]
        Cue,

        [XmlEnum("grace-cue")]
        GraceCue,

        [XmlEnum("large")]
        Large
    }

    [Serializable]
    [XmlType("tap-hand", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TapHand
    {
        [XmlEnum("left")]
        Left,

        [XmlEnum("right")]
        Right
    }

    [Serializable]
    [XmlType("text-direction", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TextDirection
    {
        [XmlEnum("ltr")]
        Ltr,

        [XmlEnum("rtl")]
        Rtl,

        [XmlEnum("lro")]
        Lro,

        [XmlEnum("rlo")]
        Rlo
    }

    [Serializable]
    [XmlType("tied-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TiedType
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("continue")]
        Continue,

        [XmlEnum("let-ring")]
        LetRing
    }

    [Serializable]
    [XmlType("time-relation", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TimeRelation
    {
        [XmlEnum("parentheses")]
        Parentheses,

        [XmlEnum("bracket")]
        Bracket,

        [XmlEnum("equals")]
        Equals,

        [XmlEnum("slash")]
        Slash,

        [XmlEnum("space")]
        Space,

        [XmlEnum("hyphen")]
        Hyphen
    }

    [Serializable]
    [XmlType("time-separator", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TimeSeparator
    {
        [XmlEnum("none")]
        None,

        [XmlEnum("horizontal")]
        Horizontal,

        [XmlEnum("diagonal")]
        Diagonal,

        [XmlEnum("vertical")]
        Vertical,

        [XmlEnum("adjacent")]
        Adjacent
    }

    [Serializable]
    [XmlType("time-symbol", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TimeSymbol
    {
        [XmlEnum("common")]
        Common,

        [XmlEnum("cut")]
        Cut,

        [XmlEnum("single-number")]
        SingleNumber,

        [XmlEnum("note")]
        Note,

        [XmlEnum("dotted-note")]
        DottedNote,

        [XmlEnum("normal")]
        Normal
    }

    [Serializable]
    [XmlType("tip-direction", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TipDirection
    {
        [XmlEnum("up")]
        Up,

        [XmlEnum("down")]
        Down,

        [XmlEnum("left")]
        Left,

        [XmlEnum("right")]
        Right,

        [XmlEnum("northwest")]
        Northwest,

        [XmlEnum("northeast")]
        Northeast,

        [XmlEnum("southeast")]
        Southeast,

        [XmlEnum("southwest")]
        Southwest
    }

    [Serializable]
    [XmlType("top-bottom", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TopBottom
    {
        [XmlEnum("top")]
        Top,

        [XmlEnum("bottom")]
        Bottom
    }

    [Serializable]
    [XmlType("tremolo-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TremoloType
    {
        [XmlEnum("start")]
        Start,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("single")]
        Single,

        [XmlEnum("unmeasured")]
        Unmeasured
    }

    [Serializable]
    [XmlType("trill-step", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TrillStep
    {
        [XmlEnum("whole")]
        Whole,

        [XmlEnum("half")]
        Half,

        [XmlEnum("unison")]
        Unison
    }

    [Serializable]
    [XmlType("two-note-turn", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum TwoNoteTurn
    {
        [XmlEnum("whole")]
        Whole,

        [XmlEnum("half")]
        Half,

        [XmlEnum("none")]
        None
    }

    [Serializable]
    [XmlType("type", Namespace = "http://www.w3.org/1999/xlink")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Type
    {
        [XmlEnum("simple")]
        Simple
    }

    [Serializable]
    [XmlType("up-down", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum UpDown
    {
        [XmlEnum("up")]
        Up,

        [XmlEnum("down")]
        Down
    }

    [Serializable]
    [XmlType("valign", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum Valign
    {
        [XmlEnum("top")]
        Top,

        [XmlEnum("middle")]
        Middle,

        [XmlEnum("bottom")]
        Bottom,

        [XmlEnum("baseline")]
        Baseline
    }

    [Serializable]
    [XmlType("wedge-type", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum WedgeType
    {
        [XmlEnum("crescendo")]
        Crescendo,

        [XmlEnum("diminuendo")]
        Diminuendo,

        [XmlEnum("stop")]
        Stop,

        [XmlEnum("continue")]
        Continue
    }

    [Serializable]
    [XmlType("yes-no", Namespace = "")]
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    public enum YesNo
    {
        [XmlEnum("yes")]
        Yes,

        [XmlEnum("no")]
        No
    }
}
