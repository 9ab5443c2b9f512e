/*
 * Lays out the item dialog as a fixed, non-resizable window kept off the taskbar, and releases its
 * component container on disposal. Sections 1 to 6 use single text boxes and combo boxes. Each 7.x
 * and 8.1.x field has a TextBox and a hidden ComboBox at the same spot, so the rest of the class
 * can show either one. The saver reads whichever one the TextBox's Enabled flag selects. The
 * Accept and Cancel buttons and the item box's TextChanged event are wired to handlers in the
 * class.
 */
namespace GESDES_Forms
{
    partial class frmFDMItem
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called through Dispose() with disposing
            // true; from a finalizer, or with a null container, this step is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the Form base class releases the window handle and disposes
            // the child controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label23 = new System.Windows.Forms.Label();
            this.txtCampo721 = new System.Windows.Forms.TextBox();
            this.txtCampo731 = new System.Windows.Forms.TextBox();
            this.txtCampo811 = new System.Windows.Forms.TextBox();
            this.txtCampo741 = new System.Windows.Forms.TextBox();
            this.txtCampo812 = new System.Windows.Forms.TextBox();
            this.txtCampo751 = new System.Windows.Forms.TextBox();
            this.txtCampo813 = new System.Windows.Forms.TextBox();
            this.txtCampo814 = new System.Windows.Forms.TextBox();
            this.txtCampo815 = new System.Windows.Forms.TextBox();
            this.txtCampo816 = new System.Windows.Forms.TextBox();
            this.txtCampo817 = new System.Windows.Forms.TextBox();
            this.txtCampo818 = new System.Windows.Forms.TextBox();
            this.txtCampo819 = new System.Windows.Forms.TextBox();
            this.txtCampo8110 = new System.Windows.Forms.TextBox();
            this.cbCampo72 = new System.Windows.Forms.ComboBox();
            this.cbCampo73 = new System.Windows.Forms.ComboBox();
            this.cbCampo74 = new System.Windows.Forms.ComboBox();
            this.cbCampo75 = new System.Windows.Forms.ComboBox();
            this.cbCampo811 = new System.Windows.Forms.ComboBox();
            this.cbCampo812 = new System.Windows.Forms.ComboBox();
            this.cbCampo813 = new System.Windows.Forms.ComboBox();
            this.cbCampo814 = new System.Windows.Forms.ComboBox();
            this.cbCampo815 = new System.Windows.Forms.ComboBox();
            this.cbCampo816 = new System.Windows.Forms.ComboBox();
            this.cbCampo817 = new System.Windows.Forms.ComboBox();
            this.cbCampo818 = new System.Windows.Forms.ComboBox();
            this.cbCampo819 = new System.Windows.Forms.ComboBox();
            this.cbCampo8110 = new System.Windows.Forms.ComboBox();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbNombreComercial = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOtroEspecifico = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPartida = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOtrasCarac = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbEstado = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtEstado = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbContieneMadera = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbPaisOrigen = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbPaisEmbarque = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbPaisAdquisicion = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCantidad = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbUnidad = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtEspecUnidad = new System.Windows.Forms.TextBox();
            this.txtFOBTotal = new System.Windows.Forms.TextBox();
            this.txtItem = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lbCampo819 = new System.Windows.Forms.Label();
            this.lbCampo818 = new System.Windows.Forms.Label();
            this.lbCampo817 = new System.Windows.Forms.Label();
            this.lbCampo816 = new System.Windows.Forms.Label();
            this.lbCampo815 = new System.Windows.Forms.Label();
            this.lbCampo814 = new System.Windows.Forms.Label();
            this.lbCampo813 = new System.Windows.Forms.Label();
            this.lbCampo812 = new System.Windows.Forms.Label();
            this.lbCampo811 = new System.Windows.Forms.Label();
            this.lbCampo71 = new System.Windows.Forms.Label();
            this.lbCampo72 = new System.Windows.Forms.Label();
            this.lbCampo73 = new System.Windows.Forms.Label();
            this.lbCampo74 = new System.Windows.Forms.Label();
            this.lbCampo75 = new System.Windows.Forms.Label();
            this.lbCampo81 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbCampo8110 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAnio = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 966);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(153, 13);
            this.label23.TabIndex = 923;
            this.label23.Text = "7.2 Nombre comercial exterior";
            // 
            // txtCampo721
            // 
            this.txtCampo721.Location = new System.Drawing.Point(209, 963);
            this.txtCampo721.Name = "txtCampo721";
            this.txtCampo721.Size = new System.Drawing.Size(228, 20);
            this.txtCampo721.TabIndex = 924;
            // 
            // txtCampo731
            // 
            this.txtCampo731.Location = new System.Drawing.Point(209, 989);
            this.txtCampo731.Name = "txtCampo731";
            this.txtCampo731.Size = new System.Drawing.Size(228, 20);
            this.txtCampo731.TabIndex = 926;
            // 
            // txtCampo811
            // 
            this.txtCampo811.Location = new System.Drawing.Point(209, 1060);
            this.txtCampo811.Name = "txtCampo811";
            this.txtCampo811.Size = new System.Drawing.Size(228, 20);
            this.txtCampo811.TabIndex = 938;
            // 
            // txtCampo741
            // 
            this.txtCampo741.Location = new System.Drawing.Point(209, 1015);
            this.txtCampo741.Name = "txtCampo741";
            this.txtCampo741.Size = new System.Drawing.Size(228, 20);
            this.txtCampo741.TabIndex = 928;
            // 
            // txtCampo812
            // 
            this.txtCampo812.Location = new System.Drawing.Point(209, 1086);
            this.txtCampo812.Name = "txtCampo812";
            this.txtCampo812.Size = new System.Drawing.Size(228, 20);
            this.txtCampo812.TabIndex = 940;
            // 
            // txtCampo751
            // 
            this.txtCampo751.Location = new System.Drawing.Point(209, 1041);
            this.txtCampo751.Name = "txtCampo751";
            this.txtCampo751.Size = new System.Drawing.Size(228, 20);
            this.txtCampo751.TabIndex = 930;
            // 
            // txtCampo813
            // 
            this.txtCampo813.Location = new System.Drawing.Point(209, 1112);
            this.txtCampo813.Name = "txtCampo813";
            this.txtCampo813.Size = new System.Drawing.Size(228, 20);
            this.txtCampo813.TabIndex = 942;
            // 
            // txtCampo814
            // 
            this.txtCampo814.Location = new System.Drawing.Point(209, 1138);
            this.txtCampo814.Name = "txtCampo814";
            this.txtCampo814.Size = new System.Drawing.Size(228, 20);
            this.txtCampo814.TabIndex = 944;
            // 
            // txtCampo815
            // 
            this.txtCampo815.Location = new System.Drawing.Point(209, 1164);
            this.txtCampo815.Name = "txtCampo815";
            this.txtCampo815.Size = new System.Drawing.Size(228, 20);
            this.txtCampo815.TabIndex = 946;
            // 
            // txtCampo816
            // 
            this.txtCampo816.Location = new System.Drawing.Point(209, 1191);
            this.txtCampo816.Name = "txtCampo816";
            this.txtCampo816.Size = new System.Drawing.Size(228, 20);
            this.txtCampo816.TabIndex = 948;
            // 
            // txtCampo817
            // 
            this.txtCampo817.Location = new System.Drawing.Point(209, 1218);
            this.txtCampo817.Name = "txtCampo817";
            this.txtCampo817.Size = new System.Drawing.Size(228, 20);
            this.txtCampo817.TabIndex = 950;
            // 
            // txtCampo818
            // 
            this.txtCampo818.Location = new System.Drawing.Point(209, 1244);
            this.txtCampo818.Name = "txtCampo818";
            this.txtCampo818.Size = new System.Drawing.Size(228, 20);
            this.txtCampo818.TabIndex = 952;
            // 
            // txtCampo819
            // 
            this.txtCampo819.Location = new System.Drawing.Point(209, 1270);
            this.txtCampo819.Name = "txtCampo819";
            this.txtCampo819.Size = new System.Drawing.Size(228, 20);
            this.txtCampo819.TabIndex = 954;
            // 
            // txtCampo8110
            // 
            this.txtCampo8110.Location = new System.Drawing.Point(209, 1296);
            this.txtCampo8110.Name = "txtCampo8110";
            this.txtCampo8110.Size = new System.Drawing.Size(228, 20);
            this.txtCampo8110.TabIndex = 956;
            // 
            // cbCampo72
            // 
            this.cbCampo72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo72.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo72.Location = new System.Drawing.Point(209, 962);
            this.cbCampo72.Name = "cbCampo72";
            this.cbCampo72.Size = new System.Drawing.Size(228, 21);
            this.cbCampo72.TabIndex = 925;
            this.cbCampo72.Visible = false;
            // 
            // cbCampo73
            // 
            this.cbCampo73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo73.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo73.Location = new System.Drawing.Point(209, 988);
            this.cbCampo73.Name = "cbCampo73";
            this.cbCampo73.Size = new System.Drawing.Size(228, 21);
            this.cbCampo73.TabIndex = 927;
            this.cbCampo73.Visible = false;
            // 
            // cbCampo74
            // 
            this.cbCampo74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo74.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo74.Location = new System.Drawing.Point(209, 1014);
            this.cbCampo74.Name = "cbCampo74";
            this.cbCampo74.Size = new System.Drawing.Size(228, 21);
            this.cbCampo74.TabIndex = 929;
            this.cbCampo74.Visible = false;
            // 
            // cbCampo75
            // 
            this.cbCampo75.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo75.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo75.Location = new System.Drawing.Point(209, 1040);
            this.cbCampo75.Name = "cbCampo75";
            this.cbCampo75.Size = new System.Drawing.Size(228, 21);
            this.cbCampo75.TabIndex = 931;
            this.cbCampo75.Visible = false;
            // 
            // cbCampo811
            // 
            this.cbCampo811.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo811.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo811.Location = new System.Drawing.Point(209, 1060);
            this.cbCampo811.Name = "cbCampo811";
            this.cbCampo811.Size = new System.Drawing.Size(228, 21);
            this.cbCampo811.TabIndex = 939;
            this.cbCampo811.Visible = false;
            // 
            // cbCampo812
            // 
            this.cbCampo812.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo812.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo812.Location = new System.Drawing.Point(209, 1086);
            this.cbCampo812.Name = "cbCampo812";
            this.cbCampo812.Size = new System.Drawing.Size(228, 21);
            this.cbCampo812.TabIndex = 941;
            this.cbCampo812.Visible = false;
            // 
            // cbCampo813
            // 
            this.cbCampo813.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo813.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo813.Location = new System.Drawing.Point(209, 1111);
            this.cbCampo813.Name = "cbCampo813";
            this.cbCampo813.Size = new System.Drawing.Size(228, 21);
            this.cbCampo813.TabIndex = 943;
            this.cbCampo813.Visible = false;
            // 
            // cbCampo814
            // 
            this.cbCampo814.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo814.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo814.Location = new System.Drawing.Point(209, 1137);
            this.cbCampo814.Name = "cbCampo814";
            this.cbCampo814.Size = new System.Drawing.Size(228, 21);
            this.cbCampo814.TabIndex = 945;
            this.cbCampo814.Visible = false;
            // 
            // cbCampo815
            // 
            this.cbCampo815.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo815.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo815.Location = new System.Drawing.Point(209, 1163);
            this.cbCampo815.Name = "cbCampo815";
            this.cbCampo815.Size = new System.Drawing.Size(228, 21);
            this.cbCampo815.TabIndex = 947;
            this.cbCampo815.Visible = false;
            // 
            // cbCampo816
            // 
            this.cbCampo816.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo816.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo816.Location = new System.Drawing.Point(209, 1190);
            this.cbCampo816.Name = "cbCampo816";
            this.cbCampo816.Size = new System.Drawing.Size(228, 21);
            this.cbCampo816.TabIndex = 949;
            this.cbCampo816.Visible = false;
            // 
            // cbCampo817
            // 
            this.cbCampo817.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo817.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo817.Location = new System.Drawing.Point(209, 1217);
            this.cbCampo817.Name = "cbCampo817";
            this.cbCampo817.Size = new System.Drawing.Size(228, 21);
            this.cbCampo817.TabIndex = 951;
            this.cbCampo817.Visible = false;
            // 
            // cbCampo818
            // 
            this.cbCampo818.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo818.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo818.Location = new System.Drawing.Point(209, 1243);
            this.cbCampo818.Name = "cbCampo818";
            this.cbCampo818.Size = new System.Drawing.Size(228, 21);
            this.cbCampo818.TabIndex = 953;
            this.cbCampo818.Visible = false;
            // 
            // cbCampo819
            // 
            this.cbCampo819.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo819.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo819.Location = new System.Drawing.Point(209, 1269);
            this.cbCampo819.Name = "cbCampo819";
            this.cbCampo819.Size = new System.Drawing.Size(228, 21);
            this.cbCampo819.TabIndex = 955;
            this.cbCampo819.Visible = false;
            // 
            // cbCampo8110
            // 
            this.cbCampo8110.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbCampo8110.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCampo8110.Location = new System.Drawing.Point(209, 1295);
            this.cbCampo8110.Name = "cbCampo8110";
            this.cbCampo8110.Size = new System.Drawing.Size(228, 21);
            this.cbCampo8110.TabIndex = 957;
            this.cbCampo8110.Visible = false;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(174, 1338);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 23);
            this.btnCancelar.TabIndex = 959;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(53, 1338);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 23);
            this.btnAceptar.TabIndex = 958;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.OnAcceptClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 960;
            this.label1.Text = "3.1 Nombre";
            // 
            // cbNombreComercial
            // 
            this.cbNombreComercial.FormattingEnabled = true;
            this.cbNombreComercial.Location = new System.Drawing.Point(138, 99);
            this.cbNombreComercial.Name = "cbNombreComercial";
            this.cbNombreComercial.Size = new System.Drawing.Size(222, 21);
            this.cbNombreComercial.TabIndex = 962;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 13);
            this.label3.TabIndex = 961;
            this.label3.Text = "3.1 Nombre común";
            // 
            // txtOtroEspecifico
            // 
            this.txtOtroEspecifico.Location = new System.Drawing.Point(138, 125);
            this.txtOtroEspecifico.Name = "txtOtroEspecifico";
            this.txtOtroEspecifico.Size = new System.Drawing.Size(222, 20);
            this.txtOtroEspecifico.TabIndex = 964;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 13);
            this.label5.TabIndex = 963;
            this.label5.Text = "3.3 Otro";
            // 
            // txtPartida
            // 
            this.txtPartida.Location = new System.Drawing.Point(138, 152);
            this.txtPartida.Name = "txtPartida";
            this.txtPartida.Size = new System.Drawing.Size(222, 20);
            this.txtPartida.TabIndex = 966;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 13);
            this.label7.TabIndex = 965;
            this.label7.Text = "3.4 #";
            // 
            // txtOtrasCarac
            // 
            this.txtOtrasCarac.Location = new System.Drawing.Point(138, 178);
            this.txtOtrasCarac.Name = "txtOtrasCarac";
            this.txtOtrasCarac.Size = new System.Drawing.Size(222, 20);
            this.txtOtrasCarac.TabIndex = 968;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 13);
            this.label8.TabIndex = 967;
            this.label8.Text = "3.6 Otra Carac";
            // 
            // cbEstado
            // 
            this.cbEstado.FormattingEnabled = true;
            this.cbEstado.Location = new System.Drawing.Point(138, 205);
            this.cbEstado.Name = "cbEstado";
            this.cbEstado.Size = new System.Drawing.Size(222, 21);
            this.cbEstado.TabIndex = 970;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 208);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 13);
            this.label9.TabIndex = 969;
            this.label9.Text = "3.7 Est";
            // 
            // txtEstado
            // 
            this.txtEstado.Location = new System.Drawing.Point(138, 231);
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Size = new System.Drawing.Size(222, 20);
            this.txtEstado.TabIndex = 972;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 13);
            this.label10.TabIndex = 971;
            this.label10.Text = "3.8 Est Esp";
            // 
            // cbContieneMadera
            // 
            this.cbContieneMadera.FormattingEnabled = true;
            this.cbContieneMadera.Location = new System.Drawing.Point(138, 258);
            this.cbContieneMadera.Name = "cbContieneMadera";
            this.cbContieneMadera.Size = new System.Drawing.Size(222, 21);
            this.cbContieneMadera.TabIndex = 974;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 262);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 973;
            this.label12.Text = "4 Mad";
            // 
            // cbPaisOrigen
            // 
            this.cbPaisOrigen.FormattingEnabled = true;
            this.cbPaisOrigen.Location = new System.Drawing.Point(138, 285);
            this.cbPaisOrigen.Name = "cbPaisOrigen";
            this.cbPaisOrigen.Size = new System.Drawing.Size(222, 21);
            this.cbPaisOrigen.TabIndex = 976;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 288);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 13);
            this.label11.TabIndex = 975;
            this.label11.Text = "1.1 Orige";
            // 
            // cbPaisEmbarque
            // 
            this.cbPaisEmbarque.FormattingEnabled = true;
            this.cbPaisEmbarque.Location = new System.Drawing.Point(138, 312);
            this.cbPaisEmbarque.Name = "cbPaisEmbarque";
            this.cbPaisEmbarque.Size = new System.Drawing.Size(222, 21);
            this.cbPaisEmbarque.TabIndex = 978;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 315);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(54, 13);
            this.label13.TabIndex = 977;
            this.label13.Text = "1.2 Embq";
            // 
            // cbPaisAdquisicion
            // 
            this.cbPaisAdquisicion.FormattingEnabled = true;
            this.cbPaisAdquisicion.Location = new System.Drawing.Point(138, 339);
            this.cbPaisAdquisicion.Name = "cbPaisAdquisicion";
            this.cbPaisAdquisicion.Size = new System.Drawing.Size(222, 21);
            this.cbPaisAdquisicion.TabIndex = 980;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 342);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 13);
            this.label14.TabIndex = 979;
            this.label14.Text = "2.0 Adqu";
            // 
            // txtCantidad
            // 
            this.txtCantidad.Location = new System.Drawing.Point(138, 366);
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(222, 20);
            this.txtCantidad.TabIndex = 982;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(13, 369);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 13);
            this.label15.TabIndex = 981;
            this.label15.Text = "5.1 Tot";
            // 
            // cbUnidad
            // 
            this.cbUnidad.FormattingEnabled = true;
            this.cbUnidad.Location = new System.Drawing.Point(138, 393);
            this.cbUnidad.Name = "cbUnidad";
            this.cbUnidad.Size = new System.Drawing.Size(222, 21);
            this.cbUnidad.TabIndex = 984;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 396);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 13);
            this.label17.TabIndex = 983;
            this.label17.Text = "5.1U";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(13, 423);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(44, 13);
            this.label18.TabIndex = 985;
            this.label18.Text = "5.2 Esp";
            // 
            // txtEspecUnidad
            // 
            this.txtEspecUnidad.Location = new System.Drawing.Point(138, 420);
            this.txtEspecUnidad.Name = "txtEspecUnidad";
            this.txtEspecUnidad.Size = new System.Drawing.Size(222, 20);
            this.txtEspecUnidad.TabIndex = 986;
            // 
            // txtFOBTotal
            // 
            this.txtFOBTotal.Location = new System.Drawing.Point(138, 447);
            this.txtFOBTotal.Name = "txtFOBTotal";
            this.txtFOBTotal.Size = new System.Drawing.Size(222, 20);
            this.txtFOBTotal.TabIndex = 988;
            // 
            // txtItem
            // 
            this.txtItem.Location = new System.Drawing.Point(138, 12);
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new System.Drawing.Size(222, 20);
            this.txtItem.TabIndex = 990;
            this.txtItem.TextChanged += new System.EventHandler(this.txtItem_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 449);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 987;
            this.label4.Text = "6.0 Precio $";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 13);
            this.label6.TabIndex = 989;
            this.label6.Text = "7.0 Ite";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 993);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(188, 13);
            this.label19.TabIndex = 991;
            this.label19.Text = "7.3 Nombre comercial importador";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(13, 1020);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(111, 13);
            this.label22.TabIndex = 992;
            this.label22.Text = "7.4 Nombre común";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(13, 1046);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(84, 13);
            this.label24.TabIndex = 993;
            this.label24.Text = "7.5 Nombre Cie";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(13, 1066);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 13);
            this.label25.TabIndex = 994;
            this.label25.Text = "8.1 Nombre comercial";
            // 
            // lbCampo819
            // 
            this.lbCampo819.AutoSize = true;
            this.lbCampo819.Location = new System.Drawing.Point(13, 1275);
            this.lbCampo819.Name = "lbCampo819";
            this.lbCampo819.Size = new System.Drawing.Size(93, 13);
            this.lbCampo819.TabIndex = 995;
            this.lbCampo819.Text = "8.1.9[AGR] Genero";
            // 
            // lbCampo818
            // 
            this.lbCampo818.AutoSize = true;
            this.lbCampo818.Location = new System.Drawing.Point(13, 1247);
            this.lbCampo818.Name = "lbCampo818";
            this.lbCampo818.Size = new System.Drawing.Size(89, 13);
            this.lbCampo818.TabIndex = 996;
            this.lbCampo818.Text = "8.1.8[AGR] Actor";
            // 
            // lbCampo817
            // 
            this.lbCampo817.AutoSize = true;
            this.lbCampo817.Location = new System.Drawing.Point(13, 1222);
            this.lbCampo817.Name = "lbCampo817";
            this.lbCampo817.Size = new System.Drawing.Size(132, 13);
            this.lbCampo817.TabIndex = 997;
            this.lbCampo817.Text = "8.1.7[AGR] Unid. de manejo";
            // 
            // lbCampo816
            // 
            this.lbCampo816.AutoSize = true;
            this.lbCampo816.Location = new System.Drawing.Point(13, 1193);
            this.lbCampo816.Name = "lbCampo816";
            this.lbCampo816.Size = new System.Drawing.Size(80, 13);
            this.lbCampo816.TabIndex = 998;
            this.lbCampo816.Text = "8.1.6[AGR] SPP";
            // 
            // lbCampo815
            // 
            this.lbCampo815.AutoSize = true;
            this.lbCampo815.Location = new System.Drawing.Point(13, 1167);
            this.lbCampo815.Name = "lbCampo815";
            this.lbCampo815.Size = new System.Drawing.Size(92, 13);
            this.lbCampo815.TabIndex = 999;
            this.lbCampo815.Text = "8.1.5[CNV] Uso/Fin";
            // 
            // lbCampo814
            // 
            this.lbCampo814.AutoSize = true;
            this.lbCampo814.Location = new System.Drawing.Point(13, 1141);
            this.lbCampo814.Name = "lbCampo814";
            this.lbCampo814.Size = new System.Drawing.Size(76, 13);
            this.lbCampo814.TabIndex = 1000;
            this.lbCampo814.Text = "8.1.4[CNV] Tip";
            // 
            // lbCampo813
            // 
            this.lbCampo813.AutoSize = true;
            this.lbCampo813.Location = new System.Drawing.Point(13, 1115);
            this.lbCampo813.Name = "lbCampo813";
            this.lbCampo813.Size = new System.Drawing.Size(81, 13);
            this.lbCampo813.TabIndex = 1001;
            this.lbCampo813.Text = "8.1.3[PSE] Tipo";
            // 
            // lbCampo812
            // 
            this.lbCampo812.AutoSize = true;
            this.lbCampo812.Location = new System.Drawing.Point(13, 1089);
            this.lbCampo812.Name = "lbCampo812";
            this.lbCampo812.Size = new System.Drawing.Size(98, 13);
            this.lbCampo812.TabIndex = 1002;
            this.lbCampo812.Text = "8.1.2[PSE] Ambiente";
            // 
            // lbCampo811
            // 
            this.lbCampo811.AutoSize = true;
            this.lbCampo811.Location = new System.Drawing.Point(13, 1063);
            this.lbCampo811.Name = "lbCampo811";
            this.lbCampo811.Size = new System.Drawing.Size(128, 13);
            this.lbCampo811.TabIndex = 1003;
            this.lbCampo811.Text = "8.1.1[PSE] PlantaciónDe/UPM";
            // 
            // lbCampo71
            // 
            this.lbCampo71.AutoSize = true;
            this.lbCampo71.Location = new System.Drawing.Point(13, 941);
            this.lbCampo71.Name = "lbCampo71";
            this.lbCampo71.Size = new System.Drawing.Size(119, 13);
            this.lbCampo71.TabIndex = 1004;
            this.lbCampo71.Text = "6.0 Precio $ por m3 pt";
            // 
            // lbCampo72
            // 
            this.lbCampo72.AutoSize = true;
            this.lbCampo72.Location = new System.Drawing.Point(13, 966);
            this.lbCampo72.Name = "lbCampo72";
            this.lbCampo72.Size = new System.Drawing.Size(130, 13);
            this.lbCampo72.TabIndex = 1005;
            this.lbCampo72.Text = "7.2 Nombre comercial ext";
            // 
            // lbCampo73
            // 
            this.lbCampo73.AutoSize = true;
            this.lbCampo73.Location = new System.Drawing.Point(13, 992);
            this.lbCampo73.Name = "lbCampo73";
            this.lbCampo73.Size = new System.Drawing.Size(163, 13);
            this.lbCampo73.TabIndex = 1006;
            this.lbCampo73.Text = "7.3 Nombre comercial imp/empr";
            // 
            // lbCampo74
            // 
            this.lbCampo74.AutoSize = true;
            this.lbCampo74.Location = new System.Drawing.Point(13, 1018);
            this.lbCampo74.Name = "lbCampo74";
            this.lbCampo74.Size = new System.Drawing.Size(111, 13);
            this.lbCampo74.TabIndex = 1007;
            this.lbCampo74.Text = "7.4 Nombre común";
            // 
            // lbCampo75
            // 
            this.lbCampo75.AutoSize = true;
            this.lbCampo75.Location = new System.Drawing.Point(13, 1044);
            this.lbCampo75.Name = "lbCampo75";
            this.lbCampo75.Size = new System.Drawing.Size(84, 13);
            this.lbCampo75.TabIndex = 1008;
            this.lbCampo75.Text = "7.5 Nombre Cie";
            // 
            // lbCampo81
            // 
            this.lbCampo81.AutoSize = true;
            this.lbCampo81.Location = new System.Drawing.Point(13, 1064);
            this.lbCampo81.Name = "lbCampo81";
            this.lbCampo81.Size = new System.Drawing.Size(100, 13);
            this.lbCampo81.TabIndex = 1009;
            this.lbCampo81.Text = "8.1 Nombre comercial";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(13, 1320);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(91, 13);
            this.label42.TabIndex = 1010;
            this.label42.Text = "8.2.2[AGR] Etc/ACA";
            // 
            // lbCampo8110
            // 
            this.lbCampo8110.AutoSize = true;
            this.lbCampo8110.Location = new System.Drawing.Point(13, 1300);
            this.lbCampo8110.Name = "lbCampo8110";
            this.lbCampo8110.Size = new System.Drawing.Size(133, 13);
            this.lbCampo8110.TabIndex = 1011;
            this.lbCampo8110.Text = "8.1.10[AGR] Adit Régimen";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 1012;
            this.label2.Text = "1.3 Año Prod";
            // 
            // txtAnio
            // 
            this.txtAnio.Location = new System.Drawing.Point(138, 54);
            this.txtAnio.Name = "txtAnio";
            this.txtAnio.Size = new System.Drawing.Size(222, 20);
            this.txtAnio.TabIndex = 1013;
            // 
            // frmFDMItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(381, 378);
            this.Controls.Add(this.txtAnio);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbCampo8110);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbCampo81);
            this.Controls.Add(this.lbCampo75);
            this.Controls.Add(this.lbCampo74);
            this.Controls.Add(this.lbCampo73);
            this.Controls.Add(this.lbCampo72);
            this.Controls.Add(this.lbCampo71);
            this.Controls.Add(this.lbCampo811);
            this.Controls.Add(this.lbCampo812);
            this.Controls.Add(this.lbCampo813);
            this.Controls.Add(this.lbCampo814);
            this.Controls.Add(this.lbCampo815);
            this.Controls.Add(this.lbCampo816);
            this.Controls.Add(this.lbCampo817);
            this.Controls.Add(this.lbCampo818);
            this.Controls.Add(this.lbCampo819);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtItem);
            this.Controls.Add(this.txtFOBTotal);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtEspecUnidad);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cbUnidad);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtCantidad);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbPaisAdquisicion);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cbPaisEmbarque);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbPaisOrigen);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbContieneMadera);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtEstado);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbEstado);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOtrasCarac);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPartida);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOtroEspecifico);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbNombreComercial);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.cbCampo8110);
            this.Controls.Add(this.cbCampo819);
            this.Controls.Add(this.cbCampo818);
            this.Controls.Add(this.cbCampo817);
            this.Controls.Add(this.cbCampo816);
            this.Controls.Add(this.cbCampo815);
            this.Controls.Add(this.cbCampo814);
            this.Controls.Add(this.cbCampo813);
            this.Controls.Add(this.cbCampo812);
            this.Controls.Add(this.cbCampo811);
            this.Controls.Add(this.cbCampo75);
            this.Controls.Add(this.cbCampo74);
            this.Controls.Add(this.cbCampo73);
            this.Controls.Add(this.cbCampo72);
            this.Controls.Add(this.txtCampo8110);
            this.Controls.Add(this.txtCampo819);
            this.Controls.Add(this.txtCampo818);
            this.Controls.Add(this.txtCampo817);
            this.Controls.Add(this.txtCampo816);
            this.Controls.Add(this.txtCampo815);
            this.Controls.Add(this.txtCampo814);
            this.Controls.Add(this.txtCampo813);
            this.Controls.Add(this.txtCampo812);
            this.Controls.Add(this.txtCampo811);
            this.Controls.Add(this.txtCampo751);
            this.Controls.Add(this.txtCampo741);
            this.Controls.Add(this.txtCampo731);
            this.Controls.Add(this.txtCampo721);
            this.Controls.Add(this.label23);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmFDMItem";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Producto";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Sits at nearly the same point as lbCampo72 with almost the same text; label19, label22,
        /// label24 and label25 likewise overlap lbCampo73, lbCampo74, lbCampo75 and lbCampo81.
        /// </summary>
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Each txtCampo box shares its location with the matching cbCampo combo (721 with
        /// cbCampo72, 811 with cbCampo811, and so on), and has the lower tab index, e.g. 924
        /// against 925.
        /// </summary>
        private System.Windows.Forms.TextBox txtCampo721;
        private System.Windows.Forms.TextBox txtCampo731;
        private System.Windows.Forms.TextBox txtCampo811;
        private System.Windows.Forms.TextBox txtCampo741;
        private System.Windows.Forms.TextBox txtCampo812;
        private System.Windows.Forms.TextBox txtCampo751;
        private System.Windows.Forms.TextBox txtCampo813;
        private System.Windows.Forms.TextBox txtCampo814;
        private System.Windows.Forms.TextBox txtCampo815;
        private System.Windows.Forms.TextBox txtCampo816;
        private System.Windows.Forms.TextBox txtCampo817;
        private System.Windows.Forms.TextBox txtCampo818;
        private System.Windows.Forms.TextBox txtCampo819;
        private System.Windows.Forms.TextBox txtCampo8110;
        /// <summary>
        /// These combos start hidden, accept only list items (DropDownList), and are anchored left
        /// and right so they stretch with the form width.
        /// </summary>
        private System.Windows.Forms.ComboBox cbCampo72;
        private System.Windows.Forms.ComboBox cbCampo73;
        private System.Windows.Forms.ComboBox cbCampo74;
        private System.Windows.Forms.ComboBox cbCampo75;
        private System.Windows.Forms.ComboBox cbCampo811;
        private System.Windows.Forms.ComboBox cbCampo812;
        private System.Windows.Forms.ComboBox cbCampo813;
        private System.Windows.Forms.ComboBox cbCampo814;
        private System.Windows.Forms.ComboBox cbCampo815;
        private System.Windows.Forms.ComboBox cbCampo816;
        private System.Windows.Forms.ComboBox cbCampo817;
        private System.Windows.Forms.ComboBox cbCampo818;
        private System.Windows.Forms.ComboBox cbCampo819;
        private System.Windows.Forms.ComboBox cbCampo8110;
        /// <summary>
        /// Click is wired to btnCancelar_Click, and btnAceptar's Click to OnAcceptClick.
        /// </summary>
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbNombreComercial;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtOtroEspecifico;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPartida;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtOtrasCarac;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbEstado;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtEstado;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbContieneMadera;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// For this and the next two country combos, only the first two characters of the text are
        /// stored when saving.
        /// </summary>
        private System.Windows.Forms.ComboBox cbPaisOrigen;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbPaisEmbarque;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbPaisAdquisicion;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtCantidad;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbUnidad;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtEspecUnidad;
        /// <summary>
        /// On save this text is rounded to two decimals if numeric, or replaced by " ---".
        /// </summary>
        private System.Windows.Forms.TextBox txtFOBTotal;
        /// <summary>
        /// TextChanged runs txtItem_TextChanged on every edit, including assignments made from
        /// code.
        /// </summary>
        private System.Windows.Forms.TextBox txtItem;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lbCampo819;
        private System.Windows.Forms.Label lbCampo818;
        private System.Windows.Forms.Label lbCampo817;
        private System.Windows.Forms.Label lbCampo816;
        private System.Windows.Forms.Label lbCampo815;
        private System.Windows.Forms.Label lbCampo814;
        private System.Windows.Forms.Label lbCampo813;
        private System.Windows.Forms.Label lbCampo812;
        private System.Windows.Forms.Label lbCampo811;
        private System.Windows.Forms.Label lbCampo71;
        private System.Windows.Forms.Label lbCampo72;
        private System.Windows.Forms.Label lbCampo73;
        private System.Windows.Forms.Label lbCampo74;
        private System.Windows.Forms.Label lbCampo75;
        private System.Windows.Forms.Label lbCampo81;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbCampo8110;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Has tab index 1013, the last in tab order, even though it sits near the top of the form.
        /// </summary>
        private System.Windows.Forms.TextBox txtAnio;
    }
}
