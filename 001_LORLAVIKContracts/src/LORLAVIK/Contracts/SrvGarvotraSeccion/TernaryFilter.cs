namespace LORLAVIK.Contracts.SrvGarvotraSeccion
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class TernaryFilter : PropertyComparerFilter
    {
        private ValueToFilter leftOperandField;

        private ValueToFilter rightOperandField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ValueToFilter LeftOperand
        {
            get
            {
                return this.leftOperandField;
            }
            set
            {
                this.leftOperandField = value;
                this.RaisePropertyChanged("LeftOperand");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ValueToFilter RightOperand
        {
            get
            {
                return this.rightOperandField;
            }
            set
            {
                this.rightOperandField = value;
                this.RaisePropertyChanged("RightOperand");
            }
        }
    }
}
