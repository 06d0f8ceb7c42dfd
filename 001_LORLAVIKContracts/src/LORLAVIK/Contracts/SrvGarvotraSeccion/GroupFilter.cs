namespace LORLAVIK.Contracts.SrvGarvotraSeccion
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class GroupFilter : Filter
    {

        private Filter[] innerFiltersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public Filter[] InnerFilters
        {
            get
            {
                return this.innerFiltersField;
            }
            set
            {
                this.innerFiltersField = value;
                this.RaisePropertyChanged("InnerFilters");
            }
        }
    }
}
