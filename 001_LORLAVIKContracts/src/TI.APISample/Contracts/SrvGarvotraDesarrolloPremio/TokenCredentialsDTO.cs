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
    public class TokenCredentialsDTO : CredentialsDTO
    {
        private string tokenField;

        private string signField;

        private System.DateTime expiresField;

        [XmlElement(Order=0)]
        public string Token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }

        [XmlElement(Order=1)]
        public string Sign
        {
            get
            {
                return this.signField;
            }
            set
            {
                this.signField = value;
                this.RaisePropertyChanged("Sign");
            }
        }

        [XmlElement(Order=2)]
        public System.DateTime Expires
        {
            get
            {
                return this.expiresField;
            }
            set
            {
                this.expiresField = value;
                this.RaisePropertyChanged("Expires");
            }
        }
    }
}
