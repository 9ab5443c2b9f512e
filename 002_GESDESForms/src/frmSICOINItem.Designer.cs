namespace GESDES_Forms
{
    public partial class frmSICOINItem
    {
        /// <summary>
        /// Diseño del formulario de items SICOIN.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.lblItemNumber = new System.Windows.Forms.Label();
            this.lblReference = new System.Windows.Forms.Label();
            this.txtItem = new System.Windows.Forms.TextBox();
            this.itemNumberInput = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lblClass = new System.Windows.Forms.Label();
            this.cbClase = new System.Windows.Forms.ComboBox();
            this.lblMerchandiseCode = new System.Windows.Forms.Label();
            this.txtCodigoMercancia = new System.Windows.Forms.TextBox();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtDescComercial = new System.Windows.Forms.TextBox();
            this.lblBrand = new System.Windows.Forms.Label();
            this.txtMarca = new System.Windows.Forms.TextBox();
            this.lblModel = new System.Windows.Forms.Label();
            this.txtModelo = new System.Windows.Forms.TextBox();
            this.lblCountryOfManufacture = new System.Windows.Forms.Label();
            this.cbPaisFabricacion = new System.Windows.Forms.ComboBox();
            this.lblState = new System.Windows.Forms.Label();
            this.cbEstado = new System.Windows.Forms.ComboBox();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.txtCantidad = new System.Windows.Forms.TextBox();
            this.lblUnitMeasure = new System.Windows.Forms.Label();
            this.cbUnidadMedida = new System.Windows.Forms.ComboBox();
            this.lblTariffSubheading = new System.Windows.Forms.Label();
            this.txtSubpartida = new System.Windows.Forms.TextBox();
            this.lblTariffQuantity = new System.Windows.Forms.Label();
            this.txtCanArancelaria = new System.Windows.Forms.TextBox();
            this.lblTariffUnit = new System.Windows.Forms.Label();
            this.cbUnidadArancel = new System.Windows.Forms.ComboBox();
            this.lblNetWeight = new System.Windows.Forms.Label();
            this.txtPesoNeto = new System.Windows.Forms.TextBox();
            this.lblCurrency = new System.Windows.Forms.Label();
            this.cbTipoMoneda = new System.Windows.Forms.ComboBox();
            this.lblTotalCost = new System.Windows.Forms.Label();
            this.txtCostoTotal = new System.Windows.Forms.TextBox();
            this.lblPackageCount = new System.Windows.Forms.Label();
            this.txtCanBultos = new System.Windows.Forms.TextBox();
            this.lblPackageType = new System.Windows.Forms.Label();
            this.cbTipoBulto = new System.Windows.Forms.ComboBox();
            this.lblExitQuantity = new System.Windows.Forms.Label();
            this.txtCanSalida = new System.Windows.Forms.TextBox();
            this.lblExitWeight = new System.Windows.Forms.Label();
            this.txtPesoSalida = new System.Windows.Forms.TextBox();
            this.lblExitPartidaQuantity = new System.Windows.Forms.Label();
            this.txtCanPartidaSalida = new System.Windows.Forms.TextBox();
            this.lblExitPackages = new System.Windows.Forms.Label();
            this.txtBultosSalida = new System.Windows.Forms.TextBox();
            this.btnBrowseMerchandise = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnClearSearch = new System.Windows.Forms.Button();
            this.btnBrowseCountry = new System.Windows.Forms.Button();
            this.btnBrowseTariff = new System.Windows.Forms.Button();
            this.btnBrowseClass = new System.Windows.Forms.Button();
            this.btnBrowseUnit = new System.Windows.Forms.Button();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.itemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.titleLabel.ForeColor = System.Drawing.Color.LawnGreen;
            this.titleLabel.Location = new System.Drawing.Point(12, 20);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Text = "ITEM DE MERCANCÍA SICOIN";
            // 
            // lblItemNumber
            // 
            this.lblItemNumber.AutoSize = true;
            this.lblItemNumber.ForeColor = System.Drawing.Color.White;
            this.lblItemNumber.Location = new System.Drawing.Point(430, 22);
            this.lblItemNumber.Name = "lblItemNumber";
            this.lblItemNumber.Text = "Item:";
            // 
            // lblReference
            // 
            this.lblReference.AutoSize = true;
            this.lblReference.ForeColor = System.Drawing.Color.White;
            this.lblReference.Location = new System.Drawing.Point(524, 22);
            this.lblReference.Name = "lblReference";
            this.lblReference.Text = "Ir al item:";
            // 
            // txtItem
            // 
            this.txtItem.BackColor = System.Drawing.Color.FloralWhite;
            this.txtItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtItem, "Número del item");
            this.txtItem.Location = new System.Drawing.Point(468, 19);
            this.txtItem.Name = "txtItem";
            this.txtItem.ReadOnly = true;
            this.txtItem.Size = new System.Drawing.Size(50, 20);
            this.txtItem.TabIndex = 1;
            // 
            // itemNumberInput
            // 
            this.itemNumberInput.BackColor = System.Drawing.Color.FloralWhite;
            this.itemNumberInput.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.itemNumberInput, "Número del item a buscar");
            this.itemNumberInput.Location = new System.Drawing.Point(580, 19);
            this.itemNumberInput.MaxLength = 6;
            this.itemNumberInput.Name = "itemNumberInput";
            this.itemNumberInput.Size = new System.Drawing.Size(60, 20);
            this.itemNumberInput.TabIndex = 2;
            this.itemNumberInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterKeyPress);
            // 
            // btnSearch
            // 
            this.helpProvider.SetHelpString(this.btnSearch, "Busca el item");
            this.btnSearch.Location = new System.Drawing.Point(648, 17);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(40, 25);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Ir";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.OnItemNumberEnter);
            // 
            // lblClass
            // 
            this.lblClass.AutoSize = true;
            this.lblClass.ForeColor = System.Drawing.Color.White;
            this.lblClass.Location = new System.Drawing.Point(12, 59);
            this.lblClass.Name = "lblClass";
            this.lblClass.Text = "Clase:";
            // 
            // cbClase
            // 
            this.cbClase.BackColor = System.Drawing.Color.FloralWhite;
            this.cbClase.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbClase, "Clase");
            this.cbClase.Location = new System.Drawing.Point(160, 56);
            this.cbClase.Name = "cbClase";
            this.cbClase.Size = new System.Drawing.Size(180, 21);
            this.cbClase.TabIndex = 4;
            // 
            // lblMerchandiseCode
            // 
            this.lblMerchandiseCode.AutoSize = true;
            this.lblMerchandiseCode.ForeColor = System.Drawing.Color.White;
            this.lblMerchandiseCode.Location = new System.Drawing.Point(12, 87);
            this.lblMerchandiseCode.Name = "lblMerchandiseCode";
            this.lblMerchandiseCode.Text = "Código mercancía:";
            // 
            // txtCodigoMercancia
            // 
            this.txtCodigoMercancia.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCodigoMercancia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtCodigoMercancia, "Código mercancía");
            this.txtCodigoMercancia.Location = new System.Drawing.Point(160, 84);
            this.txtCodigoMercancia.MaxLength = 20;
            this.txtCodigoMercancia.Name = "txtCodigoMercancia";
            this.txtCodigoMercancia.Size = new System.Drawing.Size(180, 20);
            this.txtCodigoMercancia.TabIndex = 5;
            this.txtCodigoMercancia.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtCodigoMercancia.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.ForeColor = System.Drawing.Color.White;
            this.lblDescription.Location = new System.Drawing.Point(12, 115);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Descripción comercial:";
            // 
            // txtDescComercial
            // 
            this.txtDescComercial.BackColor = System.Drawing.Color.FloralWhite;
            this.txtDescComercial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtDescComercial, "Descripción comercial");
            this.txtDescComercial.Location = new System.Drawing.Point(160, 112);
            this.txtDescComercial.MaxLength = 250;
            this.txtDescComercial.Name = "txtDescComercial";
            this.txtDescComercial.Size = new System.Drawing.Size(180, 20);
            this.txtDescComercial.TabIndex = 6;
            this.txtDescComercial.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtDescComercial.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblBrand
            // 
            this.lblBrand.AutoSize = true;
            this.lblBrand.ForeColor = System.Drawing.Color.White;
            this.lblBrand.Location = new System.Drawing.Point(12, 143);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Text = "Marca:";
            // 
            // txtMarca
            // 
            this.txtMarca.BackColor = System.Drawing.Color.FloralWhite;
            this.txtMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtMarca, "Marca");
            this.txtMarca.Location = new System.Drawing.Point(160, 140);
            this.txtMarca.MaxLength = 50;
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Size = new System.Drawing.Size(180, 20);
            this.txtMarca.TabIndex = 7;
            this.txtMarca.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtMarca.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.ForeColor = System.Drawing.Color.White;
            this.lblModel.Location = new System.Drawing.Point(12, 171);
            this.lblModel.Name = "lblModel";
            this.lblModel.Text = "Modelo:";
            // 
            // txtModelo
            // 
            this.txtModelo.BackColor = System.Drawing.Color.FloralWhite;
            this.txtModelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtModelo, "Modelo");
            this.txtModelo.Location = new System.Drawing.Point(160, 168);
            this.txtModelo.MaxLength = 50;
            this.txtModelo.Name = "txtModelo";
            this.txtModelo.Size = new System.Drawing.Size(180, 20);
            this.txtModelo.TabIndex = 8;
            this.txtModelo.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtModelo.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblCountryOfManufacture
            // 
            this.lblCountryOfManufacture.AutoSize = true;
            this.lblCountryOfManufacture.ForeColor = System.Drawing.Color.White;
            this.lblCountryOfManufacture.Location = new System.Drawing.Point(12, 199);
            this.lblCountryOfManufacture.Name = "lblCountryOfManufacture";
            this.lblCountryOfManufacture.Text = "País de fabricación:";
            // 
            // cbPaisFabricacion
            // 
            this.cbPaisFabricacion.BackColor = System.Drawing.Color.FloralWhite;
            this.cbPaisFabricacion.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbPaisFabricacion, "País de fabricación");
            this.cbPaisFabricacion.Location = new System.Drawing.Point(160, 196);
            this.cbPaisFabricacion.Name = "cbPaisFabricacion";
            this.cbPaisFabricacion.Size = new System.Drawing.Size(180, 21);
            this.cbPaisFabricacion.TabIndex = 9;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.ForeColor = System.Drawing.Color.White;
            this.lblState.Location = new System.Drawing.Point(12, 227);
            this.lblState.Name = "lblState";
            this.lblState.Text = "Estado:";
            // 
            // cbEstado
            // 
            this.cbEstado.BackColor = System.Drawing.Color.FloralWhite;
            this.cbEstado.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbEstado, "Estado");
            this.cbEstado.Location = new System.Drawing.Point(160, 224);
            this.cbEstado.Name = "cbEstado";
            this.cbEstado.Size = new System.Drawing.Size(180, 21);
            this.cbEstado.TabIndex = 10;
            // 
            // lblQuantity
            // 
            this.lblQuantity.AutoSize = true;
            this.lblQuantity.ForeColor = System.Drawing.Color.White;
            this.lblQuantity.Location = new System.Drawing.Point(12, 255);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Text = "Cantidad:";
            // 
            // txtCantidad
            // 
            this.txtCantidad.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCantidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtCantidad, "Cantidad");
            this.txtCantidad.Location = new System.Drawing.Point(160, 252);
            this.txtCantidad.MaxLength = 15;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(180, 20);
            this.txtCantidad.TabIndex = 11;
            this.txtCantidad.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtCantidad.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblUnitMeasure
            // 
            this.lblUnitMeasure.AutoSize = true;
            this.lblUnitMeasure.ForeColor = System.Drawing.Color.White;
            this.lblUnitMeasure.Location = new System.Drawing.Point(12, 283);
            this.lblUnitMeasure.Name = "lblUnitMeasure";
            this.lblUnitMeasure.Text = "Unidad de medida:";
            // 
            // cbUnidadMedida
            // 
            this.cbUnidadMedida.BackColor = System.Drawing.Color.FloralWhite;
            this.cbUnidadMedida.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbUnidadMedida, "Unidad de medida");
            this.cbUnidadMedida.Location = new System.Drawing.Point(160, 280);
            this.cbUnidadMedida.Name = "cbUnidadMedida";
            this.cbUnidadMedida.Size = new System.Drawing.Size(180, 21);
            this.cbUnidadMedida.TabIndex = 12;
            // 
            // lblTariffSubheading
            // 
            this.lblTariffSubheading.AutoSize = true;
            this.lblTariffSubheading.ForeColor = System.Drawing.Color.White;
            this.lblTariffSubheading.Location = new System.Drawing.Point(12, 311);
            this.lblTariffSubheading.Name = "lblTariffSubheading";
            this.lblTariffSubheading.Text = "Subpartida arancelaria:";
            // 
            // txtSubpartida
            // 
            this.txtSubpartida.BackColor = System.Drawing.Color.FloralWhite;
            this.txtSubpartida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtSubpartida, "Subpartida arancelaria");
            this.txtSubpartida.Location = new System.Drawing.Point(160, 308);
            this.txtSubpartida.MaxLength = 10;
            this.txtSubpartida.Name = "txtSubpartida";
            this.txtSubpartida.Size = new System.Drawing.Size(180, 20);
            this.txtSubpartida.TabIndex = 13;
            this.txtSubpartida.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtSubpartida.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblTariffQuantity
            // 
            this.lblTariffQuantity.AutoSize = true;
            this.lblTariffQuantity.ForeColor = System.Drawing.Color.White;
            this.lblTariffQuantity.Location = new System.Drawing.Point(12, 339);
            this.lblTariffQuantity.Name = "lblTariffQuantity";
            this.lblTariffQuantity.Text = "Cantidad arancelaria:";
            // 
            // txtCanArancelaria
            // 
            this.txtCanArancelaria.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCanArancelaria.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtCanArancelaria, "Cantidad arancelaria");
            this.txtCanArancelaria.Location = new System.Drawing.Point(160, 336);
            this.txtCanArancelaria.MaxLength = 15;
            this.txtCanArancelaria.Name = "txtCanArancelaria";
            this.txtCanArancelaria.Size = new System.Drawing.Size(180, 20);
            this.txtCanArancelaria.TabIndex = 14;
            this.txtCanArancelaria.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtCanArancelaria.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblTariffUnit
            // 
            this.lblTariffUnit.AutoSize = true;
            this.lblTariffUnit.ForeColor = System.Drawing.Color.White;
            this.lblTariffUnit.Location = new System.Drawing.Point(380, 59);
            this.lblTariffUnit.Name = "lblTariffUnit";
            this.lblTariffUnit.Text = "Unidad arancelaria:";
            // 
            // cbUnidadArancel
            // 
            this.cbUnidadArancel.BackColor = System.Drawing.Color.FloralWhite;
            this.cbUnidadArancel.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbUnidadArancel, "Unidad arancelaria");
            this.cbUnidadArancel.Location = new System.Drawing.Point(530, 56);
            this.cbUnidadArancel.Name = "cbUnidadArancel";
            this.cbUnidadArancel.Size = new System.Drawing.Size(180, 21);
            this.cbUnidadArancel.TabIndex = 15;
            // 
            // lblNetWeight
            // 
            this.lblNetWeight.AutoSize = true;
            this.lblNetWeight.ForeColor = System.Drawing.Color.White;
            this.lblNetWeight.Location = new System.Drawing.Point(380, 87);
            this.lblNetWeight.Name = "lblNetWeight";
            this.lblNetWeight.Text = "Peso neto:";
            // 
            // txtPesoNeto
            // 
            this.txtPesoNeto.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoNeto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtPesoNeto, "Peso neto");
            this.txtPesoNeto.Location = new System.Drawing.Point(530, 84);
            this.txtPesoNeto.MaxLength = 15;
            this.txtPesoNeto.Name = "txtPesoNeto";
            this.txtPesoNeto.Size = new System.Drawing.Size(180, 20);
            this.txtPesoNeto.TabIndex = 16;
            this.txtPesoNeto.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtPesoNeto.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblCurrency
            // 
            this.lblCurrency.AutoSize = true;
            this.lblCurrency.ForeColor = System.Drawing.Color.White;
            this.lblCurrency.Location = new System.Drawing.Point(380, 115);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Text = "Moneda:";
            // 
            // cbTipoMoneda
            // 
            this.cbTipoMoneda.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoMoneda.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbTipoMoneda, "Moneda");
            this.cbTipoMoneda.Location = new System.Drawing.Point(530, 112);
            this.cbTipoMoneda.Name = "cbTipoMoneda";
            this.cbTipoMoneda.Size = new System.Drawing.Size(180, 21);
            this.cbTipoMoneda.TabIndex = 17;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.AutoSize = true;
            this.lblTotalCost.ForeColor = System.Drawing.Color.White;
            this.lblTotalCost.Location = new System.Drawing.Point(380, 143);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Text = "Costo total:";
            // 
            // txtCostoTotal
            // 
            this.txtCostoTotal.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCostoTotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtCostoTotal, "Costo total");
            this.txtCostoTotal.Location = new System.Drawing.Point(530, 140);
            this.txtCostoTotal.MaxLength = 15;
            this.txtCostoTotal.Name = "txtCostoTotal";
            this.txtCostoTotal.Size = new System.Drawing.Size(180, 20);
            this.txtCostoTotal.TabIndex = 18;
            this.txtCostoTotal.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtCostoTotal.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblPackageCount
            // 
            this.lblPackageCount.AutoSize = true;
            this.lblPackageCount.ForeColor = System.Drawing.Color.White;
            this.lblPackageCount.Location = new System.Drawing.Point(380, 171);
            this.lblPackageCount.Name = "lblPackageCount";
            this.lblPackageCount.Text = "Cantidad de bultos:";
            // 
            // txtCanBultos
            // 
            this.txtCanBultos.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCanBultos.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtCanBultos, "Cantidad de bultos");
            this.txtCanBultos.Location = new System.Drawing.Point(530, 168);
            this.txtCanBultos.MaxLength = 15;
            this.txtCanBultos.Name = "txtCanBultos";
            this.txtCanBultos.Size = new System.Drawing.Size(180, 20);
            this.txtCanBultos.TabIndex = 19;
            this.txtCanBultos.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtCanBultos.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblPackageType
            // 
            this.lblPackageType.AutoSize = true;
            this.lblPackageType.ForeColor = System.Drawing.Color.White;
            this.lblPackageType.Location = new System.Drawing.Point(380, 199);
            this.lblPackageType.Name = "lblPackageType";
            this.lblPackageType.Text = "Tipo de bulto:";
            // 
            // cbTipoBulto
            // 
            this.cbTipoBulto.BackColor = System.Drawing.Color.FloralWhite;
            this.cbTipoBulto.FormattingEnabled = true;
            this.helpProvider.SetHelpString(this.cbTipoBulto, "Tipo de bulto");
            this.cbTipoBulto.Location = new System.Drawing.Point(530, 196);
            this.cbTipoBulto.Name = "cbTipoBulto";
            this.cbTipoBulto.Size = new System.Drawing.Size(180, 21);
            this.cbTipoBulto.TabIndex = 20;
            // 
            // lblExitQuantity
            // 
            this.lblExitQuantity.AutoSize = true;
            this.lblExitQuantity.ForeColor = System.Drawing.Color.White;
            this.lblExitQuantity.Location = new System.Drawing.Point(380, 227);
            this.lblExitQuantity.Name = "lblExitQuantity";
            this.lblExitQuantity.Text = "Cantidad salida:";
            // 
            // txtCanSalida
            // 
            this.txtCanSalida.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCanSalida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtCanSalida, "Cantidad salida");
            this.txtCanSalida.Location = new System.Drawing.Point(530, 224);
            this.txtCanSalida.MaxLength = 15;
            this.txtCanSalida.Name = "txtCanSalida";
            this.txtCanSalida.Size = new System.Drawing.Size(180, 20);
            this.txtCanSalida.TabIndex = 21;
            this.txtCanSalida.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtCanSalida.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblExitWeight
            // 
            this.lblExitWeight.AutoSize = true;
            this.lblExitWeight.ForeColor = System.Drawing.Color.White;
            this.lblExitWeight.Location = new System.Drawing.Point(380, 255);
            this.lblExitWeight.Name = "lblExitWeight";
            this.lblExitWeight.Text = "Peso salida:";
            // 
            // txtPesoSalida
            // 
            this.txtPesoSalida.BackColor = System.Drawing.Color.FloralWhite;
            this.txtPesoSalida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtPesoSalida, "Peso salida");
            this.txtPesoSalida.Location = new System.Drawing.Point(530, 252);
            this.txtPesoSalida.MaxLength = 15;
            this.txtPesoSalida.Name = "txtPesoSalida";
            this.txtPesoSalida.Size = new System.Drawing.Size(180, 20);
            this.txtPesoSalida.TabIndex = 22;
            this.txtPesoSalida.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtPesoSalida.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblExitPartidaQuantity
            // 
            this.lblExitPartidaQuantity.AutoSize = true;
            this.lblExitPartidaQuantity.ForeColor = System.Drawing.Color.White;
            this.lblExitPartidaQuantity.Location = new System.Drawing.Point(380, 283);
            this.lblExitPartidaQuantity.Name = "lblExitPartidaQuantity";
            this.lblExitPartidaQuantity.Text = "Cant. arancelaria salida:";
            // 
            // txtCanPartidaSalida
            // 
            this.txtCanPartidaSalida.BackColor = System.Drawing.Color.FloralWhite;
            this.txtCanPartidaSalida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtCanPartidaSalida, "Cant. arancelaria salida");
            this.txtCanPartidaSalida.Location = new System.Drawing.Point(530, 280);
            this.txtCanPartidaSalida.MaxLength = 15;
            this.txtCanPartidaSalida.Name = "txtCanPartidaSalida";
            this.txtCanPartidaSalida.Size = new System.Drawing.Size(180, 20);
            this.txtCanPartidaSalida.TabIndex = 23;
            this.txtCanPartidaSalida.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtCanPartidaSalida.Leave += new System.EventHandler(this.HideToolTip);
            // 
            // lblExitPackages
            // 
            this.lblExitPackages.AutoSize = true;
            this.lblExitPackages.ForeColor = System.Drawing.Color.White;
            this.lblExitPackages.Location = new System.Drawing.Point(380, 311);
            this.lblExitPackages.Name = "lblExitPackages";
            this.lblExitPackages.Text = "Bultos salida:";
            // 
            // txtBultosSalida
            // 
            this.txtBultosSalida.BackColor = System.Drawing.Color.FloralWhite;
            this.txtBultosSalida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetHelpString(this.txtBultosSalida, "Bultos salida");
            this.txtBultosSalida.Location = new System.Drawing.Point(530, 308);
            this.txtBultosSalida.MaxLength = 15;
            this.txtBultosSalida.Name = "txtBultosSalida";
            this.txtBultosSalida.Size = new System.Drawing.Size(180, 20);
            this.txtBultosSalida.TabIndex = 24;
            this.txtBultosSalida.TextChanged += new System.EventHandler(this.ValidateMaxLength);
            this.txtBultosSalida.Leave += new System.EventHandler(this.HideToolTip);
            this.txtSubpartida.TextChanged += new System.EventHandler(this.ResetPartidaSearch);
            this.txtSubpartida.Leave += new System.EventHandler(this.ValidateSubpartida);
            // 
            // btnBrowseMerchandise
            // 
            this.helpProvider.SetHelpString(this.btnBrowseMerchandise, "Primer item");
            this.btnBrowseMerchandise.Location = new System.Drawing.Point(12, 378);
            this.btnBrowseMerchandise.Name = "btnBrowseMerchandise";
            this.btnBrowseMerchandise.Size = new System.Drawing.Size(40, 25);
            this.btnBrowseMerchandise.TabIndex = 25;
            this.btnBrowseMerchandise.Text = "|<";
            this.btnBrowseMerchandise.UseVisualStyleBackColor = true;
            this.btnBrowseMerchandise.Click += new System.EventHandler(this.OnFirstItemClick);
            // 
            // btnPrevious
            // 
            this.helpProvider.SetHelpString(this.btnPrevious, "Item anterior");
            this.btnPrevious.Location = new System.Drawing.Point(58, 378);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(40, 25);
            this.btnPrevious.TabIndex = 26;
            this.btnPrevious.Text = "<";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.OnPreviousItemClick);
            // 
            // btnNext
            // 
            this.helpProvider.SetHelpString(this.btnNext, "Item siguiente");
            this.btnNext.Location = new System.Drawing.Point(104, 378);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(40, 25);
            this.btnNext.TabIndex = 27;
            this.btnNext.Text = ">";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.OnNextItemClick);
            // 
            // btnClearSearch
            // 
            this.helpProvider.SetHelpString(this.btnClearSearch, "Siguiente fila vacía (nuevo item)");
            this.btnClearSearch.Location = new System.Drawing.Point(150, 378);
            this.btnClearSearch.Name = "btnClearSearch";
            this.btnClearSearch.Size = new System.Drawing.Size(40, 25);
            this.btnClearSearch.TabIndex = 28;
            this.btnClearSearch.Text = ">|";
            this.btnClearSearch.UseVisualStyleBackColor = true;
            this.btnClearSearch.Click += new System.EventHandler(this.OnSkipBlankRowClick);
            // 
            // btnBrowseCountry
            // 
            this.helpProvider.SetHelpString(this.btnBrowseCountry, "Copiar los datos de otro item");
            this.btnBrowseCountry.Location = new System.Drawing.Point(226, 378);
            this.btnBrowseCountry.Name = "btnBrowseCountry";
            this.btnBrowseCountry.Size = new System.Drawing.Size(80, 25);
            this.btnBrowseCountry.TabIndex = 29;
            this.btnBrowseCountry.Text = "Copiar";
            this.btnBrowseCountry.UseVisualStyleBackColor = true;
            this.btnBrowseCountry.Click += new System.EventHandler(this.OnCopyItemClick);
            // 
            // btnBrowseTariff
            // 
            this.helpProvider.SetHelpString(this.btnBrowseTariff, "Eliminar el item");
            this.btnBrowseTariff.Location = new System.Drawing.Point(316, 378);
            this.btnBrowseTariff.Name = "btnBrowseTariff";
            this.btnBrowseTariff.Size = new System.Drawing.Size(80, 25);
            this.btnBrowseTariff.TabIndex = 30;
            this.btnBrowseTariff.Text = "Eliminar";
            this.btnBrowseTariff.UseVisualStyleBackColor = true;
            this.btnBrowseTariff.Click += new System.EventHandler(this.OnInsertItemRowClick);
            // 
            // btnBrowseClass
            // 
            this.helpProvider.SetHelpString(this.btnBrowseClass, "Guarda el item en la hoja");
            this.btnBrowseClass.Location = new System.Drawing.Point(406, 378);
            this.btnBrowseClass.Name = "btnBrowseClass";
            this.btnBrowseClass.Size = new System.Drawing.Size(80, 25);
            this.btnBrowseClass.TabIndex = 31;
            this.btnBrowseClass.Text = "Guardar";
            this.btnBrowseClass.UseVisualStyleBackColor = true;
            this.btnBrowseClass.Click += new System.EventHandler(this.SaveItemToSheet);
            // 
            // btnBrowseUnit
            // 
            this.helpProvider.SetHelpString(this.btnBrowseUnit, "Cierra y va al item");
            this.btnBrowseUnit.Location = new System.Drawing.Point(496, 378);
            this.btnBrowseUnit.Name = "btnBrowseUnit";
            this.btnBrowseUnit.Size = new System.Drawing.Size(80, 25);
            this.btnBrowseUnit.TabIndex = 32;
            this.btnBrowseUnit.Text = "Cerrar";
            this.btnBrowseUnit.UseVisualStyleBackColor = true;
            this.btnBrowseUnit.Click += new System.EventHandler(this.AcceptItem);
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.BackColor = System.Drawing.Color.SlateGray;
            this.itemGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.titleLabel,
            this.lblItemNumber,
            this.lblReference,
            this.txtItem,
            this.itemNumberInput,
            this.btnSearch,
            this.lblClass,
            this.cbClase,
            this.lblMerchandiseCode,
            this.txtCodigoMercancia,
            this.lblDescription,
            this.txtDescComercial,
            this.lblBrand,
            this.txtMarca,
            this.lblModel,
            this.txtModelo,
            this.lblCountryOfManufacture,
            this.cbPaisFabricacion,
            this.lblState,
            this.cbEstado,
            this.lblQuantity,
            this.txtCantidad,
            this.lblUnitMeasure,
            this.cbUnidadMedida,
            this.lblTariffSubheading,
            this.txtSubpartida,
            this.lblTariffQuantity,
            this.txtCanArancelaria,
            this.lblTariffUnit,
            this.cbUnidadArancel,
            this.lblNetWeight,
            this.txtPesoNeto,
            this.lblCurrency,
            this.cbTipoMoneda,
            this.lblTotalCost,
            this.txtCostoTotal,
            this.lblPackageCount,
            this.txtCanBultos,
            this.lblPackageType,
            this.cbTipoBulto,
            this.lblExitQuantity,
            this.txtCanSalida,
            this.lblExitWeight,
            this.txtPesoSalida,
            this.lblExitPartidaQuantity,
            this.txtCanPartidaSalida,
            this.lblExitPackages,
            this.txtBultosSalida,
            this.btnBrowseMerchandise,
            this.btnPrevious,
            this.btnNext,
            this.btnClearSearch,
            this.btnBrowseCountry,
            this.btnBrowseTariff,
            this.btnBrowseClass,
            this.btnBrowseUnit});
            this.itemGroupBox.ForeColor = System.Drawing.Color.White;
            this.itemGroupBox.Location = new System.Drawing.Point(8, 4);
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.Size = new System.Drawing.Size(744, 420);
            this.itemGroupBox.TabStop = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frmSICOINItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SlateGray;
            this.ClientSize = new System.Drawing.Size(760, 430);
            this.Controls.Add(this.itemGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSICOINItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SICOIN - Items de mercancías";
            this.Load += new System.EventHandler(this.ValidateItem);
            this.itemGroupBox.ResumeLayout(false);
            this.itemGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
