using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace MusicXmlSchema
{
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("accidental", Namespace = "")]
    public partial class Accidental
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("accidental-mark", Namespace = "")]
    public partial class AccidentalMark
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("accidental-text", Namespace = "")]
    public partial class AccidentalText
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("accordion-registration", Namespace = "")]
    public partial class AccordionRegistration
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("appearance", Namespace = "")]
    public partial class Appearance
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("arpeggiate", Namespace = "")]
    public partial class Arpeggiate
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("attributes", Namespace = "")]
    public partial class Attributes
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("barline", Namespace = "")]
    public partial class Barline
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("beam", Namespace = "")]
    public partial class Beam
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("bend", Namespace = "")]
    public partial class Bend
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("bookmark", Namespace = "")]
    public partial class Bookmark
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("bracket", Namespace = "")]
    public partial class Bracket
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("coda", Namespace = "")]
    public partial class Coda
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("dashes", Namespace = "")]
    public partial class Dashes
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("dynamics", Namespace = "")]
    public partial class Dynamics
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("elision", Namespace = "")]
    public partial class Elision
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("empty", Namespace = "")]
    public partial class Empty
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("empty-placement", Namespace = "")]
    public partial class EmptyPlacement
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("empty-placement-smufl", Namespace = "")]
    public partial class EmptyPlacementSmufl
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("empty-print-style-align-id", Namespace = "")]
    public partial class EmptyPrintStyleAlignId
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("empty-trill-sound", Namespace = "")]
    public partial class EmptyTrillSound
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("extend", Namespace = "")]
    public partial class Extend
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("fermata", Namespace = "")]
    public partial class Fermata
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("figured-bass", Namespace = "")]
    public partial class FiguredBass
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("fingering", Namespace = "")]
    public partial class Fingering
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("formatted-symbol-id", Namespace = "")]
    public partial class FormattedSymbolId
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("formatted-text", Namespace = "")]
    public partial class FormattedText
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("formatted-text-id", Namespace = "")]
    public partial class FormattedTextId
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("forward", Namespace = "")]
    public partial class Forward
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("fret", Namespace = "")]
    public partial class Fret
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("glissando", Namespace = "")]
    public partial class Glissando
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("grace", Namespace = "")]
    public partial class Grace
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("grouping", Namespace = "")]
    public partial class Grouping
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("harmony", Namespace = "")]
    public partial class Harmony
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("harp-pedals", Namespace = "")]
    public partial class HarpPedals
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("horizontal-turn", Namespace = "")]
    public partial class HorizontalTurn
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("identification", Namespace = "")]
    public partial class Identification
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("image", Namespace = "")]
    public partial class Image
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("level", Namespace = "")]
    public partial class Level
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("link", Namespace = "")]
    public partial class Link
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("lyric-language", Namespace = "")]
    public partial class LyricLanguage
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("metronome", Namespace = "")]
    public partial class Metronome
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("octave-shift", Namespace = "")]
    public partial class OctaveShift
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("offset", Namespace = "")]
    public partial class Offset
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("other-direction", Namespace = "")]
    public partial class OtherDirection
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("page-layout", Namespace = "")]
    public partial class PageLayout
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("part-list", Namespace = "")]
    public partial class PartList
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("percussion", Namespace = "")]
    public partial class Percussion
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("placement-text", Namespace = "")]
    public partial class PlacementText
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("play", Namespace = "")]
    public partial class Play
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("principal-voice", Namespace = "")]
    public partial class PrincipalVoice
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("print", Namespace = "")]
    public partial class Print
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("scaling", Namespace = "")]
    public partial class Scaling
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("scordatura", Namespace = "")]
    public partial class Scordatura
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("segno", Namespace = "")]
    public partial class Segno
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("sound", Namespace = "")]
    public partial class Sound
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("staff-divide", Namespace = "")]
    public partial class StaffDivide
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("staff-layout", Namespace = "")]
    public partial class StaffLayout
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("string-mute", Namespace = "")]
    public partial class StringMute
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("system-layout", Namespace = "")]
    public partial class SystemLayout
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("time-modification", Namespace = "")]
    public partial class TimeModification
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("wavy-line", Namespace = "")]
    public partial class WavyLine
    {
    }

    [GeneratedCode("XmlSchemaClassGenerator", "2.0.0.0")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType("work", Namespace = "")]
    public partial class Work
    {
    }
}
