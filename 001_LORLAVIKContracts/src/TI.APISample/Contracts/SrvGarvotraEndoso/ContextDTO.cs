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
    [XmlInclude(typeof(ConversationContextDTO))]
    public class ContextDTO : object, INotifyPropertyChanged
    {
        
        private CredentialsDTO credentialsField;
        
        private string presetField;
        
        private string userNameField;
        
        private string cultureField;
        
        [XmlElement(Order=0)]
        public CredentialsDTO Credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.RaisePropertyChanged("Credentials");
            }
        }
        
        [XmlAttribute()]
        public string preset
        {
            get
            {
                return this.presetField;
            }
            set
            {
                this.presetField = value;
                this.RaisePropertyChanged("preset");
            }
        }
        
        [XmlAttribute()]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [XmlAttribute()]
        public string culture
        {
            get
            {
                return this.cultureField;
            }
            set
            {
                this.cultureField = value;
                this.RaisePropertyChanged("culture");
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
