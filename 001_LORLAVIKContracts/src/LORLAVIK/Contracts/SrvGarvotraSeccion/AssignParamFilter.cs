namespace LORLAVIK.Contracts.SrvGarvotraSeccion
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class AssignParamFilter : Filter
    {

        private string paramNameToAssignField;

        private ValueToFilter valueOperandField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ParamNameToAssign
        {
            get
            {
                return this.paramNameToAssignField;
            }
            set
            {
                this.paramNameToAssignField = value;
                this.RaisePropertyChanged("ParamNameToAssign");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ValueToFilter ValueOperand
        {
            get
            {
                return this.valueOperandField;
            }
            set
            {
                this.valueOperandField = value;
                this.RaisePropertyChanged("ValueOperand");
            }
        }
    }
}
