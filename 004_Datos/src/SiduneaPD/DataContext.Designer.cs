using System;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
namespace GESDES.Datos.SiduneaPD
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Entities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new Entities object using the connection string found in the 'Entities' section of the application configuration file.
        /// </summary>
        public Entities() : base("name=Entities", "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(string connectionString) : base(connectionString, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new Entities object.
        /// </summary>
        public Entities(EntityConnection connection) : base(connection, "Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblimpdui> tblimpdui
        {
            get
            {
                if ((_tblimpdui == null))
                {
                    _tblimpdui = base.CreateObjectSet<tblimpdui>("tblimpdui");
                }
                return _tblimpdui;
            }
        }
        private ObjectSet<tblimpdui> _tblimpdui;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblentara> tblentara
        {
            get
            {
                if ((_tblentara == null))
                {
                    _tblentara = base.CreateObjectSet<tblentara>("tblentara");
                }
                return _tblentara;
            }
        }
        private ObjectSet<tblentara> _tblentara;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblptopai> tblptopai
        {
            get
            {
                if ((_tblptopai == null))
                {
                    _tblptopai = base.CreateObjectSet<tblptopai>("tblptopai");
                }
                return _tblptopai;
            }
        }
        private ObjectSet<tblptopai> _tblptopai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblentdoc> tblentdoc
        {
            get
            {
                if ((_tblentdoc == null))
                {
                    _tblentdoc = base.CreateObjectSet<tblentdoc>("tblentdoc");
                }
                return _tblentdoc;
            }
        }
        private ObjectSet<tblentdoc> _tblentdoc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblregsid> tblregsidEstablecer
        {
            get
            {
                if ((_tblregsidEstablecer == null))
                {
                    _tblregsidEstablecer = base.CreateObjectSet<tblregsid>("tblregsidEstablecer");
                }
                return _tblregsidEstablecer;
            }
        }
        private ObjectSet<tblregsid> _tblregsidEstablecer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tblregext> tblregextEstablecer
        {
            get
            {
                if ((_tblregextEstablecer == null))
                {
                    _tblregextEstablecer = base.CreateObjectSet<tblregext>("tblregextEstablecer");
                }
                return _tblregextEstablecer;
            }
        }
        private ObjectSet<tblregext> _tblregextEstablecer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tbllocmer> tbllocmer
        {
            get
            {
                if ((_tbllocmer == null))
                {
                    _tbllocmer = base.CreateObjectSet<tbllocmer>("tbllocmer");
                }
                return _tbllocmer;
            }
        }
        private ObjectSet<tbllocmer> _tbllocmer;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tblimpdui EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotblimpdui(tblimpdui tblimpdui)
        {
            base.AddObject("tblimpdui", tblimpdui);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tblentara EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotblentara(tblentara tblentara)
        {
            base.AddObject("tblentara", tblentara);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tblptopai EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotblptopai(tblptopai tblptopai)
        {
            base.AddObject("tblptopai", tblptopai);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tblentdoc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotblentdoc(tblentdoc tblentdoc)
        {
            base.AddObject("tblentdoc", tblentdoc);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tblregsidEstablecer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotblregsidEstablecer(tblregsid tblregsid)
        {
            base.AddObject("tblregsidEstablecer", tblregsid);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tblregextEstablecer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotblregextEstablecer(tblregext tblregext)
        {
            base.AddObject("tblregextEstablecer", tblregext);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tbllocmer EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotbllocmer(tbllocmer tbllocmer)
        {
            base.AddObject("tbllocmer", tbllocmer);
        }

        #endregion
    }

    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="bdasiduneaModel", Name="tblentara")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tblentara : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tblentara object.
        /// </summary>
        /// <param name="cODPOSARA">Initial value of the CODPOSARA property.</param>
        /// <param name="cO2POSARA">Initial value of the CO2POSARA property.</param>
        /// <param name="cO3POSARA">Initial value of the CO3POSARA property.</param>
        /// <param name="vIGINIARA">Initial value of the VIGINIARA property.</param>
        public static tblentara Createtblentara(global::System.String cODPOSARA, global::System.String cO2POSARA, global::System.String cO3POSARA, global::System.DateTime vIGINIARA)
        {
            tblentara tblentara = new tblentara();
            tblentara.CODPOSARA = cODPOSARA;
            tblentara.CO2POSARA = cO2POSARA;
            tblentara.CO3POSARA = cO3POSARA;
            tblentara.VIGINIARA = vIGINIARA;
            return tblentara;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CODPOSARA
        {
            get
            {
                return _CODPOSARA;
            }
            set
            {
                if (_CODPOSARA != value)
                {
                    OnCODPOSARAChanging(value);
                    ReportPropertyChanging("CODPOSARA");
                    _CODPOSARA = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CODPOSARA");
                    OnCODPOSARAChanged();
                }
            }
        }
        private global::System.String _CODPOSARA;
        partial void OnCODPOSARAChanging(global::System.String value);
        partial void OnCODPOSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CO2POSARA
        {
            get
            {
                return _CO2POSARA;
            }
            set
            {
                if (_CO2POSARA != value)
                {
                    OnCO2POSARAChanging(value);
                    ReportPropertyChanging("CO2POSARA");
                    _CO2POSARA = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CO2POSARA");
                    OnCO2POSARAChanged();
                }
            }
        }
        private global::System.String _CO2POSARA;
        partial void OnCO2POSARAChanging(global::System.String value);
        partial void OnCO2POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CO3POSARA
        {
            get
            {
                return _CO3POSARA;
            }
            set
            {
                if (_CO3POSARA != value)
                {
                    OnCO3POSARAChanging(value);
                    ReportPropertyChanging("CO3POSARA");
                    _CO3POSARA = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CO3POSARA");
                    OnCO3POSARAChanged();
                }
            }
        }
        private global::System.String _CO3POSARA;
        partial void OnCO3POSARAChanging(global::System.String value);
        partial void OnCO3POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime VIGINIARA
        {
            get
            {
                return _VIGINIARA;
            }
            set
            {
                if (_VIGINIARA != value)
                {
                    OnVIGINIARAChanging(value);
                    ReportPropertyChanging("VIGINIARA");
                    _VIGINIARA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VIGINIARA");
                    OnVIGINIARAChanged();
                }
            }
        }
        private global::System.DateTime _VIGINIARA;
        partial void OnVIGINIARAChanging(global::System.DateTime value);
        partial void OnVIGINIARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UNIPOSARA
        {
            get
            {
                return _UNIPOSARA;
            }
            set
            {
                OnUNIPOSARAChanging(value);
                ReportPropertyChanging("UNIPOSARA");
                _UNIPOSARA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UNIPOSARA");
                OnUNIPOSARAChanged();
            }
        }
        private global::System.String _UNIPOSARA;
        partial void OnUNIPOSARAChanging(global::System.String value);
        partial void OnUNIPOSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UN2POSARA
        {
            get
            {
                return _UN2POSARA;
            }
            set
            {
                OnUN2POSARAChanging(value);
                ReportPropertyChanging("UN2POSARA");
                _UN2POSARA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UN2POSARA");
                OnUN2POSARAChanged();
            }
        }
        private global::System.String _UN2POSARA;
        partial void OnUN2POSARAChanging(global::System.String value);
        partial void OnUN2POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UN3POSARA
        {
            get
            {
                return _UN3POSARA;
            }
            set
            {
                OnUN3POSARAChanging(value);
                ReportPropertyChanging("UN3POSARA");
                _UN3POSARA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UN3POSARA");
                OnUN3POSARAChanged();
            }
        }
        private global::System.String _UN3POSARA;
        partial void OnUN3POSARAChanging(global::System.String value);
        partial void OnUN3POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DESPOSARA
        {
            get
            {
                return _DESPOSARA;
            }
            set
            {
                OnDESPOSARAChanging(value);
                ReportPropertyChanging("DESPOSARA");
                _DESPOSARA = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESPOSARA");
                OnDESPOSARAChanged();
            }
        }
        private global::System.String _DESPOSARA;
        partial void OnDESPOSARAChanging(global::System.String value);
        partial void OnDESPOSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I01POSARA
        {
            get
            {
                return _I01POSARA;
            }
            set
            {
                OnI01POSARAChanging(value);
                ReportPropertyChanging("I01POSARA");
                _I01POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I01POSARA");
                OnI01POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I01POSARA;
        partial void OnI01POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI01POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I02POSARA
        {
            get
            {
                return _I02POSARA;
            }
            set
            {
                OnI02POSARAChanging(value);
                ReportPropertyChanging("I02POSARA");
                _I02POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I02POSARA");
                OnI02POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I02POSARA;
        partial void OnI02POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI02POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I03POSARA
        {
            get
            {
                return _I03POSARA;
            }
            set
            {
                OnI03POSARAChanging(value);
                ReportPropertyChanging("I03POSARA");
                _I03POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I03POSARA");
                OnI03POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I03POSARA;
        partial void OnI03POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI03POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I04POSARA
        {
            get
            {
                return _I04POSARA;
            }
            set
            {
                OnI04POSARAChanging(value);
                ReportPropertyChanging("I04POSARA");
                _I04POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I04POSARA");
                OnI04POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I04POSARA;
        partial void OnI04POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI04POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I05POSARA
        {
            get
            {
                return _I05POSARA;
            }
            set
            {
                OnI05POSARAChanging(value);
                ReportPropertyChanging("I05POSARA");
                _I05POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I05POSARA");
                OnI05POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I05POSARA;
        partial void OnI05POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI05POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I06POSARA
        {
            get
            {
                return _I06POSARA;
            }
            set
            {
                OnI06POSARAChanging(value);
                ReportPropertyChanging("I06POSARA");
                _I06POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I06POSARA");
                OnI06POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I06POSARA;
        partial void OnI06POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI06POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I07POSARA
        {
            get
            {
                return _I07POSARA;
            }
            set
            {
                OnI07POSARAChanging(value);
                ReportPropertyChanging("I07POSARA");
                _I07POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I07POSARA");
                OnI07POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I07POSARA;
        partial void OnI07POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI07POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I08POSARA
        {
            get
            {
                return _I08POSARA;
            }
            set
            {
                OnI08POSARAChanging(value);
                ReportPropertyChanging("I08POSARA");
                _I08POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I08POSARA");
                OnI08POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I08POSARA;
        partial void OnI08POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI08POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I09POSARA
        {
            get
            {
                return _I09POSARA;
            }
            set
            {
                OnI09POSARAChanging(value);
                ReportPropertyChanging("I09POSARA");
                _I09POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I09POSARA");
                OnI09POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I09POSARA;
        partial void OnI09POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI09POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I10POSARA
        {
            get
            {
                return _I10POSARA;
            }
            set
            {
                OnI10POSARAChanging(value);
                ReportPropertyChanging("I10POSARA");
                _I10POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I10POSARA");
                OnI10POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I10POSARA;
        partial void OnI10POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI10POSARAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> I11POSARA
        {
            get
            {
                return _I11POSARA;
            }
            set
            {
                OnI11POSARAChanging(value);
                ReportPropertyChanging("I11POSARA");
                _I11POSARA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("I11POSARA");
                OnI11POSARAChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _I11POSARA;
        partial void OnI11POSARAChanging(global::System.Nullable<global::System.Double> value);
        partial void OnI11POSARAChanged();

        #endregion
    
    
    }

    #endregion
    
}
