namespace MusicXmlSchema
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.0.0.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("backup", Namespace="")]
    public class Backup
    {
        
        private decimal durationField;
        
        private FormattedText footnoteField;
        
        private Level levelField;
        
        [System.Xml.Serialization.XmlElementAttribute("duration", Namespace="")]
        public decimal Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("footnote", Namespace="")]
        public FormattedText Footnote
        {
            get
            {
                return this.footnoteField;
            }
            set
            {
                this.footnoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("level", Namespace="")]
        public Level Level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
            }
        }
    }
}
