namespace GESDES_Forms
{
    public partial class frmDAVMoneda : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.currencyGroupBox = new System.Windows.Forms.GroupBox();
            this.noteLabel1 = new System.Windows.Forms.Label();
            this.noteLabel2 = new System.Windows.Forms.Label();
            this.noteLabel3 = new System.Windows.Forms.Label();
            this.cbPaisAdquisicion = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbPaisEmbarque = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbPaisOrigen = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFecha3 = new System.Windows.Forms.TextBox();
            this.cbMoneda3 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNumCasilla3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTipoCambio3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFecha2 = new System.Windows.Forms.TextBox();
            this.cbMoneda2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNumCasilla2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTipoCambio2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtFecha1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValoresEstimados = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtValorUnitario = new System.Windows.Forms.TextBox();
            this.cbMoneda1 = new System.Windows.Forms.ComboBox();
            this.etiCampo8113 = new System.Windows.Forms.Label();
            this.txtValorAduana = new System.Windows.Forms.TextBox();
            this.etiCampo8191 = new System.Windows.Forms.Label();
            this.txtNumCasilla1 = new System.Windows.Forms.TextBox();
            this.etiCampo819 = new System.Windows.Forms.Label();
            this.etiCampo8112 = new System.Windows.Forms.Label();
            this.txtTipoCambio1 = new System.Windows.Forms.TextBox();
            this.etiCampo812 = new System.Windows.Forms.Label();
            this.saveButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.validateButton = new System.Windows.Forms.Button();
            this.noteLabel4 = new System.Windows.Forms.Label();
            this.noteLabel5 = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.currencyGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // currencyGroupBox
            // 
            this.currencyGroupBox.BackColor = System.Drawing.Color.SlateGray;
            this.currencyGroupBox.Controls.Add(this.noteLabel1);
            this.currencyGroupBox.Controls.Add(this.noteLabel2);
            this.currencyGroupBox.Controls.Add(this.noteLabel3);
            this.currencyGroupBox.Controls.Add(this.cbPaisAdquisicion);
            this.currencyGroupBox.Controls.Add(this.label12);
            this.currencyGroupBox.Controls.Add(this.cbPaisEmbarque);
            this.currencyGroupBox.Controls.Add(this.label11);
            this.currencyGroupBox.Controls.Add(this.cbPaisOrigen);
            this.currencyGroupBox.Controls.Add(this.label14);
            this.currencyGroupBox.Controls.Add(this.txtFecha3);
            this.currencyGroupBox.Controls.Add(this.cbMoneda3);
            this.currencyGroupBox.Controls.Add(this.label7);
            this.currencyGroupBox.Controls.Add(this.txtNumCasilla3);
            this.currencyGroupBox.Controls.Add(this.label8);
            this.currencyGroupBox.Controls.Add(this.label9);
            this.currencyGroupBox.Controls.Add(this.txtTipoCambio3);
            this.currencyGroupBox.Controls.Add(this.label10);
            this.currencyGroupBox.Controls.Add(this.txtFecha2);
            this.currencyGroupBox.Controls.Add(this.cbMoneda2);
            this.currencyGroupBox.Controls.Add(this.label3);
            this.currencyGroupBox.Controls.Add(this.txtNumCasilla2);
            this.currencyGroupBox.Controls.Add(this.label4);
            this.currencyGroupBox.Controls.Add(this.label5);
            this.currencyGroupBox.Controls.Add(this.txtTipoCambio2);
            this.currencyGroupBox.Controls.Add(this.label6);
            this.currencyGroupBox.Controls.Add(this.txtFecha1);
            this.currencyGroupBox.Controls.Add(this.label2);
            this.currencyGroupBox.Controls.Add(this.txtValoresEstimados);
            this.currencyGroupBox.Controls.Add(this.label1);
            this.currencyGroupBox.Controls.Add(this.txtValorUnitario);
            this.currencyGroupBox.Controls.Add(this.cbMoneda1);
            this.currencyGroupBox.Controls.Add(this.etiCampo8113);
            this.currencyGroupBox.Controls.Add(this.txtValorAduana);
            this.currencyGroupBox.Controls.Add(this.etiCampo8191);
            this.currencyGroupBox.Controls.Add(this.txtNumCasilla1);
            this.currencyGroupBox.Controls.Add(this.etiCampo819);
            this.currencyGroupBox.Controls.Add(this.etiCampo8112);
            this.currencyGroupBox.Controls.Add(this.txtTipoCambio1);
            this.currencyGroupBox.Controls.Add(this.etiCampo812);
            this.currencyGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.currencyGroupBox.ForeColor = System.Drawing.Color.White;
            this.currencyGroupBox.Location = new System.Drawing.Point(4, 4);
            this.currencyGroupBox.Name = "groupBox1";
            this.currencyGroupBox.Size = new System.Drawing.Size(555, 266);
            this.currencyGroupBox.TabIndex = 59;
            this.currencyGroupBox.TabStop = false;
            // 
            // noteLabel1
            // 
            this.noteLabel1.AutoSize = true;
            this.noteLabel1.BackColor = System.Drawing.Color.Transparent;
            this.noteLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noteLabel1.ForeColor = System.Drawing.Color.LawnGreen;
            this.noteLabel1.Location = new System.Drawing.Point(232, 160);
            this.noteLabel1.Name = "etiEg3";
            this.noteLabel1.Size = new System.Drawing.Size(114, 15);
            this.noteLabel1.TabIndex = 140;
            this.noteLabel1.Text = "Ejemplo aléatorio";
            // 
            // noteLabel2
            // 
            this.noteLabel2.AutoSize = true;
            this.noteLabel2.BackColor = System.Drawing.Color.Transparent;
            this.noteLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noteLabel2.ForeColor = System.Drawing.Color.LawnGreen;
            this.noteLabel2.Location = new System.Drawing.Point(232, 116);
            this.noteLabel2.Name = "etiEg2";
            this.noteLabel2.Size = new System.Drawing.Size(114, 15);
            this.noteLabel2.TabIndex = 140;
            this.noteLabel2.Text = "Ejemplo aléatorio";
            // 
            // noteLabel3
            // 
            this.noteLabel3.AutoSize = true;
            this.noteLabel3.BackColor = System.Drawing.Color.Transparent;
            this.noteLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noteLabel3.ForeColor = System.Drawing.Color.LawnGreen;
            this.noteLabel3.Location = new System.Drawing.Point(232, 72);
            this.noteLabel3.Name = "etiEg1";
            this.noteLabel3.Size = new System.Drawing.Size(114, 15);
            this.noteLabel3.TabIndex = 140;
            this.noteLabel3.Text = "Ejemplo aléatorio";
            // 
            // cbPaisAdquisicion
            // 
            this.cbPaisAdquisicion.AutoCompleteCustomSource.AddRange(new string[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbPaisAdquisicion.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbPaisAdquisicion.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisAdquisicion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisAdquisicion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisAdquisicion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPaisAdquisicion.ForeColor = System.Drawing.Color.Black;
            this.cbPaisAdquisicion.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisAdquisicion, "Ayuda para la captura de la columna 29 del Care");
            this.cbPaisAdquisicion.Items.AddRange(new object[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbPaisAdquisicion.Location = new System.Drawing.Point(448, 132);
            this.cbPaisAdquisicion.Name = "cbPaisAdquisicion";
            this.helpProvider.SetShowHelp(this.cbPaisAdquisicion, true);
            this.cbPaisAdquisicion.Size = new System.Drawing.Size(102, 23);
            this.cbPaisAdquisicion.TabIndex = 68;
            this.cbPaisAdquisicion.Tag = "ESTADO";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(347, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 15);
            this.label12.TabIndex = 67;
            this.label12.Text = "País adquisición";
            // 
            // cbPaisEmbarque
            // 
            this.cbPaisEmbarque.AutoCompleteCustomSource.AddRange(new string[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbPaisEmbarque.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbPaisEmbarque.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisEmbarque.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisEmbarque.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisEmbarque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPaisEmbarque.ForeColor = System.Drawing.Color.Black;
            this.cbPaisEmbarque.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisEmbarque, "Ayuda para la captura de la columna 29 del Care");
            this.cbPaisEmbarque.Items.AddRange(new object[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbPaisEmbarque.Location = new System.Drawing.Point(224, 132);
            this.cbPaisEmbarque.Name = "cbPaisEmbarque";
            this.helpProvider.SetShowHelp(this.cbPaisEmbarque, true);
            this.cbPaisEmbarque.Size = new System.Drawing.Size(104, 23);
            this.cbPaisEmbarque.TabIndex = 66;
            this.cbPaisEmbarque.Tag = "ESTADO";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(91, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 15);
            this.label11.TabIndex = 65;
            this.label11.Text = "País de embarque";
            // 
            // cbPaisOrigen
            // 
            this.cbPaisOrigen.AutoCompleteCustomSource.AddRange(new string[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbPaisOrigen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbPaisOrigen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbPaisOrigen.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisOrigen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPaisOrigen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPaisOrigen.ForeColor = System.Drawing.Color.Black;
            this.cbPaisOrigen.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisOrigen, "Ayuda para la captura de la columna 29 del Care");
            this.cbPaisOrigen.Items.AddRange(new object[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbPaisOrigen.Location = new System.Drawing.Point(448, 101);
            this.cbPaisOrigen.Name = "cbPaisOrigen";
            this.helpProvider.SetShowHelp(this.cbPaisOrigen, true);
            this.cbPaisOrigen.Size = new System.Drawing.Size(102, 23);
            this.cbPaisOrigen.TabIndex = 64;
            this.cbPaisOrigen.Tag = "ESTADO";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(11, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(197, 15);
            this.label14.TabIndex = 63;
            this.label14.Text = "País de compra o de operaciones";
            // 
            // txtFecha3
            // 
            this.txtFecha3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecha3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecha3.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecha3, "Ayuda para la captura de la columna 26 del Care");
            this.txtFecha3.Location = new System.Drawing.Point(358, 204);
            this.txtFecha3.MaxLength = 10;
            this.txtFecha3.Name = "txtFecha3";
            this.helpProvider.SetShowHelp(this.txtFecha3, true);
            this.txtFecha3.Size = new System.Drawing.Size(120, 23);
            this.txtFecha3.TabIndex = 76;
            // 
            // cbMoneda3
            // 
            this.cbMoneda3.AutoCompleteCustomSource.AddRange(new string[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbMoneda3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMoneda3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMoneda3.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMoneda3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMoneda3.ForeColor = System.Drawing.Color.Black;
            this.cbMoneda3.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbMoneda3, "Ayuda para la captura de la columna 29 del Care");
            this.cbMoneda3.Items.AddRange(new object[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbMoneda3.Location = new System.Drawing.Point(448, 176);
            this.cbMoneda3.Name = "cbMoneda3";
            this.helpProvider.SetShowHelp(this.cbMoneda3, true);
            this.cbMoneda3.Size = new System.Drawing.Size(102, 23);
            this.cbMoneda3.TabIndex = 72;
            this.cbMoneda3.Tag = "ESTADO";
            this.cbMoneda3.SelectedIndexChanged += new System.EventHandler(this.OnMoneda3Changed);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(419, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 15);
            this.label7.TabIndex = 71;
            this.label7.Text = "24";
            // 
            // txtNumCasilla3
            // 
            this.txtNumCasilla3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumCasilla3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumCasilla3.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtNumCasilla3, "Ayuda para la captura de la columna 25 y 26 del Care");
            this.txtNumCasilla3.Location = new System.Drawing.Point(270, 204);
            this.txtNumCasilla3.MaxLength = 10;
            this.txtNumCasilla3.Name = "txtNumCasilla3";
            this.helpProvider.SetShowHelp(this.txtNumCasilla3, true);
            this.txtNumCasilla3.Size = new System.Drawing.Size(80, 23);
            this.txtNumCasilla3.TabIndex = 70;
            this.txtNumCasilla3.TextChanged += new System.EventHandler(this.OnFieldValidating);
            this.txtNumCasilla3.Leave += new System.EventHandler(this.OnFieldLeave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(240, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 15);
            this.label8.TabIndex = 69;
            this.label8.Text = "26 y";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(21, 179);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(187, 15);
            this.label9.TabIndex = 71;
            this.label9.Text = "Tipo de cambio a la moneda de:";
            // 
            // txtTipoCambio3
            // 
            this.txtTipoCambio3.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipoCambio3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoCambio3.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtTipoCambio3, "Ayuda para la captura de la columna 27 del Care");
            this.txtTipoCambio3.Location = new System.Drawing.Point(232, 176);
            this.txtTipoCambio3.MaxLength = 12;
            this.txtTipoCambio3.Name = "txtTipoCambio3";
            this.helpProvider.SetShowHelp(this.txtTipoCambio3, true);
            this.txtTipoCambio3.Size = new System.Drawing.Size(114, 23);
            this.txtTipoCambio3.TabIndex = 62;
            this.txtTipoCambio3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(7, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(216, 15);
            this.label10.TabIndex = 69;
            this.label10.Text = "Fecha y número de la factura comercial";
            // 
            // txtFecha2
            // 
            this.txtFecha2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecha2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecha2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecha2, "Ayuda para la captura de la columna 26 del Care");
            this.txtFecha2.Location = new System.Drawing.Point(358, 160);
            this.txtFecha2.MaxLength = 10;
            this.txtFecha2.Name = "txtFecha2";
            this.helpProvider.SetShowHelp(this.txtFecha2, true);
            this.txtFecha2.Size = new System.Drawing.Size(120, 23);
            this.txtFecha2.TabIndex = 56;
            // 
            // cbMoneda2
            // 
            this.cbMoneda2.AutoCompleteCustomSource.AddRange(new string[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbMoneda2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMoneda2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMoneda2.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMoneda2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMoneda2.ForeColor = System.Drawing.Color.Black;
            this.cbMoneda2.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbMoneda2, "Ayuda para la captura de la columna 29 del Care");
            this.cbMoneda2.Items.AddRange(new object[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbMoneda2.Location = new System.Drawing.Point(448, 157);
            this.cbMoneda2.Name = "cbMoneda2";
            this.helpProvider.SetShowHelp(this.cbMoneda2, true);
            this.cbMoneda2.Size = new System.Drawing.Size(102, 23);
            this.cbMoneda2.TabIndex = 54;
            this.cbMoneda2.Tag = "ESTADO";
            this.cbMoneda2.SelectedIndexChanged += new System.EventHandler(this.OnMoneda2Changed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(413, 163);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 15);
            this.label3.TabIndex = 53;
            this.label3.Text = "23";
            // 
            // txtNumCasilla2
            // 
            this.txtNumCasilla2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumCasilla2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumCasilla2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtNumCasilla2, "Ayuda para la captura de la columna 25 y 26 del Care");
            this.txtNumCasilla2.Location = new System.Drawing.Point(270, 160);
            this.txtNumCasilla2.MaxLength = 10;
            this.txtNumCasilla2.Name = "txtNumCasilla2";
            this.helpProvider.SetShowHelp(this.txtNumCasilla2, true);
            this.txtNumCasilla2.Size = new System.Drawing.Size(80, 23);
            this.txtNumCasilla2.TabIndex = 52;
            this.txtNumCasilla2.TextChanged += new System.EventHandler(this.OnFieldValidating);
            this.txtNumCasilla2.Leave += new System.EventHandler(this.OnFieldLeave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(240, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 15);
            this.label4.TabIndex = 51;
            this.label4.Text = "26 y";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(21, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(187, 15);
            this.label5.TabIndex = 53;
            this.label5.Text = "Tipo de cambio a la moneda de:";
            // 
            // txtTipoCambio2
            // 
            this.txtTipoCambio2.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipoCambio2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoCambio2.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtTipoCambio2, "Ayuda para la captura de la columna 27 del Care");
            this.txtTipoCambio2.Location = new System.Drawing.Point(232, 132);
            this.txtTipoCambio2.MaxLength = 12;
            this.txtTipoCambio2.Name = "txtTipoCambio2";
            this.helpProvider.SetShowHelp(this.txtTipoCambio2, true);
            this.txtTipoCambio2.Size = new System.Drawing.Size(116, 23);
            this.txtTipoCambio2.TabIndex = 50;
            this.txtTipoCambio2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(6, 163);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(218, 15);
            this.label6.TabIndex = 53;
            this.label6.Text = "Fecha y número del pedimento original";
            // 
            // txtFecha1
            // 
            this.txtFecha1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtFecha1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFecha1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtFecha1, "Ayuda para la captura de la columna 26 del Care");
            this.txtFecha1.Location = new System.Drawing.Point(358, 244);
            this.txtFecha1.MaxLength = 10;
            this.txtFecha1.Name = "txtFecha1";
            this.helpProvider.SetShowHelp(this.txtFecha1, true);
            this.txtFecha1.Size = new System.Drawing.Size(120, 23);
            this.txtFecha1.TabIndex = 48;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(7, 248);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(356, 15);
            this.label2.TabIndex = 45;
            this.label2.Text = "Fecha, número de la factura comercial y número de la partida";
            // 
            // txtValoresEstimados
            // 
            this.txtValoresEstimados.BackColor = System.Drawing.Color.FloralWhite;
            this.txtValoresEstimados.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValoresEstimados.ForeColor = System.Drawing.Color.Black;
            this.txtValoresEstimados.Location = new System.Drawing.Point(232, 100);
            this.txtValoresEstimados.MaxLength = 30;
            this.txtValoresEstimados.Name = "txtValoresEstimados";
            this.txtValoresEstimados.Size = new System.Drawing.Size(144, 23);
            this.txtValoresEstimados.TabIndex = 44;
            this.txtValoresEstimados.TextChanged += new System.EventHandler(this.OnFieldValidating);
            this.txtValoresEstimados.Leave += new System.EventHandler(this.OnFieldLeave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(2, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(222, 15);
            this.label1.TabIndex = 43;
            this.label1.Text = "Confirme o indique nuevo valor en M.N.";
            // 
            // txtValorUnitario
            // 
            this.txtValorUnitario.BackColor = System.Drawing.Color.FloralWhite;
            this.txtValorUnitario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValorUnitario.Enabled = false;
            this.txtValorUnitario.ForeColor = System.Drawing.Color.Black;
            this.txtValorUnitario.Location = new System.Drawing.Point(232, 44);
            this.txtValorUnitario.Name = "txtValorUnitario";
            this.txtValorUnitario.ReadOnly = true;
            this.txtValorUnitario.Size = new System.Drawing.Size(144, 23);
            this.txtValorUnitario.TabIndex = 42;
            this.txtValorUnitario.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbMoneda1
            // 
            this.cbMoneda1.AutoCompleteCustomSource.AddRange(new string[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbMoneda1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbMoneda1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cbMoneda1.BackColor = System.Drawing.Color.FloralWhite;
            this.cbMoneda1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoneda1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbMoneda1.ForeColor = System.Drawing.Color.Black;
            this.cbMoneda1.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbMoneda1, "Ayuda para la captura de la columna 29 del Care");
            this.cbMoneda1.Items.AddRange(new object[] {
            "AFG-AFGANISTAN",
            "ALB-ALBANIA",
            "DEU-ALEMANIA",
            "AND-ANDORRA",
            "AGO-ANGOLA",
            "AIA-ANGUILLA",
            "ATA-ANTARTIDA",
            "ATG-ANTIGUA Y BARBUDA",
            "ANT-ANTILLAS HOLANDESAS",
            "SAU-ARABIA SAUDI",
            "DZA-ARGELIA",
            "ARG-ARGENTINA",
            "ARM-ARMENIA",
            "ABW-ARUBA",
            "AUS-AUSTRALIA",
            "AUT-AUSTRIA",
            "AZE-AZERBAIJAN",
            "BHS-BAHAMAS",
            "BHR-BAHREIN",
            "BGD-BANGLADESH",
            "BRB-BARBADA",
            "BEL-BELGICA",
            "BLZ-BELICE",
            "BEN-BENIN",
            "BMU-BERMUDAS",
            "BTN-BHUTAN",
            "BLR-BIELORRUSIA",
            "BOL-BOLIVIA",
            "BIH-BOSNIA Y HERZEGOVINA",
            "BWA-BOTSWANA",
            "BRA-BRASIL",
            "BRN-BRUNEI",
            "BGR-BULGARIA",
            "BFA-BURKINA FASO",
            "BDI-BURUNDI",
            "CPV-CABO VERDE",
            "CYM-CAYMAN, ISLAS",
            "KHM-CAMBOYA",
            "CMR-CAMERUN",
            "CAN-CANADA",
            "CAF-CENTROAFRICANA",
            "TCD-CHAD",
            "CHL-CHILE",
            "CHN-CHINA, REPUB POPULAR",
            "CXR-CHRISTIMAS ISLAND",
            "CCK-COCOS (KEELING) ISLAS",
            "COL-COLOMBIA",
            "CRI-COSTA RICA",
            "COK-COOK, ISLAS",
            "CIV-COSTA DE MARFIL",
            "HRV-CROACIA",
            "CUB-CUBA",
            "CUW-CURAZAO",
            "DNK-DINAMARCA",
            "DOM-DOMINICANA REPUBLICA",
            "DMA-DOMINICA",
            "ECU-ECUADOR",
            "EGY-EGIPTO",
            "SLV-SALVADOR",
            "ARE-EMIRATOS ARABES UNIDOS",
            "ERI-ERITREA",
            "SVK-REPUBLICA DE ESLOVAQUIA",
            "SVN-REPUBLICA DE ESLOVENIA",
            "ESP-ESPAÑA",
            "USA-ESTADOS UNIDOS",
            "EST-ESTONIA",
            "ETH-ETIOPIA",
            "ELI-EUROPEAN UNION",
            "FJI-FIJI",
            "PHL-FILIPINAS",
            "FIN-FINLANDIA",
            "FRA-FRANCIA",
            "GAB-GABON",
            "GMB-GAMBIA",
            "GEO-GEORGIA",
            "GHA-GHANA",
            "GIB-GIBRALTAR",
            "GRD-GRANADA",
            "GRC-GRECIA",
            "GRL-GRONLANDIA",
            "GLP-GUADALUPE",
            "GUM-GUAM",
            "GTM-GUATEMALA",
            "GUF-GUAYANA FRANCESA",
            "GIN-GUINEA",
            "GNB-GUINEA BISSAU",
            "GNQ-GUINEA ECUATORIAL",
            "GUY-GUIANA",
            "HTI-HAITI",
            "NLD-HOLANDA",
            "HND-HONDURAS",
            "HKG-HONG KONG",
            "HUN-HUNGARIA",
            "IND-INDIA",
            "IDN-INDONESIA",
            "IRQ-IRAK",
            "IRN-IRAN",
            "IRL-IRLANDA",
            "ISL-ISLANDIA",
            "ISR-ISRAEL",
            "ITA-ITALIA",
            "JAM-JAMAICA",
            "JPN-JAPON",
            "JOR-JORDANIA",
            "KAZ-KAZAJSTAN",
            "KEN-KENYA",
            "KGZ-KIRGUIZISTAN",
            "NTR-NEUTRALIZED ZONE",
            "KIR-KIRIBATI",
            "KWT-KUWAIT",
            "LAO-LAOS",
            "LSO-LESOTHO",
            "LVA-LETONIA",
            "LBN-LIBANO",
            "LBR-LIBERIA",
            "LBY-LIBIA",
            "LIE-LIECHTENSTEIN",
            "LTU-LITUANIA",
            "LUX-LUXENBURGO",
            "MAC-MACAU",
            "MKD-ANTIGUA REPUBLICA YUGOSLAVA DE MACEDONIA",
            "MDG-MADAGASCAR",
            "MYS-MALASIA",
            "MWI-MALAWI",
            "MDV-MALDIVAS",
            "MLI-MALI",
            "MLT-MALTA",
            "MEX-MEXICO",
            "MDA-MOLDAVIA",
            "MCO-MONACO",
            "MNG-MONGOLIA",
            "MNE-MONTENEGRO",
            "MAR-MARRUECOS",
            "MTQ-MARTINICA",
            "MUS-MAURICIO",
            "MRT-MAURITANIA",
            "MYT-MAYOTTE",
            "MMR-MYANMAR",
            "MOZ-MOZAMBIQUE",
            "NAM-NAMIBIA",
            "NOR-NORUEGA",
            "NPL-NEPAL",
            "NIC-NICARAGUA",
            "NER-NIGER",
            "NGA-NIGERIA",
            "NIU-NIUE",
            "NFK-NORFOLK ISLAND",
            "NCL-NUEVA CALEDONIA",
            "NZL-NUEVA ZELANDIA",
            "OMN-OMAN",
            "PAK-PAKISTAN",
            "PLW-PALAU",
            "PAN-PANAMA",
            "PCN-PITCAIRN",
            "PNG-PAPUA-NUEVA GUINEA",
            "PRY-PARAGUAY",
            "PER-PERU",
            "PYF-POLINESIA FRANCESA",
            "POL-POLONIA",
            "PRT-PORTUGAL",
            "PRI-PUERTO RICO",
            "QAT-QATAR",
            "GBR-REINO UNIDO",
            "CAT-REPUBLICA CENTRO AFRICANA",
            "CZE-REPUBLICA CHECA",
            "COD-REPUBLICA DEMOCRATICA DEL CONGO",
            "COG-REPUBLICA POPULAR DEL CONGO",
            "DOQ-REPUBLICA DOMIN. DE CONGO",
            "ROU-RUMANIA",
            "RUS-RUSIA",
            "RWA-RUANDA",
            "ESH-SAHARA OCCIDENTAL",
            "WSM-SAMOA OCCIDENTAL",
            "ASM-SAMOA ESTADOS UNIDOS",
            "KNA-SAN CRISTOBAL Y NIEVES",
            "SMR-SAN MARINO",
            "SXM-SINT MAARTEN / SAN MARIO",
            "VCT-SAN VICENTE Y LAS GRANADINAS",
            "SHN-SANTA ELENA",
            "LCA-SANTA LUCIA",
            "STP-SANTO TOME Y PRINCIPE",
            "SEN-SENEGAL",
            "SRB-SERBIA",
            "SYC-SEYCHELLES",
            "SLE-SIERRA LEONA",
            "SGP-SINGAPUR",
            "SYR-SIRIA",
            "SOM-SOMALIA",
            "LKA-SRI LANKA",
            "SSD-SUDAN DEL SUR",
            "ZAF-SUDAFRICA",
            "SDN-SUDAN",
            "SJM-SVALBARD Y JAN MAYEN, ISLAS",
            "SWZ-SWAZILANDIA",
            "CHE-SUIZA",
            "SUR-SURINAM",
            "TWN-TAIWAN",
            "TJK-TAYIKISTAN",
            "THA-TAILANDIA",
            "TZA-TANZANIA",
            "PSE-PALESTINA",
            "TKL-TOKELAU",
            "TON-TONGA",
            "TTO-TRINIDAD Y TOBAGO",
            "TUN-TUNEZ",
            "TMP-TIMOR",
            "TM-TURKMENISTAN",
            "TUR-TURQUIA",
            "TUV-TUVALU",
            "UGA-UGANDA",
            "UNK-UNDETERMINED COUNTRY",
            "URY-URUGUAY",
            "UZB-UZBEKISTAN",
            "VUT-VANUATU",
            "VAT-CIUDAD DEL VATICANO",
            "VEN-VENEZUELA",
            "VNM-VIETNAM",
            "VGB-VIRGENES (BRITANICAS)",
            "VIR-VIRGENES (E.U.A.)",
            "WLF-WALLIS Y FUTUNA ISLAS",
            "YEM-YEMEN",
            "DJI-DJIBOUTI",
            "ZMB-ZAMBIA",
            "ZWE-ZIMBABWE",
            "SCG-SERBIA Y MONTENEGRO"});
            this.cbMoneda1.Location = new System.Drawing.Point(448, 213);
            this.cbMoneda1.Name = "cbMoneda1";
            this.helpProvider.SetShowHelp(this.cbMoneda1, true);
            this.cbMoneda1.Size = new System.Drawing.Size(102, 23);
            this.cbMoneda1.TabIndex = 40;
            this.cbMoneda1.Tag = "ESTADO";
            this.cbMoneda1.SelectedIndexChanged += new System.EventHandler(this.OnMoneda1Changed);
            // 
            // etiCampo8113
            // 
            this.etiCampo8113.AutoSize = true;
            this.etiCampo8113.ForeColor = System.Drawing.Color.White;
            this.etiCampo8113.Location = new System.Drawing.Point(410, 216);
            this.etiCampo8113.Name = "etiCampo8113";
            this.etiCampo8113.Size = new System.Drawing.Size(17, 15);
            this.etiCampo8113.TabIndex = 39;
            this.etiCampo8113.Text = "22";
            // 
            // txtValorAduana
            // 
            this.txtValorAduana.BackColor = System.Drawing.Color.FloralWhite;
            this.txtValorAduana.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValorAduana.Enabled = false;
            this.txtValorAduana.ForeColor = System.Drawing.Color.Black;
            this.txtValorAduana.Location = new System.Drawing.Point(232, 213);
            this.txtValorAduana.Name = "txtValorAduana";
            this.txtValorAduana.ReadOnly = true;
            this.txtValorAduana.Size = new System.Drawing.Size(144, 23);
            this.txtValorAduana.TabIndex = 38;
            this.txtValorAduana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // etiCampo8191
            // 
            this.etiCampo8191.AutoSize = true;
            this.etiCampo8191.ForeColor = System.Drawing.Color.White;
            this.etiCampo8191.Location = new System.Drawing.Point(15, 216);
            this.etiCampo8191.Name = "etiCampo8191";
            this.etiCampo8191.Size = new System.Drawing.Size(209, 15);
            this.etiCampo8191.TabIndex = 37;
            this.etiCampo8191.Text = "Valor en moneda extranjera o USD";
            // 
            // txtNumCasilla1
            // 
            this.txtNumCasilla1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtNumCasilla1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNumCasilla1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtNumCasilla1, "Ayuda para la captura de la columna 25 y 26 del Care");
            this.txtNumCasilla1.Location = new System.Drawing.Point(270, 244);
            this.txtNumCasilla1.MaxLength = 10;
            this.txtNumCasilla1.Name = "txtNumCasilla1";
            this.helpProvider.SetShowHelp(this.txtNumCasilla1, true);
            this.txtNumCasilla1.Size = new System.Drawing.Size(80, 23);
            this.txtNumCasilla1.TabIndex = 35;
            this.txtNumCasilla1.TextChanged += new System.EventHandler(this.OnFieldValidating);
            this.txtNumCasilla1.Leave += new System.EventHandler(this.OnFieldLeave);
            // 
            // etiCampo819
            // 
            this.etiCampo819.AutoSize = true;
            this.etiCampo819.ForeColor = System.Drawing.Color.White;
            this.etiCampo819.Location = new System.Drawing.Point(240, 248);
            this.etiCampo819.Name = "etiCampo819";
            this.etiCampo819.Size = new System.Drawing.Size(27, 15);
            this.etiCampo819.TabIndex = 34;
            this.etiCampo819.Text = "26 y";
            // 
            // etiCampo8112
            // 
            this.etiCampo8112.AutoSize = true;
            this.etiCampo8112.ForeColor = System.Drawing.Color.White;
            this.etiCampo8112.Location = new System.Drawing.Point(414, 248);
            this.etiCampo8112.Name = "etiCampo8112";
            this.etiCampo8112.Size = new System.Drawing.Size(22, 15);
            this.etiCampo8112.TabIndex = 33;
            this.etiCampo8112.Text = "27";
            // 
            // txtTipoCambio1
            // 
            this.txtTipoCambio1.BackColor = System.Drawing.Color.FloralWhite;
            this.txtTipoCambio1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTipoCambio1.ForeColor = System.Drawing.Color.Black;
            this.helpProvider.SetHelpString(this.txtTipoCambio1, "Ayuda para la captura de la columna 27 del Care");
            this.txtTipoCambio1.Location = new System.Drawing.Point(232, 244);
            this.txtTipoCambio1.MaxLength = 12;
            this.txtTipoCambio1.Name = "txtTipoCambio1";
            this.helpProvider.SetShowHelp(this.txtTipoCambio1, true);
            this.txtTipoCambio1.Size = new System.Drawing.Size(114, 23);
            this.txtTipoCambio1.TabIndex = 32;
            this.txtTipoCambio1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // etiCampo812
            // 
            this.etiCampo812.AutoSize = true;
            this.etiCampo812.ForeColor = System.Drawing.Color.White;
            this.etiCampo812.Location = new System.Drawing.Point(15, 47);
            this.etiCampo812.Name = "etiCampo812";
            this.etiCampo812.Size = new System.Drawing.Size(204, 15);
            this.etiCampo812.TabIndex = 50;
            this.etiCampo812.Text = "Valor unitario en moneda extranjera";
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(332, 273);
            this.saveButton.Name = "btnAceptar";
            this.saveButton.Size = new System.Drawing.Size(118, 23);
            this.saveButton.TabIndex = 60;
            this.saveButton.Text = "Aceptar";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.SaveClick);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(446, 273);
            this.closeButton.Name = "btnLimpiar";
            this.closeButton.Size = new System.Drawing.Size(114, 23);
            this.closeButton.TabIndex = 61;
            this.closeButton.Text = "Limpiar";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.CloseClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // validateButton
            // 
            this.validateButton.Location = new System.Drawing.Point(12, 273);
            this.validateButton.Name = "btnLogout";
            this.validateButton.Size = new System.Drawing.Size(90, 23);
            this.validateButton.TabIndex = 62;
            this.validateButton.Text = "Regresar";
            this.validateButton.UseVisualStyleBackColor = true;
            this.validateButton.Click += new System.EventHandler(this.OnCancelClicked);
            // 
            // noteLabel4
            // 
            this.noteLabel4.AutoSize = true;
            this.noteLabel4.ForeColor = System.Drawing.Color.White;
            this.noteLabel4.Location = new System.Drawing.Point(562, 9);
            this.noteLabel4.Name = "label_Version";
            this.noteLabel4.Size = new System.Drawing.Size(90, 15);
            this.noteLabel4.TabIndex = 66;
            this.noteLabel4.Text = "Versión 01.02.00";
            // 
            // noteLabel5
            // 
            this.noteLabel5.AutoSize = true;
            this.noteLabel5.BackColor = System.Drawing.Color.Transparent;
            this.noteLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noteLabel5.ForeColor = System.Drawing.Color.LawnGreen;
            this.noteLabel5.Location = new System.Drawing.Point(-2, 6);
            this.noteLabel5.Name = "lbAgenteAduanal";
            this.noteLabel5.Size = new System.Drawing.Size(114, 15);
            this.noteLabel5.TabIndex = 119;
            this.noteLabel5.Text = "Ejemplo aléatorio";
            // 
            // frmDAVMoneda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(640, 304);
            this.Controls.Add(this.noteLabel4);
            this.Controls.Add(this.noteLabel5);
            this.Controls.Add(this.validateButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.currencyGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDAVMoneda";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GESDES - Captura los campos del DAV por moneda";
            this.Load += new System.EventHandler(this.BackClick);
            this.currencyGroupBox.ResumeLayout(false);
            this.currencyGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
