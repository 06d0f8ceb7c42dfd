using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORLAVIK.Contracts.SrvGarvotraDesarrolloPremio
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.6.1064.2")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://tempuri.org/services")]
    public class ConfiguracionDesarrolloPremioDTO : object, INotifyPropertyChanged
    {
        private DesarrolloPremioDTOId idField;

        private ConceptoDesarrolloPremioDTO[] conceptosField;

        [XmlElement(Order=0)]
        public DesarrolloPremioDTOId Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        [XmlArray(Order=1)]
        public ConceptoDesarrolloPremioDTO[] Conceptos
        {
            get
            {
                return this.conceptosField;
            }
            set
            {
                this.conceptosField = value;
                this.RaisePropertyChanged("Conceptos");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
