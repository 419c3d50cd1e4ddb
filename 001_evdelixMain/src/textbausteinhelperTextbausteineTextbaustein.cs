using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class textbausteinhelperTextbausteine {
    
    private textbausteinhelperTextbausteineTextbaustein[] textbausteinField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("textbaustein", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public textbausteinhelperTextbausteineTextbaustein[] textbaustein {
        get {
            return this.textbausteinField;
        }
        set {
            this.textbausteinField = value;
        }
    }
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class textbausteinhelperTextbausteineTextbaustein {
}
