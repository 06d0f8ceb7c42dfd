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
    public class ConversationID : object, INotifyPropertyChanged
    {

        private System.Guid guidField;

        [XmlAttribute]
        public System.Guid Guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.RaisePropertyChanged("Guid");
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
