using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
namespace MusicXmlSchema
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("hammer-on-pull-off", Namespace = "")]
    public class HammerOnPullOff
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string number = "1";

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartStop Type { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute("1")]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "1", "6")]
        public string Number
        {
            get
            {
                return this.number;
            }
            set
            {
                this.number = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("handbell", Namespace = "")]
    public class Handbell
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public HandbellValue Value { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("harmon-closed", Namespace = "")]
    public class HarmonClosed
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public HarmonClosedValue Value { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("location", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HarmonClosedLocation Location { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("harmon-mute", Namespace = "")]
    public class HarmonMute
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("harmon-closed", Namespace = "")]
        public HarmonClosed HarmonClosed { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("harmonic", Namespace = "")]
    public class Harmonic
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("natural", Namespace = "")]
        public Empty Natural { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("artificial", Namespace = "")]
        public Empty Artificial { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("base-pitch", Namespace = "")]
        public Empty BasePitch { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("touching-pitch", Namespace = "")]
        public Empty TouchingPitch { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sounding-pitch", Namespace = "")]
        public Empty SoundingPitch { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("print-object", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintObject { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintObjectSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("heel-toe", Namespace = "")]
    public class HeelToe : EmptyPlacement
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("substitution", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Substitution { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubstitutionSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("hole", Namespace = "")]
    public class Hole
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hole-type", Namespace = "")]
        public string HoleType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hole-closed", Namespace = "")]
        public HoleClosed HoleClosed { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hole-shape", Namespace = "")]
        public string HoleShape { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("hole-closed", Namespace = "")]
    public class HoleClosed
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public HoleClosedValue Value { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("location", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HoleClosedLocation Location { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationSpecified { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("instrument", Namespace = "")]
    public class Instrument
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("lyric", Namespace = "")]
    public class Lyric
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<Elision> elision;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("syllabic", Namespace = "")]
        public Syllabic Syllabic { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyllabicSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("text", Namespace = "")]
        public TextElementData Text { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elision", Namespace = "")]
        public Collection<Elision> Elision
        {
            get
            {
                return this.elision;
            }
            private set
            {
                this.elision = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElisionSpecified
        {
            get
            {
                return this.Elision.Count != 0;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the <see cref="Lyric" /> class.</para>
        /// </summary>
        public Lyric()
        {
            this.elision = new Collection<Elision>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extend", Namespace = "")]
        public Extend Extend { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("laughing", Namespace = "")]
        public Empty Laughing { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("humming", Namespace = "")]
        public Empty Humming { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("end-line", Namespace = "")]
        public Empty EndLine { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("end-paragraph", Namespace = "")]
        public Empty EndParagraph { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("footnote", Namespace = "")]
        public FormattedText Footnote { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("level", Namespace = "")]
        public Level Level { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("number", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("justify", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LeftCenterRight Justify { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JustifySpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("default-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DefaultY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-x", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeX { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeXSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("relative-y", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RelativeY { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativeYSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("placement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Placement { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlacementSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("print-object", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo PrintObject { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintObjectSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("time-only", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[1-9][0-9]*(, ?[1-9][0-9]*)*")]
        public string TimeOnly { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id { get; set; }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("text-element-data", Namespace = "")]
    public class TextElementData
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-family", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[^,]+(, ?[^,]+)*")]
        public string FontFamily { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-style", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontStyle FontStyle { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontStyleSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-size", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FontSize { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("font-weight", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FontWeight FontWeight { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontWeightSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("color", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("#[\\dA-F]{6}([\\dA-F][\\dA-F])?")]
        public string Color { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("underline", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "3")]
        public string Underline { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("overline", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "3")]
        public string Overline { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("line-through", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "0", "3")]
        public string LineThrough { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("rotation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(decimal), "-180", "180")]
        public decimal Rotation { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RotationSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("letter-spacing", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LetterSpacing { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("lang", Namespace = "http://www.w3.org/XML/1998/namespace")]
        public string Lang { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("dir", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextDirection Dir { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirSpecified { get; set; }

    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("mordent", Namespace = "")]
    public class Mordent : EmptyTrillSound
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("long", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNo Long { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("approach", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Approach { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApproachSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("departure", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AboveBelow Departure { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureSpecified { get; set; }
    }
}
