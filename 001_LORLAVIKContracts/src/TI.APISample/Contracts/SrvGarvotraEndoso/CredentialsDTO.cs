using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORLAVIK.Contracts.SrvGarvotraEndoso
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://tempuri.org/services")]
    [GeneratedCode("System.Xml", "4.6.1586.0")]
    [XmlInclude(typeof(UserPassCredentialsDTO))]
    [XmlInclude(typeof(TokenCredentialsDTO))]
    public class CredentialsDTO : object, INotifyPropertyChanged
    {
        
        private string methodField;
        
        [XmlElement(Order=0)]
        public string Method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
                this.RaisePropertyChanged("Method");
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
