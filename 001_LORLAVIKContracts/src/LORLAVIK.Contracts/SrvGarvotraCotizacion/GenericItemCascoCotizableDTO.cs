namespace LORLAVIK.Contracts.SrvGarvotraCotizacion
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/services")]
    public class GenericItemCascoCotizableDTO : GenericItemCotizableDTO
    {
        
        private string ubicacionField;
        
        private string nombreField;
        
        private string materialField;
        
        private System.Nullable<int> anioField;
        
        private string matriculaField;
        
        private string codCategoriaEmbarcacionField;
        
        private System.Nullable<decimal> esloraField;
        
        private System.Nullable<decimal> mangaField;
        
        private System.Nullable<decimal> puntalField;
        
        private System.Nullable<int> desplazamientoField;
        
        private string arboladuraField;
        
        private string tipoMotorField;
        
        private string marcaField;
        
        private string modeloField;
        
        private string cascoField;
        
        private string limiteNavegacionField;
        
        private string codPaisOrigenField;
        
        private string origenField;
        
        private string direccionMuelleField;
        
        private long idUsuarioField;
        
        private string textoUsuarioField;
        
        /// <summary>
        /// Ubicación de la embarcación
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ubicacion
            {
            get
            {
                return this.ubicacionField;
            }
            set
            {
                this.ubicacionField = value;
                this.RaisePropertyChanged("Ubicacion");
            }
        }
        
        /// <summary>
        /// Nombre de la embarcación
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nombre
            {
            get
            {
                return this.nombreField;
            }
            set
            {
                this.nombreField = value;
                this.RaisePropertyChanged("Nombre");
            }
        }
        
        /// <summary>
        /// Descripción del Material
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Material
            {
            get
            {
                return this.materialField;
            }
            set
            {
                this.materialField = value;
                this.RaisePropertyChanged("Material");
            }
        }
        
        /// <summary>
        /// Año de construcción
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Anio
        {
            get
            {
                return this.anioField;
            }
            set
            {
                this.anioField = value;
                this.RaisePropertyChanged("Anio");
            }
        }
        
        /// <summary>
        /// Matrícula de la embarcación (Propios Nautica)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Matricula
            {
            get
            {
                return this.matriculaField;
            }
            set
            {
                this.matriculaField = value;
                this.RaisePropertyChanged("Matricula");
            }
        }
        
        /// <summary>
        /// Categoría de la embarcación (Propios Nautica)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CodCategoriaEmbarcacion
            {
            get
            {
                return this.codCategoriaEmbarcacionField;
            }
            set
            {
                this.codCategoriaEmbarcacionField = value;
                this.RaisePropertyChanged("CodCategoriaEmbarcacion");
            }
        }
        
        /// <summary>
        /// Eslora en metros
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Eslora
        {
            get
            {
                return this.esloraField;
            }
            set
            {
                this.esloraField = value;
                this.RaisePropertyChanged("Eslora");
            }
        }
        
        /// <summary>
        /// Manga en metros
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Manga
        {
            get
            {
                return this.mangaField;
            }
            set
            {
                this.mangaField = value;
                this.RaisePropertyChanged("Manga");
            }
        }
        
        /// <summary>
        /// Puntal en metros
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Puntal
        {
            get
            {
                return this.puntalField;
            }
            set
            {
                this.puntalField = value;
                this.RaisePropertyChanged("Puntal");
            }
        }
        
        /// <summary>
        /// Desplazamiento
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Desplazamiento
        {
            get
            {
                return this.desplazamientoField;
            }
            set
            {
                this.desplazamientoField = value;
                this.RaisePropertyChanged("Desplazamiento");
            }
        }
        
        /// <summary>
        /// Arboladura
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Arboladura
            {
            get
            {
                return this.arboladuraField;
            }
            set
            {
                this.arboladuraField = value;
                this.RaisePropertyChanged("Arboladura");
            }
        }
        
        /// <summary>
        /// Tipo de motor
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string TipoMotor
            {
            get
            {
                return this.tipoMotorField;
            }
            set
            {
                this.tipoMotorField = value;
                this.RaisePropertyChanged("TipoMotor");
            }
        }
        
        /// <summary>
        /// Marca del motor
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Marca
            {
            get
            {
                return this.marcaField;
            }
            set
            {
                this.marcaField = value;
                this.RaisePropertyChanged("Marca");
            }
        }
        
        /// <summary>
        /// Atributo modelo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Modelo
            {
            get
            {
                return this.modeloField;
            }
            set
            {
                this.modeloField = value;
                this.RaisePropertyChanged("Modelo");
            }
        }
        
        /// <summary>
        /// Atributo casco
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Casco
            {
            get
            {
                return this.cascoField;
            }
            set
            {
                this.cascoField = value;
                this.RaisePropertyChanged("Casco");
            }
        }
        
        /// <summary>
        /// Límite de navegación
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string LimiteNavegacion
            {
            get
            {
                return this.limiteNavegacionField;
            }
            set
            {
                this.limiteNavegacionField = value;
                this.RaisePropertyChanged("LimiteNavegacion");
            }
        }
        
        /// <summary>
        /// Código del país de procedencia
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CodPaisOrigen
            {
            get
            {
                return this.codPaisOrigenField;
            }
            set
            {
                this.codPaisOrigenField = value;
                this.RaisePropertyChanged("CodPaisOrigen");
            }
        }
        
        /// <summary>
        /// Puerto
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Origen
            {
            get
            {
                return this.origenField;
            }
            set
            {
                this.origenField = value;
                this.RaisePropertyChanged("Origen");
            }
        }
        
        /// <summary>
        /// Atributo dirección muelle
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DireccionMuelle
            {
            get
            {
                return this.direccionMuelleField;
            }
            set
            {
                this.direccionMuelleField = value;
                this.RaisePropertyChanged("DireccionMuelle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long IdUsuario
            {
            get
            {
                return this.idUsuarioField;
            }
            set
            {
                this.idUsuarioField = value;
                this.RaisePropertyChanged("IdUsuario");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TextoUsuario
            {
            get
            {
                return this.textoUsuarioField;
            }
            set
            {
                this.textoUsuarioField = value;
                this.RaisePropertyChanged("TextoUsuario");
            }
        }
    }
}
