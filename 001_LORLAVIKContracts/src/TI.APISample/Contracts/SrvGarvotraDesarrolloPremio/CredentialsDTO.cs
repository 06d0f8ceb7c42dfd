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
    public class UserPassCredentialsDTO : CredentialsDTO
    {
        private string passwordField;

        [XmlElement(Order=0)]
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
    }
}
