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
