namespace GESDES_Forms
{
    public partial class Ribbon2
    {
        internal Microsoft.Office.Tools.Ribbon.RibbonTab GESDESTab;

        /// <summary>
        /// La pestaña GESDES: seis grupos, trece botones, y los dos formularios que usa la cinta.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GESDESTab = this.Factory.CreateRibbonTab();
            this.FormsGroup = this.Factory.CreateRibbonGroup();
            this.OpenWorkbookButton = this.Factory.CreateRibbonButton();
            this.OpenFormButton = this.Factory.CreateRibbonButton();
            this.SaveFormButton = this.Factory.CreateRibbonButton();
            this.TaskPaneGroup = this.Factory.CreateRibbonGroup();
            this.ShowTaskPaneButton = this.Factory.CreateRibbonButton();
            this.ToggleTaskPaneButton = this.Factory.CreateRibbonButton();
            this.SearchGroup = this.Factory.CreateRibbonGroup();
            this.SearchDataButton = this.Factory.CreateRibbonButton();
            this.SearchButton = this.Factory.CreateRibbonButton();
            this.CancelButton = this.Factory.CreateRibbonButton();
            this.ClearButton = this.Factory.CreateRibbonButton();
            this.RefreshButton = this.Factory.CreateRibbonButton();
            this.TariffGroup = this.Factory.CreateRibbonGroup();
            this.TariffButton = this.Factory.CreateRibbonButton();
            this.ToolsGroup = this.Factory.CreateRibbonGroup();
            this.HelpGroup = this.Factory.CreateRibbonGroup();
            this.HelpLinkButton = this.Factory.CreateRibbonButton();
            this.AboutButton = this.Factory.CreateRibbonButton();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.ufrmBuscarDato = new frmBuscarDato();
            this.ufrmConectarServidor = new frmConectarServidor();
            // 
            // GESDESTab
            // 
            this.GESDESTab.Label = "GESDES";
            this.GESDESTab.Name = "GESDESTab";
            this.GESDESTab.Groups.Add(this.FormsGroup);
            this.GESDESTab.Groups.Add(this.TaskPaneGroup);
            this.GESDESTab.Groups.Add(this.SearchGroup);
            this.GESDESTab.Groups.Add(this.TariffGroup);
            this.GESDESTab.Groups.Add(this.ToolsGroup);
            this.GESDESTab.Groups.Add(this.HelpGroup);
            // 
            // FormsGroup
            // 
            this.FormsGroup.Label = "Formularios";
            this.FormsGroup.Name = "FormsGroup";
            this.FormsGroup.Items.Add(this.OpenWorkbookButton);
            this.FormsGroup.Items.Add(this.OpenFormButton);
            this.FormsGroup.Items.Add(this.SaveFormButton);
            this.OpenWorkbookButton.Label = "Abrir Libro";
            this.OpenWorkbookButton.Name = "OpenWorkbookButton";
            this.OpenWorkbookButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.OpenWorkbookButton_Click);
            this.OpenFormButton.Label = "Abrir Formulario";
            this.OpenFormButton.Name = "OpenFormButton";
            this.OpenFormButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.OpenFormButton_Click);
            this.SaveFormButton.Label = "Guardar Formulario";
            this.SaveFormButton.Name = "SaveFormButton";
            this.SaveFormButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.SaveFormButton_Click);
            // 
            // TaskPaneGroup
            // 
            this.TaskPaneGroup.Label = "Panel";
            this.TaskPaneGroup.Name = "TaskPaneGroup";
            this.TaskPaneGroup.Items.Add(this.ShowTaskPaneButton);
            this.TaskPaneGroup.Items.Add(this.ToggleTaskPaneButton);
            this.ShowTaskPaneButton.Label = "Mostrar Panel";
            this.ShowTaskPaneButton.Name = "ShowTaskPaneButton";
            this.ShowTaskPaneButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.ShowTaskPaneButton_Click);
            this.ToggleTaskPaneButton.Label = "Ocultar Panel";
            this.ToggleTaskPaneButton.Name = "ToggleTaskPaneButton";
            this.ToggleTaskPaneButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.ToggleTaskPaneButton_Click);
            // 
            // SearchGroup
            // 
            this.SearchGroup.Label = "Búsqueda";
            this.SearchGroup.Name = "SearchGroup";
            this.SearchGroup.Items.Add(this.SearchDataButton);
            this.SearchGroup.Items.Add(this.SearchButton);
            this.SearchGroup.Items.Add(this.CancelButton);
            this.SearchGroup.Items.Add(this.ClearButton);
            this.SearchGroup.Items.Add(this.RefreshButton);
            this.SearchDataButton.Label = "Buscar Dato";
            this.SearchDataButton.Name = "SearchDataButton";
            this.SearchDataButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.SearchDataButton_Click);
            this.SearchButton.Label = "Buscar";
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Visible = false;
            this.CancelButton.Label = "Cancelar";
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Visible = false;
            this.ClearButton.Label = "Limpiar";
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.Visible = false;
            this.RefreshButton.Label = "Actualizar";
            this.RefreshButton.Name = "RefreshButton";
            this.RefreshButton.Visible = false;
            // 
            // TariffGroup
            // 
            this.TariffGroup.Label = "Arancel";
            this.TariffGroup.Name = "TariffGroup";
            this.TariffGroup.Items.Add(this.TariffButton);
            this.TariffButton.Label = "Arancel";
            this.TariffButton.Name = "TariffButton";
            this.TariffButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.TariffButton_Click);
            // 
            // ToolsGroup
            // 
            this.ToolsGroup.Label = "Herramientas";
            this.ToolsGroup.Name = "ToolsGroup";
            this.ToolsGroup.Items.Add(this.AboutButton);
            this.AboutButton.Label = "Acerca de";
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.AboutButton_Click);
            // 
            // HelpGroup
            // 
            this.HelpGroup.Label = "Ayuda";
            this.HelpGroup.Name = "HelpGroup";
            this.HelpGroup.Items.Add(this.HelpLinkButton);
            this.HelpLinkButton.Label = "Ayuda";
            this.HelpLinkButton.Name = "HelpLinkButton";
            this.HelpLinkButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.HelpLinkButton_Click);
            // 
            // Ribbon2
            // 
            this.Name = "Ribbon2";
            this.RibbonType = "Microsoft.Excel.Workbook";
            this.Tabs.Add(this.GESDESTab);
        }
    }
}
