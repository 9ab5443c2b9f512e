#pragma warning disable 1591

namespace GESDES_Forms
{
    public partial class Panel : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.versionLink = new System.Windows.Forms.LinkLabel();
            this.btnThirtySixthAction = new System.Windows.Forms.Button();
            this.bodyPanel = new System.Windows.Forms.Panel();
            this.btnThirtySeventhAction = new System.Windows.Forms.Button();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDeclarante = new System.Windows.Forms.Button();
            this.btnItems = new System.Windows.Forms.Button();
            this.btnCabecera = new System.Windows.Forms.Button();
            this.btnFirstAction = new System.Windows.Forms.Button();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.DetailGroup = new System.Windows.Forms.GroupBox();
            this.btnNinthAction = new System.Windows.Forms.Button();
            this.btnTwentyFifthAction = new System.Windows.Forms.Button();
            this.btnTenthAction = new System.Windows.Forms.Button();
            this.lblEleventhCaption = new System.Windows.Forms.Label();
            this.btnFifteenthAction = new System.Windows.Forms.Button();
            this.btnEleventhAction = new System.Windows.Forms.Button();
            this.btnTwelfthAction = new System.Windows.Forms.Button();
            this.btnThirteenthAction = new System.Windows.Forms.Button();
            this.btnFourteenthAction = new System.Windows.Forms.Button();
            this.lblNinthCaption = new System.Windows.Forms.Label();
            this.DetailGrid = new System.Windows.Forms.DataGridView();
            this.colFirstText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSecondText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThirdText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFourthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFifthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFirstButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.lblSeventhCaption = new System.Windows.Forms.Label();
            this.btnEighthAction = new System.Windows.Forms.Button();
            this.lblEighthCaption = new System.Windows.Forms.Label();
            this.lblTenthCaption = new System.Windows.Forms.Label();
            this.lblTwelfthCaption = new System.Windows.Forms.Label();
            this.gridGroupBox = new System.Windows.Forms.GroupBox();
            this.btnThirtyFifthAction = new System.Windows.Forms.Button();
            this.btnThirtySecondAction = new System.Windows.Forms.Button();
            this.btnThirtyThirdAction = new System.Windows.Forms.Button();
            this.lblTwentyNinthCaption = new System.Windows.Forms.Label();
            this.lblTwentySixthCaption = new System.Windows.Forms.Label();
            this.lblThirtyFirstCaption = new System.Windows.Forms.Label();
            this.lblThirtySecondCaption = new System.Windows.Forms.Label();
            this.btnThirtiethAction = new System.Windows.Forms.Button();
            this.lblThirtiethCaption = new System.Windows.Forms.Label();
            this.lblTwentyFifthCaption = new System.Windows.Forms.Label();
            this.btnTwentyNinthAction = new System.Windows.Forms.Button();
            this.btnTwentyEighthAction = new System.Windows.Forms.Button();
            this.lblTwentyEighthCaption = new System.Windows.Forms.Label();
            this.ResultsGridFour = new System.Windows.Forms.DataGridView();
            this.colSixthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSeventhText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEighthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSecondButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.colCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnThirtyFirstAction = new System.Windows.Forms.Button();
            this.lblThirtyThirdCaption = new System.Windows.Forms.Label();
            this.lblThirtyFourthCaption = new System.Windows.Forms.Label();
            this.btnThirtyFourthAction = new System.Windows.Forms.Button();
            this.lblTwentySeventhCaption = new System.Windows.Forms.Label();
            this.SummaryGroup = new System.Windows.Forms.GroupBox();
            this.btnTwentyFirstAction = new System.Windows.Forms.Button();
            this.btnSeventeenthAction = new System.Windows.Forms.Button();
            this.btnEighteenthAction = new System.Windows.Forms.Button();
            this.btnTwentiethAction = new System.Windows.Forms.Button();
            this.lblTwentyFourthCaption = new System.Windows.Forms.Label();
            this.lblTwentyThirdCaption = new System.Windows.Forms.Label();
            this.lblSeventeenthCaption = new System.Windows.Forms.Label();
            this.lblEighteenthCaption = new System.Windows.Forms.Label();
            this.btnTwentyFourthAction = new System.Windows.Forms.Button();
            this.lblTwentySecondCaption = new System.Windows.Forms.Label();
            this.lblTwentyFirstCaption = new System.Windows.Forms.Label();
            this.btnTwentyThirdAction = new System.Windows.Forms.Button();
            this.lblNineteenthCaption = new System.Windows.Forms.Label();
            this.lblTwentiethCaption = new System.Windows.Forms.Label();
            this.btnTwentySecondAction = new System.Windows.Forms.Button();
            this.ResultsGridThree = new System.Windows.Forms.DataGridView();
            this.colNinthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEleventhText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThirdButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.lblThirteenthCaption = new System.Windows.Forms.Label();
            this.lblFourteenthCaption = new System.Windows.Forms.Label();
            this.btnSixteenthAction = new System.Windows.Forms.Button();
            this.lblFifteenthCaption = new System.Windows.Forms.Label();
            this.lblSixteenthCaption = new System.Windows.Forms.Label();
            this.btnNineteenthAction = new System.Windows.Forms.Button();
            this.ItemsGroup = new System.Windows.Forms.GroupBox();
            this.btnTwentySixthAction = new System.Windows.Forms.Button();
            this.btnFifthAction = new System.Windows.Forms.Button();
            this.btnSixthAction = new System.Windows.Forms.Button();
            this.lblSecondCaption = new System.Windows.Forms.Label();
            this.GridSalida = new System.Windows.Forms.DataGridView();
            this.colTwelfthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThirteenthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFourteenthText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFourthButton = new System.Windows.Forms.DataGridViewButtonColumn();
            this.lblFourthCaption = new System.Windows.Forms.Label();
            this.lblFifthCaption = new System.Windows.Forms.Label();
            this.btnSeventhAction = new System.Windows.Forms.Button();
            this.lblFirstCaption = new System.Windows.Forms.Label();
            this.lblThirdCaption = new System.Windows.Forms.Label();
            this.btnFourthAction = new System.Windows.Forms.Button();
            this.lblSixthCaption = new System.Windows.Forms.Label();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.HoverToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.headerPanel.SuspendLayout();
            this.bodyPanel.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.rightPanel.SuspendLayout();
            this.DetailGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailGrid)).BeginInit();
            this.gridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGridFour)).BeginInit();
            this.SummaryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGridThree)).BeginInit();
            this.ItemsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridSalida)).BeginInit();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.SlateGray;
            this.headerPanel.Controls.Add(this.versionLink);
            this.headerPanel.Dock = (System.Windows.Forms.DockStyle)Support.EmbeddedResourceStore.ResolveInt(6032);
            this.headerPanel.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6036), Support.EmbeddedResourceStore.ResolveInt(6040));
            this.headerPanel.Name = Support.EmbeddedResourceStore2.ResolveText(11971);
            this.headerPanel.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6044), Support.EmbeddedResourceStore.ResolveInt(6048));
            this.headerPanel.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6052);
            // 
            // versionLink
            // 
            this.versionLink.ActiveLinkColor = System.Drawing.Color.Yellow;
            this.versionLink.AutoSize = Support.EmbeddedResourceStore.ResolveInt(6056) != 0;
            this.versionLink.LinkColor = System.Drawing.Color.Yellow;
            this.versionLink.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6060), Support.EmbeddedResourceStore.ResolveInt(6064));
            this.versionLink.Name = Support.EmbeddedResourceStore2.ResolveText(11984);
            this.versionLink.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6068), Support.EmbeddedResourceStore.ResolveInt(6072));
            this.versionLink.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6076);
            this.versionLink.TabStop = Support.EmbeddedResourceStore.ResolveInt(6080) != 0;
            this.versionLink.Text = Support.EmbeddedResourceStore2.ResolveText(12007);
            this.versionLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OpenLinkInBrowser);
            // 
            // btnThirtySixthAction
            // 
            this.btnThirtySixthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnThirtySixthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnThirtySixthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12034), Support.EmbeddedResourceStore.ResolveSingle(6084), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6088), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6092), (byte)Support.EmbeddedResourceStore.ResolveInt(6096));
            this.btnThirtySixthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6100), Support.EmbeddedResourceStore.ResolveInt(6104));
            this.btnThirtySixthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12045);
            this.btnThirtySixthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6108), Support.EmbeddedResourceStore.ResolveInt(6112));
            this.btnThirtySixthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6116);
            this.btnThirtySixthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12074);
            this.btnThirtySixthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6120) != 0;
            // 
            // bodyPanel
            // 
            this.bodyPanel.BackColor = System.Drawing.Color.AliceBlue;
            this.bodyPanel.Controls.Add(this.btnThirtySeventhAction);
            this.bodyPanel.Controls.Add(this.btnThirtySixthAction);
            this.bodyPanel.Controls.Add(this.btnDeclarante);
            this.bodyPanel.Controls.Add(this.btnItems);
            this.bodyPanel.Controls.Add(this.btnCabecera);
            this.bodyPanel.Controls.Add(this.btnFirstAction);
            this.bodyPanel.Dock = (System.Windows.Forms.DockStyle)Support.EmbeddedResourceStore.ResolveInt(6124);
            this.bodyPanel.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6128), Support.EmbeddedResourceStore.ResolveInt(6132));
            this.bodyPanel.Name = Support.EmbeddedResourceStore2.ResolveText(12093);
            this.bodyPanel.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6136), Support.EmbeddedResourceStore.ResolveInt(6140));
            this.bodyPanel.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6144);
            // 
            // btnThirtySeventhAction
            // 
            this.btnThirtySeventhAction.BackColor = System.Drawing.Color.FromArgb(Support.EmbeddedResourceStore.ResolveInt(6148), Support.EmbeddedResourceStore.ResolveInt(6152), Support.EmbeddedResourceStore.ResolveInt(6156));
            this.btnThirtySeventhAction.ContextMenuStrip = this.contextMenu;
            this.btnThirtySeventhAction.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.btnThirtySeventhAction.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(Support.EmbeddedResourceStore.ResolveInt(6160), Support.EmbeddedResourceStore.ResolveInt(6164), Support.EmbeddedResourceStore.ResolveInt(6168));
            this.btnThirtySeventhAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(6172);
            this.btnThirtySeventhAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12034), Support.EmbeddedResourceStore.ResolveSingle(6176), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6180), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6184), (byte)Support.EmbeddedResourceStore.ResolveInt(6188));
            this.btnThirtySeventhAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6192), Support.EmbeddedResourceStore.ResolveInt(6196));
            this.btnThirtySeventhAction.Name = Support.EmbeddedResourceStore2.ResolveText(12106);
            this.btnThirtySeventhAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6200), Support.EmbeddedResourceStore.ResolveInt(6204));
            this.btnThirtySeventhAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6208);
            this.btnThirtySeventhAction.Text = Support.EmbeddedResourceStore2.ResolveText(12135);
            this.btnThirtySeventhAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6212) != 0;
            this.btnThirtySeventhAction.Click += new System.EventHandler(this.CopyDataClick);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemCopy});
            this.contextMenu.Name = Support.EmbeddedResourceStore2.ResolveText(12160);
            this.contextMenu.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6224), Support.EmbeddedResourceStore.ResolveInt(6228));
            this.contextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.HandleCancelEvent);
            this.contextMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ContextMenuItemClicked);
            // 
            // menuItemCopy
            // 
            this.menuItemCopy.Name = Support.EmbeddedResourceStore2.ResolveText(12195);
            this.menuItemCopy.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6232), Support.EmbeddedResourceStore.ResolveInt(6236));
            this.menuItemCopy.Text = Support.EmbeddedResourceStore2.ResolveText(12212);
            // 
            // btnDeclarante
            // 
            this.btnDeclarante.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeclarante.ContextMenuStrip = this.contextMenu;
            this.btnDeclarante.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeclarante.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12034), Support.EmbeddedResourceStore.ResolveSingle(6240), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6244), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6248), (byte)Support.EmbeddedResourceStore.ResolveInt(6252));
            this.btnDeclarante.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6256), Support.EmbeddedResourceStore.ResolveInt(6260));
            this.btnDeclarante.Name = Support.EmbeddedResourceStore2.ResolveText(12253);
            this.btnDeclarante.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6264), Support.EmbeddedResourceStore.ResolveInt(6268));
            this.btnDeclarante.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6272);
            this.btnDeclarante.Text = Support.EmbeddedResourceStore2.ResolveText(11476);
            this.btnDeclarante.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6276) != 0;
            this.btnDeclarante.Click += new System.EventHandler(this.btnSICOIN_Click);
            // 
            // btnItems
            // 
            this.btnItems.BackColor = System.Drawing.SystemColors.Control;
            this.btnItems.ContextMenuStrip = this.contextMenu;
            this.btnItems.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnItems.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12034), Support.EmbeddedResourceStore.ResolveSingle(6280), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6284), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6288), (byte)Support.EmbeddedResourceStore.ResolveInt(6292));
            this.btnItems.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6296), Support.EmbeddedResourceStore.ResolveInt(6300));
            this.btnItems.Name = Support.EmbeddedResourceStore2.ResolveText(12272);
            this.btnItems.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6304), Support.EmbeddedResourceStore.ResolveInt(6308));
            this.btnItems.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6312);
            this.btnItems.Text = Support.EmbeddedResourceStore2.ResolveText(11283);
            this.btnItems.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6316) != 0;
            this.btnItems.Click += new System.EventHandler(this.btnDUI_Click);
            // 
            // btnCabecera
            // 
            this.btnCabecera.BackColor = System.Drawing.SystemColors.Control;
            this.btnCabecera.ContextMenuStrip = this.contextMenu;
            this.btnCabecera.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCabecera.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12034), Support.EmbeddedResourceStore.ResolveSingle(6320), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6324), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6328), (byte)Support.EmbeddedResourceStore.ResolveInt(6332));
            this.btnCabecera.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6336), Support.EmbeddedResourceStore.ResolveInt(6340));
            this.btnCabecera.Name = Support.EmbeddedResourceStore2.ResolveText(12285);
            this.btnCabecera.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6344), Support.EmbeddedResourceStore.ResolveInt(6348));
            this.btnCabecera.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6352);
            this.btnCabecera.Text = Support.EmbeddedResourceStore2.ResolveText(11469);
            this.btnCabecera.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6356) != 0;
            this.btnCabecera.Click += new System.EventHandler(this.btnFDM_Click);
            // 
            // btnFirstAction
            // 
            this.btnFirstAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnFirstAction.ContextMenuStrip = this.contextMenu;
            this.btnFirstAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFirstAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12034), Support.EmbeddedResourceStore.ResolveSingle(6360), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6364), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6368), (byte)Support.EmbeddedResourceStore.ResolveInt(6372));
            this.btnFirstAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6376), Support.EmbeddedResourceStore.ResolveInt(6380));
            this.btnFirstAction.Name = Support.EmbeddedResourceStore2.ResolveText(12298);
            this.btnFirstAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6384), Support.EmbeddedResourceStore.ResolveInt(6388));
            this.btnFirstAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6392);
            this.btnFirstAction.Text = Support.EmbeddedResourceStore2.ResolveText(11290);
            this.btnFirstAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6396) != 0;
            this.btnFirstAction.Click += new System.EventHandler(this.btnDAV_Click);
            this.btnFirstAction.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HandleMouseEvent);
            // 
            // leftPanel
            // 
            this.leftPanel.Controls.Add(this.rightPanel);
            this.leftPanel.Controls.Add(this.bodyPanel);
            this.leftPanel.Controls.Add(this.headerPanel);
            this.leftPanel.Dock = (System.Windows.Forms.DockStyle)Support.EmbeddedResourceStore.ResolveInt(6400);
            this.leftPanel.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6404), Support.EmbeddedResourceStore.ResolveInt(6408));
            this.leftPanel.Name = Support.EmbeddedResourceStore2.ResolveText(12311);
            this.leftPanel.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6412), Support.EmbeddedResourceStore.ResolveInt(6416));
            this.leftPanel.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6420);
            // 
            // rightPanel
            // 
            this.rightPanel.Controls.Add(this.DetailGroup);
            this.rightPanel.Controls.Add(this.gridGroupBox);
            this.rightPanel.Controls.Add(this.SummaryGroup);
            this.rightPanel.Controls.Add(this.ItemsGroup);
            this.rightPanel.Dock = (System.Windows.Forms.DockStyle)Support.EmbeddedResourceStore.ResolveInt(6424);
            this.rightPanel.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6428), Support.EmbeddedResourceStore.ResolveInt(6432));
            this.rightPanel.Name = Support.EmbeddedResourceStore2.ResolveText(12324);
            this.rightPanel.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6436), Support.EmbeddedResourceStore.ResolveInt(6440));
            this.rightPanel.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6444);
            // 
            // DetailGroup
            // 
            this.DetailGroup.Controls.Add(this.btnNinthAction);
            this.DetailGroup.Controls.Add(this.btnTwentyFifthAction);
            this.DetailGroup.Controls.Add(this.btnTenthAction);
            this.DetailGroup.Controls.Add(this.lblEleventhCaption);
            this.DetailGroup.Controls.Add(this.btnFifteenthAction);
            this.DetailGroup.Controls.Add(this.btnEleventhAction);
            this.DetailGroup.Controls.Add(this.btnTwelfthAction);
            this.DetailGroup.Controls.Add(this.btnThirteenthAction);
            this.DetailGroup.Controls.Add(this.btnFourteenthAction);
            this.DetailGroup.Controls.Add(this.lblNinthCaption);
            this.DetailGroup.Controls.Add(this.DetailGrid);
            this.DetailGroup.Controls.Add(this.lblSeventhCaption);
            this.DetailGroup.Controls.Add(this.btnEighthAction);
            this.DetailGroup.Controls.Add(this.lblEighthCaption);
            this.DetailGroup.Controls.Add(this.lblTenthCaption);
            this.DetailGroup.Controls.Add(this.lblTwelfthCaption);
            this.DetailGroup.ForeColor = System.Drawing.Color.White;
            this.DetailGroup.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6448), Support.EmbeddedResourceStore.ResolveInt(6452));
            this.DetailGroup.Name = Support.EmbeddedResourceStore2.ResolveText(12337);
            this.DetailGroup.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6456), Support.EmbeddedResourceStore.ResolveInt(6460));
            this.DetailGroup.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6464);
            this.DetailGroup.TabStop = Support.EmbeddedResourceStore.ResolveInt(6468) != 0;
            this.DetailGroup.Text = Support.EmbeddedResourceStore2.ResolveText(12350);
            this.DetailGroup.Visible = Support.EmbeddedResourceStore.ResolveInt(6472) != 0;
            this.DetailGroup.SizeChanged += new System.EventHandler(this.panDAV_SizeChanged);
            // 
            // btnNinthAction
            // 
            this.btnNinthAction.ContextMenuStrip = this.contextMenu;
            this.btnNinthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6476));
            this.btnNinthAction.ForeColor = System.Drawing.Color.Black;
            this.btnNinthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6480), Support.EmbeddedResourceStore.ResolveInt(6484));
            this.btnNinthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12444);
            this.btnNinthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6488), Support.EmbeddedResourceStore.ResolveInt(6492));
            this.btnNinthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6496);
            this.btnNinthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12477);
            this.btnNinthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6500) != 0;
            this.btnNinthAction.Click += new System.EventHandler(this.OnSendClick);
            // 
            // btnTwentyFifthAction
            // 
            this.btnTwentyFifthAction.ContextMenuStrip = this.contextMenu;
            this.btnTwentyFifthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6504));
            this.btnTwentyFifthAction.ForeColor = System.Drawing.Color.Black;
            this.btnTwentyFifthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6508), Support.EmbeddedResourceStore.ResolveInt(6512));
            this.btnTwentyFifthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12500);
            this.btnTwentyFifthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6516), Support.EmbeddedResourceStore.ResolveInt(6520));
            this.btnTwentyFifthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6524);
            this.btnTwentyFifthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12519);
            this.btnTwentyFifthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6528) != 0;
            this.btnTwentyFifthAction.Click += new System.EventHandler(this.ImportIngresoFile);
            // 
            // btnTenthAction
            // 
            this.btnTenthAction.ContextMenuStrip = this.contextMenu;
            this.btnTenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6532));
            this.btnTenthAction.ForeColor = System.Drawing.Color.Black;
            this.btnTenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6536), Support.EmbeddedResourceStore.ResolveInt(6540));
            this.btnTenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12546);
            this.btnTenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6544), Support.EmbeddedResourceStore.ResolveInt(6548));
            this.btnTenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6552);
            this.btnTenthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12573);
            this.btnTenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6556) != 0;
            this.btnTenthAction.Click += new System.EventHandler(this.CheckSetup);
            // 
            // lblEleventhCaption
            // 
            this.lblEleventhCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(6560) != 0;
            this.lblEleventhCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6564), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6568), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6572), (byte)Support.EmbeddedResourceStore.ResolveInt(6576));
            this.lblEleventhCaption.ForeColor = System.Drawing.Color.White;
            this.lblEleventhCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6580), Support.EmbeddedResourceStore.ResolveInt(6584));
            this.lblEleventhCaption.Name = Support.EmbeddedResourceStore2.ResolveText(12600);
            this.lblEleventhCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6588), Support.EmbeddedResourceStore.ResolveInt(6592));
            this.lblEleventhCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6596);
            this.lblEleventhCaption.Text = Support.EmbeddedResourceStore2.ResolveText(12615);
            this.lblEleventhCaption.Click += new System.EventHandler(this.ApplyProration);
            // 
            // btnFifteenthAction
            // 
            this.btnFifteenthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnFifteenthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFifteenthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(6600);
            this.btnFifteenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(6604), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6608), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6612), (byte)Support.EmbeddedResourceStore.ResolveInt(6616));
            this.btnFifteenthAction.Image = Support.ImageResources.Calculator;
            this.btnFifteenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6620), Support.EmbeddedResourceStore.ResolveInt(6624));
            this.btnFifteenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12663);
            this.btnFifteenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6628), Support.EmbeddedResourceStore.ResolveInt(6632));
            this.btnFifteenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6636);
            this.btnFifteenthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(12615);
            this.btnFifteenthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(6640);
            this.btnFifteenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6644) != 0;
            this.btnFifteenthAction.Click += new System.EventHandler(this.ApplyProration);
            this.btnFifteenthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnFifteenthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // btnEleventhAction
            // 
            this.btnEleventhAction.ContextMenuStrip = this.contextMenu;
            this.btnEleventhAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6648));
            this.btnEleventhAction.ForeColor = System.Drawing.Color.Black;
            this.btnEleventhAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6652), Support.EmbeddedResourceStore.ResolveInt(6656));
            this.btnEleventhAction.Name = Support.EmbeddedResourceStore2.ResolveText(12688);
            this.btnEleventhAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6660), Support.EmbeddedResourceStore.ResolveInt(6664));
            this.btnEleventhAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6668);
            this.btnEleventhAction.Text = Support.EmbeddedResourceStore2.ResolveText(12715);
            this.btnEleventhAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6672) != 0;
            this.btnEleventhAction.Click += new System.EventHandler(this.OpenDeclarante);
            // 
            // btnTwelfthAction
            // 
            this.btnTwelfthAction.ContextMenuStrip = this.contextMenu;
            this.btnTwelfthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6676));
            this.btnTwelfthAction.ForeColor = System.Drawing.Color.Black;
            this.btnTwelfthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6680), Support.EmbeddedResourceStore.ResolveInt(6684));
            this.btnTwelfthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12756);
            this.btnTwelfthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6688), Support.EmbeddedResourceStore.ResolveInt(6692));
            this.btnTwelfthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6696);
            this.btnTwelfthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12791);
            this.btnTwelfthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6700) != 0;
            this.btnTwelfthAction.Click += new System.EventHandler(this.OpenIntermediacion);
            // 
            // btnThirteenthAction
            // 
            this.btnThirteenthAction.ContextMenuStrip = this.contextMenu;
            this.btnThirteenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6704));
            this.btnThirteenthAction.ForeColor = System.Drawing.Color.Black;
            this.btnThirteenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6708), Support.EmbeddedResourceStore.ResolveInt(6712));
            this.btnThirteenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12844);
            this.btnThirteenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6716), Support.EmbeddedResourceStore.ResolveInt(6720));
            this.btnThirteenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6724);
            this.btnThirteenthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12869);
            this.btnThirteenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6728) != 0;
            this.btnThirteenthAction.Click += new System.EventHandler(this.OpenProveedor);
            // 
            // btnFourteenthAction
            // 
            this.btnFourteenthAction.ContextMenuStrip = this.contextMenu;
            this.btnFourteenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6732), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6736), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6740), (byte)Support.EmbeddedResourceStore.ResolveInt(6744));
            this.btnFourteenthAction.ForeColor = System.Drawing.Color.Black;
            this.btnFourteenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6748), Support.EmbeddedResourceStore.ResolveInt(6752));
            this.btnFourteenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(12916);
            this.btnFourteenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6756), Support.EmbeddedResourceStore.ResolveInt(6760));
            this.btnFourteenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6764);
            this.btnFourteenthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12943);
            this.btnFourteenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(6768) != 0;
            this.btnFourteenthAction.Click += new System.EventHandler(this.OpenImportador);
            // 
            // lblNinthCaption
            // 
            this.lblNinthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(6772) != 0;
            this.lblNinthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6776));
            this.lblNinthCaption.ForeColor = System.Drawing.Color.White;
            this.lblNinthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6780), Support.EmbeddedResourceStore.ResolveInt(6784));
            this.lblNinthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(12992);
            this.lblNinthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6788), Support.EmbeddedResourceStore.ResolveInt(6792));
            this.lblNinthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6796);
            this.lblNinthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13007);
            this.lblNinthCaption.Click += new System.EventHandler(this.AddItemFromSelection);
            // 
            // DetailGrid
            // 
            this.DetailGrid.AllowUserToAddRows = Support.EmbeddedResourceStore.ResolveInt(6800) != 0;
            this.DetailGrid.AllowUserToDeleteRows = Support.EmbeddedResourceStore.ResolveInt(6804) != 0;
            this.DetailGrid.AllowUserToResizeRows = Support.EmbeddedResourceStore.ResolveInt(6808) != 0;
            this.DetailGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)Support.EmbeddedResourceStore.ResolveInt(6812);
            this.DetailGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFirstText,
            this.colSecondText,
            this.colThirdText,
            this.colFourthText,
            this.colFifthText,
            this.colFirstButton});
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(6844);
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6848), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6852), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6856), (byte)Support.EmbeddedResourceStore.ResolveInt(6860));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(6864);
            this.DetailGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.DetailGrid.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6868), Support.EmbeddedResourceStore.ResolveInt(6872));
            this.DetailGrid.MultiSelect = Support.EmbeddedResourceStore.ResolveInt(6876) != 0;
            this.DetailGrid.Name = Support.EmbeddedResourceStore2.ResolveText(13058);
            this.DetailGrid.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(6880) != 0;
            this.DetailGrid.RowHeadersVisible = Support.EmbeddedResourceStore.ResolveInt(6884) != 0;
            this.DetailGrid.RowTemplate.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(6888);
            this.DetailGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)Support.EmbeddedResourceStore.ResolveInt(6892);
            this.DetailGrid.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6896), Support.EmbeddedResourceStore.ResolveInt(6900));
            this.DetailGrid.TabIndex = Support.EmbeddedResourceStore.ResolveInt(6904);
            this.DetailGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleGridCellClick);
            // 
            // colFirstText
            // 
            this.colFirstText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13085);
            this.colFirstText.Name = Support.EmbeddedResourceStore2.ResolveText(13094);
            this.colFirstText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(6908) != 0;
            this.colFirstText.Visible = Support.EmbeddedResourceStore.ResolveInt(6912) != 0;
            // 
            // colSecondText
            // 
            this.colSecondText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(2712);
            this.colSecondText.Name = Support.EmbeddedResourceStore2.ResolveText(2712);
            this.colSecondText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(6916) != 0;
            this.colSecondText.Visible = Support.EmbeddedResourceStore.ResolveInt(6920) != 0;
            // 
            // colThirdText
            // 
            this.colThirdText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13147);
            this.colThirdText.Name = Support.EmbeddedResourceStore2.ResolveText(13147);
            this.colThirdText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(6924) != 0;
            this.colThirdText.Visible = Support.EmbeddedResourceStore.ResolveInt(6928) != 0;
            // 
            // colFourthText
            // 
            this.colFourthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13158);
            this.colFourthText.Name = Support.EmbeddedResourceStore2.ResolveText(13158);
            this.colFourthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(6932) != 0;
            this.colFourthText.Visible = Support.EmbeddedResourceStore.ResolveInt(6936) != 0;
            // 
            // colFifthText
            // 
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.colFifthText.DefaultCellStyle = dataGridViewCellStyle2;
            this.colFifthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(7529);
            this.colFifthText.Name = Support.EmbeddedResourceStore2.ResolveText(13169);
            this.colFifthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(6940) != 0;
            this.colFifthText.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)Support.EmbeddedResourceStore.ResolveInt(6944);
            this.colFifthText.Width = Support.EmbeddedResourceStore.ResolveInt(6948);
            // 
            // colFirstButton
            // 
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(6952);
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.colFirstButton.DefaultCellStyle = dataGridViewCellStyle3;
            this.colFirstButton.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13222);
            this.colFirstButton.Name = Support.EmbeddedResourceStore2.ResolveText(13235);
            this.colFirstButton.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(6956) != 0;
            this.colFirstButton.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(6960);
            this.colFirstButton.Width = Support.EmbeddedResourceStore.ResolveInt(6964);
            // 
            // lblSeventhCaption
            // 
            this.lblSeventhCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(6968) != 0;
            this.lblSeventhCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(6972), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(6976), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(6980), (byte)Support.EmbeddedResourceStore.ResolveInt(6984));
            this.lblSeventhCaption.ForeColor = System.Drawing.Color.White;
            this.lblSeventhCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(6988), Support.EmbeddedResourceStore.ResolveInt(6992));
            this.lblSeventhCaption.Name = Support.EmbeddedResourceStore2.ResolveText(13286);
            this.lblSeventhCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(6996), Support.EmbeddedResourceStore.ResolveInt(7000));
            this.lblSeventhCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7004);
            this.lblSeventhCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.lblSeventhCaption.Click += new System.EventHandler(this.AddItemFromSelection);
            // 
            // btnEighthAction
            // 
            this.btnEighthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnEighthAction.ContextMenuStrip = this.contextMenu;
            this.btnEighthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEighthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(7008);
            this.btnEighthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(7012), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7016), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7020), (byte)Support.EmbeddedResourceStore.ResolveInt(7024));
            this.btnEighthAction.Image = Support.ImageResources.edicion;
            this.btnEighthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7028), Support.EmbeddedResourceStore.ResolveInt(7032));
            this.btnEighthAction.Name = Support.EmbeddedResourceStore2.ResolveText(13334);
            this.btnEighthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7036), Support.EmbeddedResourceStore.ResolveInt(7040));
            this.btnEighthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7044);
            this.btnEighthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.btnEighthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7048);
            this.btnEighthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7052) != 0;
            this.btnEighthAction.Click += new System.EventHandler(this.AddItemFromSelection);
            this.btnEighthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnEighthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblEighthCaption
            // 
            this.lblEighthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7056) != 0;
            this.lblEighthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7060));
            this.lblEighthCaption.ForeColor = System.Drawing.Color.White;
            this.lblEighthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7064), Support.EmbeddedResourceStore.ResolveInt(7068));
            this.lblEighthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7614);
            this.lblEighthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7072), Support.EmbeddedResourceStore.ResolveInt(7076));
            this.lblEighthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7080);
            this.lblEighthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13363);
            this.lblEighthCaption.Click += new System.EventHandler(this.AddItemFromSelection);
            // 
            // lblTenthCaption
            // 
            this.lblTenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7084) != 0;
            this.lblTenthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7088));
            this.lblTenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblTenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7092), Support.EmbeddedResourceStore.ResolveInt(7096));
            this.lblTenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7668);
            this.lblTenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7100), Support.EmbeddedResourceStore.ResolveInt(7104));
            this.lblTenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7108);
            this.lblTenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13410);
            this.lblTenthCaption.Click += new System.EventHandler(this.ApplyProration);
            // 
            // lblTwelfthCaption
            // 
            this.lblTwelfthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7112) != 0;
            this.lblTwelfthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7116));
            this.lblTwelfthCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwelfthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7120), Support.EmbeddedResourceStore.ResolveInt(7124));
            this.lblTwelfthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(13475);
            this.lblTwelfthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7128), Support.EmbeddedResourceStore.ResolveInt(7132));
            this.lblTwelfthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7136);
            this.lblTwelfthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13490);
            this.lblTwelfthCaption.Click += new System.EventHandler(this.ApplyProration);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.btnThirtyFifthAction);
            this.gridGroupBox.Controls.Add(this.btnThirtySecondAction);
            this.gridGroupBox.Controls.Add(this.btnThirtyThirdAction);
            this.gridGroupBox.Controls.Add(this.lblTwentyNinthCaption);
            this.gridGroupBox.Controls.Add(this.lblTwentySixthCaption);
            this.gridGroupBox.Controls.Add(this.lblThirtyFirstCaption);
            this.gridGroupBox.Controls.Add(this.lblThirtySecondCaption);
            this.gridGroupBox.Controls.Add(this.btnThirtiethAction);
            this.gridGroupBox.Controls.Add(this.lblThirtiethCaption);
            this.gridGroupBox.Controls.Add(this.lblTwentyFifthCaption);
            this.gridGroupBox.Controls.Add(this.btnTwentyNinthAction);
            this.gridGroupBox.Controls.Add(this.btnTwentyEighthAction);
            this.gridGroupBox.Controls.Add(this.lblTwentyEighthCaption);
            this.gridGroupBox.Controls.Add(this.ResultsGridFour);
            this.gridGroupBox.Controls.Add(this.btnThirtyFirstAction);
            this.gridGroupBox.Controls.Add(this.lblThirtyThirdCaption);
            this.gridGroupBox.Controls.Add(this.lblThirtyFourthCaption);
            this.gridGroupBox.Controls.Add(this.btnThirtyFourthAction);
            this.gridGroupBox.Controls.Add(this.lblTwentySeventhCaption);
            this.gridGroupBox.ForeColor = System.Drawing.Color.White;
            this.gridGroupBox.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7140), Support.EmbeddedResourceStore.ResolveInt(7144));
            this.gridGroupBox.Name = Support.EmbeddedResourceStore2.ResolveText(13561);
            this.gridGroupBox.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7148), Support.EmbeddedResourceStore.ResolveInt(7152));
            this.gridGroupBox.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7156);
            this.gridGroupBox.TabStop = Support.EmbeddedResourceStore.ResolveInt(7160) != 0;
            this.gridGroupBox.Text = Support.EmbeddedResourceStore2.ResolveText(13580);
            this.gridGroupBox.Visible = Support.EmbeddedResourceStore.ResolveInt(7164) != 0;
            this.gridGroupBox.SizeChanged += new System.EventHandler(this.ResizeGrid);
            // 
            // btnThirtyFifthAction
            // 
            this.btnThirtyFifthAction.ContextMenuStrip = this.contextMenu;
            this.btnThirtyFifthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7168));
            this.btnThirtyFifthAction.ForeColor = System.Drawing.Color.Black;
            this.btnThirtyFifthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7172), Support.EmbeddedResourceStore.ResolveInt(7176));
            this.btnThirtyFifthAction.Name = Support.EmbeddedResourceStore2.ResolveText(13659);
            this.btnThirtyFifthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7180), Support.EmbeddedResourceStore.ResolveInt(7184));
            this.btnThirtyFifthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7188);
            this.btnThirtyFifthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12519);
            this.btnThirtyFifthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7192) != 0;
            this.btnThirtyFifthAction.Click += new System.EventHandler(this.ImportFile);
            // 
            // btnThirtySecondAction
            // 
            this.btnThirtySecondAction.ContextMenuStrip = this.contextMenu;
            this.btnThirtySecondAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7196));
            this.btnThirtySecondAction.ForeColor = System.Drawing.Color.Black;
            this.btnThirtySecondAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7200), Support.EmbeddedResourceStore.ResolveInt(7204));
            this.btnThirtySecondAction.Name = Support.EmbeddedResourceStore2.ResolveText(13690);
            this.btnThirtySecondAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7208), Support.EmbeddedResourceStore.ResolveInt(7212));
            this.btnThirtySecondAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7216);
            this.btnThirtySecondAction.Text = Support.EmbeddedResourceStore2.ResolveText(13729);
            this.btnThirtySecondAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7220) != 0;
            this.btnThirtySecondAction.Click += new System.EventHandler(this.OnExportClicked);
            // 
            // btnThirtyThirdAction
            // 
            this.btnThirtyThirdAction.ContextMenuStrip = this.contextMenu;
            this.btnThirtyThirdAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7224));
            this.btnThirtyThirdAction.ForeColor = System.Drawing.Color.Black;
            this.btnThirtyThirdAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7228), Support.EmbeddedResourceStore.ResolveInt(7232));
            this.btnThirtyThirdAction.Name = Support.EmbeddedResourceStore2.ResolveText(13768);
            this.btnThirtyThirdAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7236), Support.EmbeddedResourceStore.ResolveInt(7240));
            this.btnThirtyThirdAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7244);
            this.btnThirtyThirdAction.Text = Support.EmbeddedResourceStore2.ResolveText(12573);
            this.btnThirtyThirdAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7248) != 0;
            this.btnThirtyThirdAction.Click += new System.EventHandler(this.OnCheckRequested);
            // 
            // lblTwentyNinthCaption
            // 
            this.lblTwentyNinthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7252) != 0;
            this.lblTwentyNinthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(7256), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7260), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7264), (byte)Support.EmbeddedResourceStore.ResolveInt(7268));
            this.lblTwentyNinthCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentyNinthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7272), Support.EmbeddedResourceStore.ResolveInt(7276));
            this.lblTwentyNinthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(13801);
            this.lblTwentyNinthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7280), Support.EmbeddedResourceStore.ResolveInt(7284));
            this.lblTwentyNinthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7288);
            this.lblTwentyNinthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(12615);
            this.lblTwentyNinthCaption.Click += new System.EventHandler(this.ShowProrationForm);
            // 
            // lblTwentySixthCaption
            // 
            this.lblTwentySixthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7292) != 0;
            this.lblTwentySixthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(7296), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7300), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7304), (byte)Support.EmbeddedResourceStore.ResolveInt(7308));
            this.lblTwentySixthCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentySixthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7312), Support.EmbeddedResourceStore.ResolveInt(7316));
            this.lblTwentySixthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(13816);
            this.lblTwentySixthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7320), Support.EmbeddedResourceStore.ResolveInt(7324));
            this.lblTwentySixthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7328);
            this.lblTwentySixthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13831);
            this.lblTwentySixthCaption.Click += new System.EventHandler(this.OpenDocumento);
            // 
            // lblThirtyFirstCaption
            // 
            this.lblThirtyFirstCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7332) != 0;
            this.lblThirtyFirstCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(7336), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7340), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7344), (byte)Support.EmbeddedResourceStore.ResolveInt(7348));
            this.lblThirtyFirstCaption.ForeColor = System.Drawing.Color.White;
            this.lblThirtyFirstCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7352), Support.EmbeddedResourceStore.ResolveInt(7356));
            this.lblThirtyFirstCaption.Name = Support.EmbeddedResourceStore2.ResolveText(13852);
            this.lblThirtyFirstCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7360), Support.EmbeddedResourceStore.ResolveInt(7364));
            this.lblThirtyFirstCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7368);
            this.lblThirtyFirstCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.lblThirtyFirstCaption.Click += new System.EventHandler(this.SelectItemCell);
            // 
            // lblThirtySecondCaption
            // 
            this.lblThirtySecondCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7372) != 0;
            this.lblThirtySecondCaption.ForeColor = System.Drawing.Color.White;
            this.lblThirtySecondCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7376), Support.EmbeddedResourceStore.ResolveInt(7380));
            this.lblThirtySecondCaption.Name = Support.EmbeddedResourceStore2.ResolveText(13867);
            this.lblThirtySecondCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7384), Support.EmbeddedResourceStore.ResolveInt(7388));
            this.lblThirtySecondCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7392);
            this.lblThirtySecondCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13882);
            this.lblThirtySecondCaption.Click += new System.EventHandler(this.SelectItemCell);
            // 
            // btnThirtiethAction
            // 
            this.btnThirtiethAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnThirtiethAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnThirtiethAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(7396);
            this.btnThirtiethAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(7400), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7404), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7408), (byte)Support.EmbeddedResourceStore.ResolveInt(7412));
            this.btnThirtiethAction.Image = Support.ImageResources.Calculator2;
            this.btnThirtiethAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7416), Support.EmbeddedResourceStore.ResolveInt(7420));
            this.btnThirtiethAction.Name = Support.EmbeddedResourceStore2.ResolveText(13915);
            this.btnThirtiethAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7424), Support.EmbeddedResourceStore.ResolveInt(7428));
            this.btnThirtiethAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7432);
            this.btnThirtiethAction.Tag = Support.EmbeddedResourceStore2.ResolveText(12615);
            this.btnThirtiethAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7436);
            this.btnThirtiethAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7440) != 0;
            this.btnThirtiethAction.Click += new System.EventHandler(this.ShowProrationForm);
            this.btnThirtiethAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnThirtiethAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblThirtiethCaption
            // 
            this.lblThirtiethCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7444) != 0;
            this.lblThirtiethCaption.ForeColor = System.Drawing.Color.White;
            this.lblThirtiethCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7448), Support.EmbeddedResourceStore.ResolveInt(7452));
            this.lblThirtiethCaption.Name = Support.EmbeddedResourceStore2.ResolveText(13954);
            this.lblThirtiethCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7456), Support.EmbeddedResourceStore.ResolveInt(7460));
            this.lblThirtiethCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7464);
            this.lblThirtiethCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13969);
            this.lblThirtiethCaption.Click += new System.EventHandler(this.ShowProrationForm);
            // 
            // lblTwentyFifthCaption
            // 
            this.lblTwentyFifthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7468) != 0;
            this.lblTwentyFifthCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentyFifthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7472), Support.EmbeddedResourceStore.ResolveInt(7476));
            this.lblTwentyFifthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(14000);
            this.lblTwentyFifthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7480), Support.EmbeddedResourceStore.ResolveInt(7484));
            this.lblTwentyFifthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7488);
            this.lblTwentyFifthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(14015);
            this.lblTwentyFifthCaption.Click += new System.EventHandler(this.OpenSalida);
            // 
            // btnTwentyNinthAction
            // 
            this.btnTwentyNinthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnTwentyNinthAction.ContextMenuStrip = this.contextMenu;
            this.btnTwentyNinthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTwentyNinthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(7492);
            this.btnTwentyNinthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(7496), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7500), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7504), (byte)Support.EmbeddedResourceStore.ResolveInt(7508));
            this.btnTwentyNinthAction.Image = Support.ImageResources.documentos2;
            this.btnTwentyNinthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7512), Support.EmbeddedResourceStore.ResolveInt(7516));
            this.btnTwentyNinthAction.Name = Support.EmbeddedResourceStore2.ResolveText(14050);
            this.btnTwentyNinthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7520), Support.EmbeddedResourceStore.ResolveInt(7524));
            this.btnTwentyNinthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7528);
            this.btnTwentyNinthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(13831);
            this.btnTwentyNinthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7532);
            this.btnTwentyNinthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7536) != 0;
            this.btnTwentyNinthAction.Click += new System.EventHandler(this.OpenDocumento);
            this.btnTwentyNinthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnTwentyNinthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // btnTwentyEighthAction
            // 
            this.btnTwentyEighthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnTwentyEighthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTwentyEighthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(7540);
            this.btnTwentyEighthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(7544), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7548), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7552), (byte)Support.EmbeddedResourceStore.ResolveInt(7556));
            this.btnTwentyEighthAction.Image = Support.ImageResources.salir1;
            this.btnTwentyEighthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7560), Support.EmbeddedResourceStore.ResolveInt(7564));
            this.btnTwentyEighthAction.Name = Support.EmbeddedResourceStore2.ResolveText(14077);
            this.btnTwentyEighthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7568), Support.EmbeddedResourceStore.ResolveInt(7572));
            this.btnTwentyEighthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7576);
            this.btnTwentyEighthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(14108);
            this.btnTwentyEighthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7580);
            this.btnTwentyEighthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7584) != 0;
            this.btnTwentyEighthAction.Click += new System.EventHandler(this.OpenSalida);
            this.btnTwentyEighthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnTwentyEighthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblTwentyEighthCaption
            // 
            this.lblTwentyEighthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7588) != 0;
            this.lblTwentyEighthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(7592), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7596), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7600), (byte)Support.EmbeddedResourceStore.ResolveInt(7604));
            this.lblTwentyEighthCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentyEighthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7608), Support.EmbeddedResourceStore.ResolveInt(7612));
            this.lblTwentyEighthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(14139);
            this.lblTwentyEighthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7616), Support.EmbeddedResourceStore.ResolveInt(7620));
            this.lblTwentyEighthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7624);
            this.lblTwentyEighthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(14108);
            this.lblTwentyEighthCaption.Click += new System.EventHandler(this.OpenSalida);
            // 
            // ResultsGridFour
            // 
            this.ResultsGridFour.AllowUserToAddRows = Support.EmbeddedResourceStore.ResolveInt(7628) != 0;
            this.ResultsGridFour.AllowUserToDeleteRows = Support.EmbeddedResourceStore.ResolveInt(7632) != 0;
            this.ResultsGridFour.AllowUserToResizeRows = Support.EmbeddedResourceStore.ResolveInt(7636) != 0;
            this.ResultsGridFour.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)Support.EmbeddedResourceStore.ResolveInt(7640);
            this.ResultsGridFour.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSixthText,
            this.colSeventhText,
            this.colEighthText,
            this.colSecondButton,
            this.colCheck});
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7668);
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7672));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(7676);
            this.ResultsGridFour.DefaultCellStyle = dataGridViewCellStyle4;
            this.ResultsGridFour.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7680), Support.EmbeddedResourceStore.ResolveInt(7684));
            this.ResultsGridFour.MultiSelect = Support.EmbeddedResourceStore.ResolveInt(7688) != 0;
            this.ResultsGridFour.Name = Support.EmbeddedResourceStore2.ResolveText(14154);
            this.ResultsGridFour.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(7692) != 0;
            this.ResultsGridFour.RowHeadersVisible = Support.EmbeddedResourceStore.ResolveInt(7696) != 0;
            this.ResultsGridFour.RowTemplate.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(7700);
            this.ResultsGridFour.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)Support.EmbeddedResourceStore.ResolveInt(7704);
            this.ResultsGridFour.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7708), Support.EmbeddedResourceStore.ResolveInt(7712));
            this.ResultsGridFour.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7716);
            this.ResultsGridFour.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick);
            // 
            // colSixthText
            // 
            this.colSixthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13085);
            this.colSixthText.Name = Support.EmbeddedResourceStore2.ResolveText(14187);
            this.colSixthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(7720) != 0;
            this.colSixthText.Visible = Support.EmbeddedResourceStore.ResolveInt(7724) != 0;
            // 
            // colSeventhText
            // 
            this.colSeventhText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(14240);
            this.colSeventhText.Name = Support.EmbeddedResourceStore2.ResolveText(14255);
            this.colSeventhText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(7728) != 0;
            this.colSeventhText.Visible = Support.EmbeddedResourceStore.ResolveInt(7732) != 0;
            // 
            // colEighthText
            // 
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.colEighthText.DefaultCellStyle = dataGridViewCellStyle5;
            this.colEighthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(7529);
            this.colEighthText.Name = Support.EmbeddedResourceStore2.ResolveText(14268);
            this.colEighthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(7736) != 0;
            this.colEighthText.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)Support.EmbeddedResourceStore.ResolveInt(7740);
            this.colEighthText.Width = Support.EmbeddedResourceStore.ResolveInt(7744);
            // 
            // colSecondButton
            // 
            dataGridViewCellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7748);
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.colSecondButton.DefaultCellStyle = dataGridViewCellStyle6;
            this.colSecondButton.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13222);
            this.colSecondButton.Name = Support.EmbeddedResourceStore2.ResolveText(14321);
            this.colSecondButton.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(7752) != 0;
            this.colSecondButton.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(7756);
            this.colSecondButton.Width = Support.EmbeddedResourceStore.ResolveInt(7760);
            // 
            // colCheck
            // 
            this.colCheck.HeaderText = Support.EmbeddedResourceStore2.ResolveText(14372);
            this.colCheck.Name = Support.EmbeddedResourceStore2.ResolveText(14381);
            this.colCheck.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(7764) != 0;
            this.colCheck.Visible = Support.EmbeddedResourceStore.ResolveInt(7768) != 0;
            // 
            // btnThirtyFirstAction
            // 
            this.btnThirtyFirstAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnThirtyFirstAction.ContextMenuStrip = this.contextMenu;
            this.btnThirtyFirstAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnThirtyFirstAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(7772);
            this.btnThirtyFirstAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(7776), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7780), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7784), (byte)Support.EmbeddedResourceStore.ResolveInt(7788));
            this.btnThirtyFirstAction.Image = Support.ImageResources.edicion2;
            this.btnThirtyFirstAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7792), Support.EmbeddedResourceStore.ResolveInt(7796));
            this.btnThirtyFirstAction.Name = Support.EmbeddedResourceStore2.ResolveText(14396);
            this.btnThirtyFirstAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7800), Support.EmbeddedResourceStore.ResolveInt(7804));
            this.btnThirtyFirstAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7808);
            this.btnThirtyFirstAction.Tag = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.btnThirtyFirstAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7812);
            this.btnThirtyFirstAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7816) != 0;
            this.btnThirtyFirstAction.Click += new System.EventHandler(this.SelectItemCell);
            this.btnThirtyFirstAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnThirtyFirstAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblThirtyThirdCaption
            // 
            this.lblThirtyThirdCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7820) != 0;
            this.lblThirtyThirdCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(7824), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7828), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7832), (byte)Support.EmbeddedResourceStore.ResolveInt(7836));
            this.lblThirtyThirdCaption.ForeColor = System.Drawing.Color.White;
            this.lblThirtyThirdCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7840), Support.EmbeddedResourceStore.ResolveInt(7844));
            this.lblThirtyThirdCaption.Name = Support.EmbeddedResourceStore2.ResolveText(14423);
            this.lblThirtyThirdCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7848), Support.EmbeddedResourceStore.ResolveInt(7852));
            this.lblThirtyThirdCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7856);
            this.lblThirtyThirdCaption.Text = Support.EmbeddedResourceStore2.ResolveText(14438);
            this.lblThirtyThirdCaption.Click += new System.EventHandler(this.OpenIngreso);
            // 
            // lblThirtyFourthCaption
            // 
            this.lblThirtyFourthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7860) != 0;
            this.lblThirtyFourthCaption.ForeColor = System.Drawing.Color.White;
            this.lblThirtyFourthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7864), Support.EmbeddedResourceStore.ResolveInt(7868));
            this.lblThirtyFourthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(14471);
            this.lblThirtyFourthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7872), Support.EmbeddedResourceStore.ResolveInt(7876));
            this.lblThirtyFourthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7880);
            this.lblThirtyFourthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(14486);
            this.lblThirtyFourthCaption.Click += new System.EventHandler(this.OpenIngreso);
            // 
            // btnThirtyFourthAction
            // 
            this.btnThirtyFourthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnThirtyFourthAction.ContextMenuStrip = this.contextMenu;
            this.btnThirtyFourthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnThirtyFourthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(7884);
            this.btnThirtyFourthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(7888), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(7892), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(7896), (byte)Support.EmbeddedResourceStore.ResolveInt(7900));
            this.btnThirtyFourthAction.Image = ((System.Drawing.Image)(resources.GetObject(Support.EmbeddedResourceStore2.ResolveText(14523))));
            this.btnThirtyFourthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7904), Support.EmbeddedResourceStore.ResolveInt(7908));
            this.btnThirtyFourthAction.Name = Support.EmbeddedResourceStore2.ResolveText(14568);
            this.btnThirtyFourthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7912), Support.EmbeddedResourceStore.ResolveInt(7916));
            this.btnThirtyFourthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7920);
            this.btnThirtyFourthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(14438);
            this.btnThirtyFourthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(7924);
            this.btnThirtyFourthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(7928) != 0;
            this.btnThirtyFourthAction.Click += new System.EventHandler(this.OpenIngreso);
            this.btnThirtyFourthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnThirtyFourthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblTwentySeventhCaption
            // 
            this.lblTwentySeventhCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(7932) != 0;
            this.lblTwentySeventhCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentySeventhCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7936), Support.EmbeddedResourceStore.ResolveInt(7940));
            this.lblTwentySeventhCaption.Name = Support.EmbeddedResourceStore2.ResolveText(14601);
            this.lblTwentySeventhCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7944), Support.EmbeddedResourceStore.ResolveInt(7948));
            this.lblTwentySeventhCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7952);
            this.lblTwentySeventhCaption.Text = Support.EmbeddedResourceStore2.ResolveText(14616);
            this.lblTwentySeventhCaption.Click += new System.EventHandler(this.OpenDocumento);
            // 
            // SummaryGroup
            // 
            this.SummaryGroup.Controls.Add(this.btnTwentyFirstAction);
            this.SummaryGroup.Controls.Add(this.btnSeventeenthAction);
            this.SummaryGroup.Controls.Add(this.btnEighteenthAction);
            this.SummaryGroup.Controls.Add(this.btnTwentiethAction);
            this.SummaryGroup.Controls.Add(this.lblTwentyFourthCaption);
            this.SummaryGroup.Controls.Add(this.lblTwentyThirdCaption);
            this.SummaryGroup.Controls.Add(this.lblSeventeenthCaption);
            this.SummaryGroup.Controls.Add(this.lblEighteenthCaption);
            this.SummaryGroup.Controls.Add(this.btnTwentyFourthAction);
            this.SummaryGroup.Controls.Add(this.lblTwentySecondCaption);
            this.SummaryGroup.Controls.Add(this.lblTwentyFirstCaption);
            this.SummaryGroup.Controls.Add(this.btnTwentyThirdAction);
            this.SummaryGroup.Controls.Add(this.lblNineteenthCaption);
            this.SummaryGroup.Controls.Add(this.lblTwentiethCaption);
            this.SummaryGroup.Controls.Add(this.btnTwentySecondAction);
            this.SummaryGroup.Controls.Add(this.ResultsGridThree);
            this.SummaryGroup.Controls.Add(this.lblThirteenthCaption);
            this.SummaryGroup.Controls.Add(this.lblFourteenthCaption);
            this.SummaryGroup.Controls.Add(this.btnSixteenthAction);
            this.SummaryGroup.Controls.Add(this.lblFifteenthCaption);
            this.SummaryGroup.Controls.Add(this.lblSixteenthCaption);
            this.SummaryGroup.Controls.Add(this.btnNineteenthAction);
            this.SummaryGroup.ForeColor = System.Drawing.Color.White;
            this.SummaryGroup.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7956), Support.EmbeddedResourceStore.ResolveInt(7960));
            this.SummaryGroup.Name = Support.EmbeddedResourceStore2.ResolveText(14657);
            this.SummaryGroup.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7964), Support.EmbeddedResourceStore.ResolveInt(7968));
            this.SummaryGroup.TabIndex = Support.EmbeddedResourceStore.ResolveInt(7972);
            this.SummaryGroup.TabStop = Support.EmbeddedResourceStore.ResolveInt(7976) != 0;
            this.SummaryGroup.Text = Support.EmbeddedResourceStore2.ResolveText(14670);
            this.SummaryGroup.Visible = Support.EmbeddedResourceStore.ResolveInt(7980) != 0;
            this.SummaryGroup.SizeChanged += new System.EventHandler(this.SummaryGroupResized);
            this.SummaryGroup.Enter += new System.EventHandler(this.NoOpClick);
            // 
            // btnTwentyFirstAction
            // 
            this.btnTwentyFirstAction.ContextMenuStrip = this.contextMenu;
            this.btnTwentyFirstAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(7984));
            this.btnTwentyFirstAction.ForeColor = System.Drawing.Color.Black;
            this.btnTwentyFirstAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(7988), Support.EmbeddedResourceStore.ResolveInt(7992));
            this.btnTwentyFirstAction.Name = Support.EmbeddedResourceStore2.ResolveText(14747);
            this.btnTwentyFirstAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(7996), Support.EmbeddedResourceStore.ResolveInt(8000));
            this.btnTwentyFirstAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8004);
            this.btnTwentyFirstAction.Text = Support.EmbeddedResourceStore2.ResolveText(14774);
            this.btnTwentyFirstAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8008) != 0;
            this.btnTwentyFirstAction.Click += new System.EventHandler(this.GenerateSadClick);
            // 
            // btnSeventeenthAction
            // 
            this.btnSeventeenthAction.ContextMenuStrip = this.contextMenu;
            this.btnSeventeenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(8012));
            this.btnSeventeenthAction.ForeColor = System.Drawing.Color.Black;
            this.btnSeventeenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8016), Support.EmbeddedResourceStore.ResolveInt(8020));
            this.btnSeventeenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(14799);
            this.btnSeventeenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8024), Support.EmbeddedResourceStore.ResolveInt(8028));
            this.btnSeventeenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8032);
            this.btnSeventeenthAction.Text = Support.EmbeddedResourceStore2.ResolveText(14832);
            this.btnSeventeenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8036) != 0;
            this.btnSeventeenthAction.Click += new System.EventHandler(this.GenerateXmlClick);
            // 
            // btnEighteenthAction
            // 
            this.btnEighteenthAction.ContextMenuStrip = this.contextMenu;
            this.btnEighteenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(8040));
            this.btnEighteenthAction.ForeColor = System.Drawing.Color.Black;
            this.btnEighteenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8044), Support.EmbeddedResourceStore.ResolveInt(8048));
            this.btnEighteenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(14867);
            this.btnEighteenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8052), Support.EmbeddedResourceStore.ResolveInt(8056));
            this.btnEighteenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8060);
            this.btnEighteenthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12573);
            this.btnEighteenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8064) != 0;
            this.btnEighteenthAction.Click += new System.EventHandler(this.OnItemCheckClick);
            // 
            // btnTwentiethAction
            // 
            this.btnTwentiethAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnTwentiethAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTwentiethAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(8068);
            this.btnTwentiethAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(8072), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8076), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8080), (byte)Support.EmbeddedResourceStore.ResolveInt(8084));
            this.btnTwentiethAction.Image = Support.ImageResources.Calculator2;
            this.btnTwentiethAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8088), Support.EmbeddedResourceStore.ResolveInt(8092));
            this.btnTwentiethAction.Name = Support.EmbeddedResourceStore2.ResolveText(14894);
            this.btnTwentiethAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8096), Support.EmbeddedResourceStore.ResolveInt(8100));
            this.btnTwentiethAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8104);
            this.btnTwentiethAction.Tag = Support.EmbeddedResourceStore2.ResolveText(12615);
            this.btnTwentiethAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8108);
            this.btnTwentiethAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8112) != 0;
            this.btnTwentiethAction.Click += new System.EventHandler(this.ProrateoButtonClick);
            this.btnTwentiethAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnTwentiethAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblTwentyFourthCaption
            // 
            this.lblTwentyFourthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8116) != 0;
            this.lblTwentyFourthCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentyFourthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8120), Support.EmbeddedResourceStore.ResolveInt(8124));
            this.lblTwentyFourthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7499);
            this.lblTwentyFourthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8128), Support.EmbeddedResourceStore.ResolveInt(8132));
            this.lblTwentyFourthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8136);
            this.lblTwentyFourthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(14925);
            this.lblTwentyFourthCaption.Click += new System.EventHandler(this.ImportDescComercial);
            // 
            // lblTwentyThirdCaption
            // 
            this.lblTwentyThirdCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8140) != 0;
            this.lblTwentyThirdCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(8144), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8148), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8152), (byte)Support.EmbeddedResourceStore.ResolveInt(8156));
            this.lblTwentyThirdCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentyThirdCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8160), Support.EmbeddedResourceStore.ResolveInt(8164));
            this.lblTwentyThirdCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7514);
            this.lblTwentyThirdCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8168), Support.EmbeddedResourceStore.ResolveInt(8172));
            this.lblTwentyThirdCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8176);
            this.lblTwentyThirdCaption.Text = Support.EmbeddedResourceStore2.ResolveText(14960);
            this.lblTwentyThirdCaption.Click += new System.EventHandler(this.ImportDescComercial);
            // 
            // lblSeventeenthCaption
            // 
            this.lblSeventeenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8180) != 0;
            this.lblSeventeenthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(8184), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8188), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8192), (byte)Support.EmbeddedResourceStore.ResolveInt(8196));
            this.lblSeventeenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblSeventeenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8200), Support.EmbeddedResourceStore.ResolveInt(8204));
            this.lblSeventeenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(14989);
            this.lblSeventeenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8208), Support.EmbeddedResourceStore.ResolveInt(8212));
            this.lblSeventeenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8216);
            this.lblSeventeenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(12615);
            this.lblSeventeenthCaption.Click += new System.EventHandler(this.ProrateoButtonClick);
            // 
            // lblEighteenthCaption
            // 
            this.lblEighteenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8220) != 0;
            this.lblEighteenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblEighteenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8224), Support.EmbeddedResourceStore.ResolveInt(8228));
            this.lblEighteenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7484);
            this.lblEighteenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8232), Support.EmbeddedResourceStore.ResolveInt(8236));
            this.lblEighteenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8240);
            this.lblEighteenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13969);
            this.lblEighteenthCaption.Click += new System.EventHandler(this.ProrateoButtonClick);
            // 
            // btnTwentyFourthAction
            // 
            this.btnTwentyFourthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnTwentyFourthAction.ContextMenuStrip = this.contextMenu;
            this.btnTwentyFourthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTwentyFourthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(8244);
            this.btnTwentyFourthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(8248), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8252), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8256), (byte)Support.EmbeddedResourceStore.ResolveInt(8260));
            this.btnTwentyFourthAction.Image = ((System.Drawing.Image)(resources.GetObject(Support.EmbeddedResourceStore2.ResolveText(15004))));
            this.btnTwentyFourthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8264), Support.EmbeddedResourceStore.ResolveInt(8268));
            this.btnTwentyFourthAction.Name = Support.EmbeddedResourceStore2.ResolveText(15049);
            this.btnTwentyFourthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8272), Support.EmbeddedResourceStore.ResolveInt(8276));
            this.btnTwentyFourthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8280);
            this.btnTwentyFourthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(15082);
            this.btnTwentyFourthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8284);
            this.btnTwentyFourthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8288) != 0;
            this.btnTwentyFourthAction.Click += new System.EventHandler(this.ImportDescComercial);
            this.btnTwentyFourthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnTwentyFourthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblTwentySecondCaption
            // 
            this.lblTwentySecondCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8292) != 0;
            this.lblTwentySecondCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(8296), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8300), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8304), (byte)Support.EmbeddedResourceStore.ResolveInt(8308));
            this.lblTwentySecondCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentySecondCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8312), Support.EmbeddedResourceStore.ResolveInt(8316));
            this.lblTwentySecondCaption.Name = Support.EmbeddedResourceStore2.ResolveText(15125);
            this.lblTwentySecondCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8320), Support.EmbeddedResourceStore.ResolveInt(8324));
            this.lblTwentySecondCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8328);
            this.lblTwentySecondCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13831);
            this.lblTwentySecondCaption.Click += new System.EventHandler(this.AbrirDocumento);
            // 
            // lblTwentyFirstCaption
            // 
            this.lblTwentyFirstCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8332) != 0;
            this.lblTwentyFirstCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentyFirstCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8336), Support.EmbeddedResourceStore.ResolveInt(8340));
            this.lblTwentyFirstCaption.Name = Support.EmbeddedResourceStore2.ResolveText(15140);
            this.lblTwentyFirstCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8344), Support.EmbeddedResourceStore.ResolveInt(8348));
            this.lblTwentyFirstCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8352);
            this.lblTwentyFirstCaption.Text = Support.EmbeddedResourceStore2.ResolveText(15155);
            this.lblTwentyFirstCaption.Click += new System.EventHandler(this.AbrirDocumento);
            // 
            // btnTwentyThirdAction
            // 
            this.btnTwentyThirdAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnTwentyThirdAction.ContextMenuStrip = this.contextMenu;
            this.btnTwentyThirdAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTwentyThirdAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(8356);
            this.btnTwentyThirdAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(8360), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8364), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8368), (byte)Support.EmbeddedResourceStore.ResolveInt(8372));
            this.btnTwentyThirdAction.Image = Support.ImageResources.documentos2;
            this.btnTwentyThirdAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8376), Support.EmbeddedResourceStore.ResolveInt(8380));
            this.btnTwentyThirdAction.Name = Support.EmbeddedResourceStore2.ResolveText(15188);
            this.btnTwentyThirdAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8384), Support.EmbeddedResourceStore.ResolveInt(8388));
            this.btnTwentyThirdAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8392);
            this.btnTwentyThirdAction.Tag = Support.EmbeddedResourceStore2.ResolveText(13831);
            this.btnTwentyThirdAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8396);
            this.btnTwentyThirdAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8400) != 0;
            this.btnTwentyThirdAction.Click += new System.EventHandler(this.AbrirDocumento);
            this.btnTwentyThirdAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnTwentyThirdAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblNineteenthCaption
            // 
            this.lblNineteenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8404) != 0;
            this.lblNineteenthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(8408), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8412), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8416), (byte)Support.EmbeddedResourceStore.ResolveInt(8420));
            this.lblNineteenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblNineteenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8424), Support.EmbeddedResourceStore.ResolveInt(8428));
            this.lblNineteenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7237);
            this.lblNineteenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8432), Support.EmbeddedResourceStore.ResolveInt(8436));
            this.lblNineteenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8440);
            this.lblNineteenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(15209);
            this.lblNineteenthCaption.Click += new System.EventHandler(this.ImportarNotaValor);
            // 
            // lblTwentiethCaption
            // 
            this.lblTwentiethCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8444) != 0;
            this.lblTwentiethCaption.ForeColor = System.Drawing.Color.White;
            this.lblTwentiethCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8448), Support.EmbeddedResourceStore.ResolveInt(8452));
            this.lblTwentiethCaption.Name = Support.EmbeddedResourceStore2.ResolveText(10806);
            this.lblTwentiethCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8456), Support.EmbeddedResourceStore.ResolveInt(8460));
            this.lblTwentiethCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8464);
            this.lblTwentiethCaption.Text = Support.EmbeddedResourceStore2.ResolveText(15252);
            this.lblTwentiethCaption.Click += new System.EventHandler(this.ImportarNotaValor);
            // 
            // btnTwentySecondAction
            // 
            this.btnTwentySecondAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnTwentySecondAction.ContextMenuStrip = this.contextMenu;
            this.btnTwentySecondAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTwentySecondAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(8468);
            this.btnTwentySecondAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(8472), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8476), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8480), (byte)Support.EmbeddedResourceStore.ResolveInt(8484));
            this.btnTwentySecondAction.Image = Support.ImageResources.moneda;
            this.btnTwentySecondAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8488), Support.EmbeddedResourceStore.ResolveInt(8492));
            this.btnTwentySecondAction.Name = Support.EmbeddedResourceStore2.ResolveText(15297);
            this.btnTwentySecondAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8496), Support.EmbeddedResourceStore.ResolveInt(8500));
            this.btnTwentySecondAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8504);
            this.btnTwentySecondAction.Tag = Support.EmbeddedResourceStore2.ResolveText(15328);
            this.btnTwentySecondAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8508);
            this.btnTwentySecondAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8512) != 0;
            this.btnTwentySecondAction.Click += new System.EventHandler(this.ImportarNotaValor);
            this.btnTwentySecondAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnTwentySecondAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // ResultsGridThree
            // 
            this.ResultsGridThree.AllowUserToAddRows = Support.EmbeddedResourceStore.ResolveInt(8516) != 0;
            this.ResultsGridThree.AllowUserToDeleteRows = Support.EmbeddedResourceStore.ResolveInt(8520) != 0;
            this.ResultsGridThree.AllowUserToResizeRows = Support.EmbeddedResourceStore.ResolveInt(8524) != 0;
            this.ResultsGridThree.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)Support.EmbeddedResourceStore.ResolveInt(8528);
            this.ResultsGridThree.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNinthText,
            this.colTenthText,
            this.colEleventhText,
            this.colThirdButton});
            dataGridViewCellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8552);
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(8556));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(8560);
            this.ResultsGridThree.DefaultCellStyle = dataGridViewCellStyle7;
            this.ResultsGridThree.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8564), Support.EmbeddedResourceStore.ResolveInt(8568));
            this.ResultsGridThree.MultiSelect = Support.EmbeddedResourceStore.ResolveInt(8572) != 0;
            this.ResultsGridThree.Name = Support.EmbeddedResourceStore2.ResolveText(15375);
            this.ResultsGridThree.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(8576) != 0;
            this.ResultsGridThree.RowHeadersVisible = Support.EmbeddedResourceStore.ResolveInt(8580) != 0;
            this.ResultsGridThree.RowTemplate.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(8584);
            this.ResultsGridThree.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)Support.EmbeddedResourceStore.ResolveInt(8588);
            this.ResultsGridThree.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8592), Support.EmbeddedResourceStore.ResolveInt(8596));
            this.ResultsGridThree.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8600);
            this.ResultsGridThree.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleGridCellClick2);
            // 
            // colNinthText
            // 
            this.colNinthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13085);
            this.colNinthText.Name = Support.EmbeddedResourceStore2.ResolveText(15402);
            this.colNinthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(8604) != 0;
            this.colNinthText.Visible = Support.EmbeddedResourceStore.ResolveInt(8608) != 0;
            // 
            // colTenthText
            // 
            this.colTenthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(15455);
            this.colTenthText.Name = Support.EmbeddedResourceStore2.ResolveText(15455);
            this.colTenthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(8612) != 0;
            this.colTenthText.Visible = Support.EmbeddedResourceStore.ResolveInt(8616) != 0;
            // 
            // colEleventhText
            // 
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.colEleventhText.DefaultCellStyle = dataGridViewCellStyle8;
            this.colEleventhText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(7529);
            this.colEleventhText.Name = Support.EmbeddedResourceStore2.ResolveText(15464);
            this.colEleventhText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(8620) != 0;
            this.colEleventhText.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)Support.EmbeddedResourceStore.ResolveInt(8624);
            this.colEleventhText.Width = Support.EmbeddedResourceStore.ResolveInt(8628);
            // 
            // colThirdButton
            // 
            dataGridViewCellStyle9.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8632);
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.colThirdButton.DefaultCellStyle = dataGridViewCellStyle9;
            this.colThirdButton.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13222);
            this.colThirdButton.Name = Support.EmbeddedResourceStore2.ResolveText(15517);
            this.colThirdButton.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(8636) != 0;
            this.colThirdButton.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(8640);
            this.colThirdButton.Width = Support.EmbeddedResourceStore.ResolveInt(8644);
            // 
            // lblThirteenthCaption
            // 
            this.lblThirteenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8648) != 0;
            this.lblThirteenthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(8652), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8656), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8660), (byte)Support.EmbeddedResourceStore.ResolveInt(8664));
            this.lblThirteenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblThirteenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8668), Support.EmbeddedResourceStore.ResolveInt(8672));
            this.lblThirteenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(2723);
            this.lblThirteenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8676), Support.EmbeddedResourceStore.ResolveInt(8680));
            this.lblThirteenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8684);
            this.lblThirteenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.lblThirteenthCaption.Click += new System.EventHandler(this.OnItemSelectClick);
            // 
            // lblFourteenthCaption
            // 
            this.lblFourteenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8688) != 0;
            this.lblFourteenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblFourteenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8692), Support.EmbeddedResourceStore.ResolveInt(8696));
            this.lblFourteenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(15568);
            this.lblFourteenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8700), Support.EmbeddedResourceStore.ResolveInt(8704));
            this.lblFourteenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8708);
            this.lblFourteenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13882);
            this.lblFourteenthCaption.Click += new System.EventHandler(this.OnItemSelectClick);
            // 
            // btnSixteenthAction
            // 
            this.btnSixteenthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnSixteenthAction.ContextMenuStrip = this.contextMenu;
            this.btnSixteenthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSixteenthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(8712);
            this.btnSixteenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(8716), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8720), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8724), (byte)Support.EmbeddedResourceStore.ResolveInt(8728));
            this.btnSixteenthAction.Image = Support.ImageResources.edicion2;
            this.btnSixteenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8732), Support.EmbeddedResourceStore.ResolveInt(8736));
            this.btnSixteenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(15583);
            this.btnSixteenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8740), Support.EmbeddedResourceStore.ResolveInt(8744));
            this.btnSixteenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8748);
            this.btnSixteenthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.btnSixteenthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8752);
            this.btnSixteenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8756) != 0;
            this.btnSixteenthAction.Click += new System.EventHandler(this.OnItemSelectClick);
            this.btnSixteenthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnSixteenthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblFifteenthCaption
            // 
            this.lblFifteenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8760) != 0;
            this.lblFifteenthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(8764), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8768), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8772), (byte)Support.EmbeddedResourceStore.ResolveInt(8776));
            this.lblFifteenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblFifteenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8780), Support.EmbeddedResourceStore.ResolveInt(8784));
            this.lblFifteenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(11101);
            this.lblFifteenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8788), Support.EmbeddedResourceStore.ResolveInt(8792));
            this.lblFifteenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8796);
            this.lblFifteenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(15612);
            this.lblFifteenthCaption.Click += new System.EventHandler(this.OnHeaderDialogClick);
            // 
            // lblSixteenthCaption
            // 
            this.lblSixteenthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8800) != 0;
            this.lblSixteenthCaption.ForeColor = System.Drawing.Color.White;
            this.lblSixteenthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8804), Support.EmbeddedResourceStore.ResolveInt(8808));
            this.lblSixteenthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(15647);
            this.lblSixteenthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8812), Support.EmbeddedResourceStore.ResolveInt(8816));
            this.lblSixteenthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8820);
            this.lblSixteenthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(15662);
            this.lblSixteenthCaption.Click += new System.EventHandler(this.OnHeaderDialogClick);
            // 
            // btnNineteenthAction
            // 
            this.btnNineteenthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnNineteenthAction.ContextMenuStrip = this.contextMenu;
            this.btnNineteenthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNineteenthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(8824);
            this.btnNineteenthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(8828), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(8832), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(8836), (byte)Support.EmbeddedResourceStore.ResolveInt(8840));
            this.btnNineteenthAction.Image = Support.ImageResources.cabecera2;
            this.btnNineteenthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8844), Support.EmbeddedResourceStore.ResolveInt(8848));
            this.btnNineteenthAction.Name = Support.EmbeddedResourceStore2.ResolveText(15705);
            this.btnNineteenthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8852), Support.EmbeddedResourceStore.ResolveInt(8856));
            this.btnNineteenthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8860);
            this.btnNineteenthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(15612);
            this.btnNineteenthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(8864);
            this.btnNineteenthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8868) != 0;
            this.btnNineteenthAction.Click += new System.EventHandler(this.OnHeaderDialogClick);
            this.btnNineteenthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnNineteenthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // ItemsGroup
            // 
            this.ItemsGroup.Controls.Add(this.btnTwentySixthAction);
            this.ItemsGroup.Controls.Add(this.btnFifthAction);
            this.ItemsGroup.Controls.Add(this.btnSixthAction);
            this.ItemsGroup.Controls.Add(this.lblSecondCaption);
            this.ItemsGroup.Controls.Add(this.GridSalida);
            this.ItemsGroup.Controls.Add(this.lblFourthCaption);
            this.ItemsGroup.Controls.Add(this.lblFifthCaption);
            this.ItemsGroup.Controls.Add(this.btnSeventhAction);
            this.ItemsGroup.Controls.Add(this.lblFirstCaption);
            this.ItemsGroup.Controls.Add(this.lblThirdCaption);
            this.ItemsGroup.Controls.Add(this.btnFourthAction);
            this.ItemsGroup.Controls.Add(this.lblSixthCaption);
            this.ItemsGroup.ForeColor = System.Drawing.Color.White;
            this.ItemsGroup.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8872), Support.EmbeddedResourceStore.ResolveInt(8876));
            this.ItemsGroup.Name = Support.EmbeddedResourceStore2.ResolveText(15734);
            this.ItemsGroup.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8880), Support.EmbeddedResourceStore.ResolveInt(8884));
            this.ItemsGroup.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8888);
            this.ItemsGroup.TabStop = Support.EmbeddedResourceStore.ResolveInt(8892) != 0;
            this.ItemsGroup.Text = Support.EmbeddedResourceStore2.ResolveText(15747);
            this.ItemsGroup.Visible = Support.EmbeddedResourceStore.ResolveInt(8896) != 0;
            this.ItemsGroup.SizeChanged += new System.EventHandler(this.ItemsGroupResized);
            // 
            // btnTwentySixthAction
            // 
            this.btnTwentySixthAction.ContextMenuStrip = this.contextMenu;
            this.btnTwentySixthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(8900));
            this.btnTwentySixthAction.ForeColor = System.Drawing.Color.Black;
            this.btnTwentySixthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8904), Support.EmbeddedResourceStore.ResolveInt(8908));
            this.btnTwentySixthAction.Name = Support.EmbeddedResourceStore2.ResolveText(15838);
            this.btnTwentySixthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8912), Support.EmbeddedResourceStore.ResolveInt(8916));
            this.btnTwentySixthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8920);
            this.btnTwentySixthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12519);
            this.btnTwentySixthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8924) != 0;
            this.btnTwentySixthAction.Click += new System.EventHandler(this.ImportSalidaFile);
            // 
            // btnFifthAction
            // 
            this.btnFifthAction.ContextMenuStrip = this.contextMenu;
            this.btnFifthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(8928));
            this.btnFifthAction.ForeColor = System.Drawing.Color.Black;
            this.btnFifthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8932), Support.EmbeddedResourceStore.ResolveInt(8936));
            this.btnFifthAction.Name = Support.EmbeddedResourceStore2.ResolveText(15863);
            this.btnFifthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8940), Support.EmbeddedResourceStore.ResolveInt(8944));
            this.btnFifthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8948);
            this.btnFifthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12477);
            this.btnFifthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8952) != 0;
            this.btnFifthAction.Click += new System.EventHandler(this.ValidarHojaActiva);
            // 
            // btnSixthAction
            // 
            this.btnSixthAction.ContextMenuStrip = this.contextMenu;
            this.btnSixthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(8956));
            this.btnSixthAction.ForeColor = System.Drawing.Color.Black;
            this.btnSixthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8960), Support.EmbeddedResourceStore.ResolveInt(8964));
            this.btnSixthAction.Name = Support.EmbeddedResourceStore2.ResolveText(15890);
            this.btnSixthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8968), Support.EmbeddedResourceStore.ResolveInt(8972));
            this.btnSixthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(8976);
            this.btnSixthAction.Text = Support.EmbeddedResourceStore2.ResolveText(12573);
            this.btnSixthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(8980) != 0;
            this.btnSixthAction.Click += new System.EventHandler(this.RefreshItemForm);
            // 
            // lblSecondCaption
            // 
            this.lblSecondCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(8984) != 0;
            this.lblSecondCaption.ForeColor = System.Drawing.Color.White;
            this.lblSecondCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(8988), Support.EmbeddedResourceStore.ResolveInt(8992));
            this.lblSecondCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7279);
            this.lblSecondCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(8996), Support.EmbeddedResourceStore.ResolveInt(9000));
            this.lblSecondCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9004);
            this.lblSecondCaption.Text = Support.EmbeddedResourceStore2.ResolveText(15921);
            this.lblSecondCaption.Click += new System.EventHandler(this.HeaderButton_Click);
            // 
            // GridSalida
            // 
            this.GridSalida.AllowUserToAddRows = Support.EmbeddedResourceStore.ResolveInt(9008) != 0;
            this.GridSalida.AllowUserToDeleteRows = Support.EmbeddedResourceStore.ResolveInt(9012) != 0;
            this.GridSalida.AllowUserToResizeRows = Support.EmbeddedResourceStore.ResolveInt(9016) != 0;
            this.GridSalida.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)Support.EmbeddedResourceStore.ResolveInt(9020);
            this.GridSalida.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTwelfthText,
            this.colThirteenthText,
            this.colFourteenthText,
            this.colFourthButton});
            dataGridViewCellStyle10.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(9044);
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12419), Support.EmbeddedResourceStore.ResolveSingle(9048));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(9052);
            this.GridSalida.DefaultCellStyle = dataGridViewCellStyle10;
            this.GridSalida.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9056), Support.EmbeddedResourceStore.ResolveInt(9060));
            this.GridSalida.MultiSelect = Support.EmbeddedResourceStore.ResolveInt(9064) != 0;
            this.GridSalida.Name = Support.EmbeddedResourceStore2.ResolveText(15946);
            this.GridSalida.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(9068) != 0;
            this.GridSalida.RowHeadersVisible = Support.EmbeddedResourceStore.ResolveInt(9072) != 0;
            this.GridSalida.RowTemplate.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(9076);
            this.GridSalida.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)Support.EmbeddedResourceStore.ResolveInt(9080);
            this.GridSalida.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9084), Support.EmbeddedResourceStore.ResolveInt(9088));
            this.GridSalida.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9092);
            this.GridSalida.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnItemCellClick);
            // 
            // colTwelfthText
            // 
            this.colTwelfthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13085);
            this.colTwelfthText.Name = Support.EmbeddedResourceStore2.ResolveText(15967);
            this.colTwelfthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(9096) != 0;
            this.colTwelfthText.Visible = Support.EmbeddedResourceStore.ResolveInt(9100) != 0;
            // 
            // colThirteenthText
            // 
            this.colThirteenthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(15976);
            this.colThirteenthText.Name = Support.EmbeddedResourceStore2.ResolveText(15976);
            this.colThirteenthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(9104) != 0;
            this.colThirteenthText.Visible = Support.EmbeddedResourceStore.ResolveInt(9108) != 0;
            // 
            // colFourteenthText
            // 
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            this.colFourteenthText.DefaultCellStyle = dataGridViewCellStyle11;
            this.colFourteenthText.HeaderText = Support.EmbeddedResourceStore2.ResolveText(7529);
            this.colFourteenthText.Name = Support.EmbeddedResourceStore2.ResolveText(15991);
            this.colFourteenthText.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(9112) != 0;
            this.colFourteenthText.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)Support.EmbeddedResourceStore.ResolveInt(9116);
            this.colFourteenthText.Width = Support.EmbeddedResourceStore.ResolveInt(9120);
            // 
            // colFourthButton
            // 
            dataGridViewCellStyle12.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)Support.EmbeddedResourceStore.ResolveInt(9124);
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.colFourthButton.DefaultCellStyle = dataGridViewCellStyle12;
            this.colFourthButton.HeaderText = Support.EmbeddedResourceStore2.ResolveText(13222);
            this.colFourthButton.Name = Support.EmbeddedResourceStore2.ResolveText(16006);
            this.colFourthButton.ReadOnly = Support.EmbeddedResourceStore.ResolveInt(9128) != 0;
            this.colFourthButton.Resizable = (System.Windows.Forms.DataGridViewTriState)Support.EmbeddedResourceStore.ResolveInt(9132);
            this.colFourthButton.Width = Support.EmbeddedResourceStore.ResolveInt(9136);
            // 
            // lblFourthCaption
            // 
            this.lblFourthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(9140) != 0;
            this.lblFourthCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(9144), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(9148), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(9152), (byte)Support.EmbeddedResourceStore.ResolveInt(9156));
            this.lblFourthCaption.ForeColor = System.Drawing.Color.White;
            this.lblFourthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9160), Support.EmbeddedResourceStore.ResolveInt(9164));
            this.lblFourthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7292);
            this.lblFourthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9168), Support.EmbeddedResourceStore.ResolveInt(9172));
            this.lblFourthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9176);
            this.lblFourthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.lblFourthCaption.Click += new System.EventHandler(this.OpenItemDialog);
            // 
            // lblFifthCaption
            // 
            this.lblFifthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(9180) != 0;
            this.lblFifthCaption.ForeColor = System.Drawing.Color.White;
            this.lblFifthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9184), Support.EmbeddedResourceStore.ResolveInt(9188));
            this.lblFifthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7552);
            this.lblFifthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9192), Support.EmbeddedResourceStore.ResolveInt(9196));
            this.lblFifthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9200);
            this.lblFifthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13882);
            this.lblFifthCaption.Click += new System.EventHandler(this.OpenItemDialog);
            // 
            // btnSeventhAction
            // 
            this.btnSeventhAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnSeventhAction.ContextMenuStrip = this.contextMenu;
            this.btnSeventhAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSeventhAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(9204);
            this.btnSeventhAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(9208), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(9212), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(9216), (byte)Support.EmbeddedResourceStore.ResolveInt(9220));
            this.btnSeventhAction.Image = Support.ImageResources.edicion;
            this.btnSeventhAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9224), Support.EmbeddedResourceStore.ResolveInt(9228));
            this.btnSeventhAction.Name = Support.EmbeddedResourceStore2.ResolveText(16021);
            this.btnSeventhAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9232), Support.EmbeddedResourceStore.ResolveInt(9236));
            this.btnSeventhAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9240);
            this.btnSeventhAction.Tag = Support.EmbeddedResourceStore2.ResolveText(13301);
            this.btnSeventhAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(9244);
            this.btnSeventhAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(9248) != 0;
            this.btnSeventhAction.Click += new System.EventHandler(this.OpenItemDialog);
            this.btnSeventhAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnSeventhAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblFirstCaption
            // 
            this.lblFirstCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(9252) != 0;
            this.lblFirstCaption.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(9256), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(9260), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(9264), (byte)Support.EmbeddedResourceStore.ResolveInt(9268));
            this.lblFirstCaption.ForeColor = System.Drawing.Color.White;
            this.lblFirstCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9272), Support.EmbeddedResourceStore.ResolveInt(9276));
            this.lblFirstCaption.Name = Support.EmbeddedResourceStore2.ResolveText(2741);
            this.lblFirstCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9280), Support.EmbeddedResourceStore.ResolveInt(9284));
            this.lblFirstCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9288);
            this.lblFirstCaption.Text = Support.EmbeddedResourceStore2.ResolveText(15612);
            this.lblFirstCaption.Click += new System.EventHandler(this.HeaderButton_Click);
            // 
            // lblThirdCaption
            // 
            this.lblThirdCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(9292) != 0;
            this.lblThirdCaption.ForeColor = System.Drawing.Color.White;
            this.lblThirdCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9296), Support.EmbeddedResourceStore.ResolveInt(9300));
            this.lblThirdCaption.Name = Support.EmbeddedResourceStore2.ResolveText(7382);
            this.lblThirdCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9304), Support.EmbeddedResourceStore.ResolveInt(9308));
            this.lblThirdCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9312);
            this.lblThirdCaption.Text = Support.EmbeddedResourceStore2.ResolveText(16044);
            this.lblThirdCaption.Click += new System.EventHandler(this.HeaderButton_Click);
            // 
            // btnFourthAction
            // 
            this.btnFourthAction.BackColor = System.Drawing.SystemColors.Control;
            this.btnFourthAction.ContextMenuStrip = this.contextMenu;
            this.btnFourthAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFourthAction.FlatStyle = (System.Windows.Forms.FlatStyle)Support.EmbeddedResourceStore.ResolveInt(9316);
            this.btnFourthAction.Font = new System.Drawing.Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(9320), (System.Drawing.FontStyle)Support.EmbeddedResourceStore.ResolveInt(9324), (System.Drawing.GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(9328), (byte)Support.EmbeddedResourceStore.ResolveInt(9332));
            this.btnFourthAction.Image = Support.ImageResources.cabecera2;
            this.btnFourthAction.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9336), Support.EmbeddedResourceStore.ResolveInt(9340));
            this.btnFourthAction.Name = Support.EmbeddedResourceStore2.ResolveText(16071);
            this.btnFourthAction.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9344), Support.EmbeddedResourceStore.ResolveInt(9348));
            this.btnFourthAction.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9352);
            this.btnFourthAction.Tag = Support.EmbeddedResourceStore2.ResolveText(15612);
            this.btnFourthAction.TextAlign = (System.Drawing.ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(9356);
            this.btnFourthAction.UseVisualStyleBackColor = Support.EmbeddedResourceStore.ResolveInt(9360) != 0;
            this.btnFourthAction.Click += new System.EventHandler(this.HeaderButton_Click);
            this.btnFourthAction.MouseLeave += new System.EventHandler(this.ButtonMouseLeave);
            this.btnFourthAction.MouseHover += new System.EventHandler(this.ButtonMouseOver);
            // 
            // lblSixthCaption
            // 
            this.lblSixthCaption.AutoSize = Support.EmbeddedResourceStore.ResolveInt(9364) != 0;
            this.lblSixthCaption.ForeColor = System.Drawing.Color.White;
            this.lblSixthCaption.Location = new System.Drawing.Point(Support.EmbeddedResourceStore.ResolveInt(9368), Support.EmbeddedResourceStore.ResolveInt(9372));
            this.lblSixthCaption.Name = Support.EmbeddedResourceStore2.ResolveText(16100);
            this.lblSixthCaption.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9376), Support.EmbeddedResourceStore.ResolveInt(9380));
            this.lblSixthCaption.TabIndex = Support.EmbeddedResourceStore.ResolveInt(9384);
            this.lblSixthCaption.Text = Support.EmbeddedResourceStore2.ResolveText(13363);
            this.lblSixthCaption.Click += new System.EventHandler(this.OpenItemDialog);
            // 
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.OnWorkerDoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnWorkerCompleted);
            // 
            // Panel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(Support.EmbeddedResourceStore.ResolveSingle(9388), Support.EmbeddedResourceStore.ResolveSingle(9392));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)Support.EmbeddedResourceStore.ResolveInt(9396);
            this.BackColor = System.Drawing.Color.SlateGray;
            this.Controls.Add(this.leftPanel);
            this.Name = Support.EmbeddedResourceStore2.ResolveText(16113);
            this.Size = new System.Drawing.Size(Support.EmbeddedResourceStore.ResolveInt(9400), Support.EmbeddedResourceStore.ResolveInt(9404));
            this.Enter += new System.EventHandler(this.ShowSearchForm);
            this.headerPanel.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9408) != 0);
            this.headerPanel.PerformLayout();
            this.bodyPanel.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9412) != 0);
            this.contextMenu.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9416) != 0);
            this.leftPanel.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9420) != 0);
            this.rightPanel.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9424) != 0);
            this.DetailGroup.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9428) != 0);
            this.DetailGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailGrid)).EndInit();
            this.gridGroupBox.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9432) != 0);
            this.gridGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGridFour)).EndInit();
            this.SummaryGroup.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9436) != 0);
            this.SummaryGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ResultsGridThree)).EndInit();
            this.ItemsGroup.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9440) != 0);
            this.ItemsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridSalida)).EndInit();
            this.ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(9444) != 0);

        }

        #endregion

        //Global Declarations

        public System.Windows.Forms.Panel headerPanel;
        public System.Windows.Forms.LinkLabel versionLink;
        public System.Windows.Forms.Button btnThirtySixthAction;
        public System.Windows.Forms.Panel bodyPanel;
        public System.Windows.Forms.Button btnThirtySeventhAction;
        public System.Windows.Forms.Button btnDeclarante;
        public System.Windows.Forms.Button btnItems;
        public System.Windows.Forms.Button btnCabecera;
        public System.Windows.Forms.Button btnFirstAction;
        public System.Windows.Forms.Panel leftPanel;
        public System.Windows.Forms.Panel rightPanel;
        public System.Windows.Forms.ContextMenuStrip contextMenu;
        public System.Windows.Forms.ToolStripMenuItem menuItemCopy;
        public System.Windows.Forms.GroupBox DetailGroup;
        public System.Windows.Forms.Button btnNinthAction;
        public System.Windows.Forms.Button btnTwentyFifthAction;
        public System.Windows.Forms.Button btnTenthAction;
        public System.Windows.Forms.Label lblEleventhCaption;
        public System.Windows.Forms.Button btnFifteenthAction;
        public System.Windows.Forms.Button btnEleventhAction;
        public System.Windows.Forms.Button btnTwelfthAction;
        public System.Windows.Forms.Button btnThirteenthAction;
        public System.Windows.Forms.Button btnFourteenthAction;
        public System.Windows.Forms.Label lblNinthCaption;
        public System.Windows.Forms.DataGridView DetailGrid;
        public System.Windows.Forms.Label lblSeventhCaption;
        public System.Windows.Forms.Button btnEighthAction;
        public System.Windows.Forms.Label lblEighthCaption;
        public System.Windows.Forms.Label lblTenthCaption;
        public System.Windows.Forms.Label lblTwelfthCaption;
        public System.Windows.Forms.GroupBox gridGroupBox;
        public System.Windows.Forms.Button btnThirtyFifthAction;
        public System.Windows.Forms.Button btnThirtySecondAction;
        public System.Windows.Forms.Button btnThirtyThirdAction;
        public System.Windows.Forms.Label lblTwentyNinthCaption;
        public System.Windows.Forms.Label lblTwentySixthCaption;
        public System.Windows.Forms.Label lblThirtyFirstCaption;
        public System.Windows.Forms.Label lblThirtySecondCaption;
        public System.Windows.Forms.Button btnThirtiethAction;
        public System.Windows.Forms.Label lblThirtiethCaption;
        public System.Windows.Forms.Label lblTwentyFifthCaption;
        public System.Windows.Forms.Button btnTwentyNinthAction;
        public System.Windows.Forms.Button btnTwentyEighthAction;
        public System.Windows.Forms.Label lblTwentyEighthCaption;
        public System.Windows.Forms.DataGridView ResultsGridFour;
        public System.Windows.Forms.Button btnThirtyFirstAction;
        public System.Windows.Forms.Label lblThirtyThirdCaption;
        public System.Windows.Forms.Label lblThirtyFourthCaption;
        public System.Windows.Forms.Button btnThirtyFourthAction;
        public System.Windows.Forms.Label lblTwentySeventhCaption;
        public System.Windows.Forms.GroupBox SummaryGroup;
        public System.Windows.Forms.Button btnTwentyFirstAction;
        public System.Windows.Forms.Button btnSeventeenthAction;
        public System.Windows.Forms.Button btnEighteenthAction;
        public System.Windows.Forms.Button btnTwentiethAction;
        public System.Windows.Forms.Label lblTwentyFourthCaption;
        public System.Windows.Forms.Label lblTwentyThirdCaption;
        public System.Windows.Forms.Label lblSeventeenthCaption;
        public System.Windows.Forms.Label lblEighteenthCaption;
        public System.Windows.Forms.Button btnTwentyFourthAction;
        public System.Windows.Forms.Label lblTwentySecondCaption;
        public System.Windows.Forms.Label lblTwentyFirstCaption;
        public System.Windows.Forms.Button btnTwentyThirdAction;
        public System.Windows.Forms.Label lblNineteenthCaption;
        public System.Windows.Forms.Label lblTwentiethCaption;
        public System.Windows.Forms.Button btnTwentySecondAction;
        public System.Windows.Forms.DataGridView ResultsGridThree;
        public System.Windows.Forms.Label lblThirteenthCaption;
        public System.Windows.Forms.Label lblFourteenthCaption;
        public System.Windows.Forms.Button btnSixteenthAction;
        public System.Windows.Forms.Label lblFifteenthCaption;
        public System.Windows.Forms.Label lblSixteenthCaption;
        public System.Windows.Forms.Button btnNineteenthAction;
        public System.Windows.Forms.GroupBox ItemsGroup;
        public System.Windows.Forms.Button btnTwentySixthAction;
        public System.Windows.Forms.Button btnFifthAction;
        public System.Windows.Forms.Button btnSixthAction;
        public System.Windows.Forms.Label lblSecondCaption;
        public System.Windows.Forms.DataGridView GridSalida;
        public System.Windows.Forms.Label lblFourthCaption;
        public System.Windows.Forms.Label lblFifthCaption;
        public System.Windows.Forms.Button btnSeventhAction;
        public System.Windows.Forms.Label lblFirstCaption;
        public System.Windows.Forms.Label lblThirdCaption;
        public System.Windows.Forms.Button btnFourthAction;
        public System.Windows.Forms.Label lblSixthCaption;
        public System.ComponentModel.BackgroundWorker bgWorker;
        public System.Windows.Forms.ToolTip HoverToolTip;
        public System.Windows.Forms.DataGridViewTextBoxColumn colFirstText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colSecondText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colThirdText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colFourthText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colFifthText;
        public System.Windows.Forms.DataGridViewButtonColumn colFirstButton;
        public System.Windows.Forms.DataGridViewTextBoxColumn colSixthText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colSeventhText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colEighthText;
        public System.Windows.Forms.DataGridViewButtonColumn colSecondButton;
        public System.Windows.Forms.DataGridViewCheckBoxColumn colCheck;
        public System.Windows.Forms.DataGridViewTextBoxColumn colNinthText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colTenthText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colEleventhText;
        public System.Windows.Forms.DataGridViewButtonColumn colThirdButton;
        public System.Windows.Forms.DataGridViewTextBoxColumn colTwelfthText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colThirteenthText;
        public System.Windows.Forms.DataGridViewTextBoxColumn colFourteenthText;
        public System.Windows.Forms.DataGridViewButtonColumn colFourthButton;
    }
}

#pragma warning restore 1591
