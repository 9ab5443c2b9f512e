using System;
using System.Drawing;
using System.Windows.Forms;
using GDESPACHO.Common;
using Values = Support.EmbeddedResourceStore;
using Texts = Support.EmbeddedResourceStore2;

namespace GESDES_Forms
{
    public partial class frmFDMItem : Form
    {
        private static readonly int[] AutoCompleteTextIds =
        {
            2881, 2976, 3017, 3038, 3065, 3078, 3115, 3210, 3231, 3326,
            3345, 3380, 3399, 3424, 3485, 3510, 3539, 3634, 3657, 3700,
            3731, 3826, 3847, 3864, 3891, 3944, 4041, 4086, 4105, 4134,
            4161, 4186, 4203, 4230, 4253, 4296, 4355, 4406, 4435
        };

        private static readonly int[] CountryTextIds =
        {
            4551, 40615, 40642, 40673, 40694, 40717, 40738, 40757, 40780, 40805,
            40846, 40891, 40926, 40947, 40972, 40993, 41010, 41035, 41056, 41083,
            41104, 41125, 41152, 41175, 41196, 41215, 41232, 41253, 41272, 41301,
            41322, 41369, 41392, 41411, 41452, 41475, 41506, 41527, 41554, 41577,
            41600, 41619, 41634, 41651, 41668, 41687, 41710, 41731, 41748, 41827,
            41894, 41929, 41956, 41977, 41992, 42017, 42040, 42063, 42084, 42103,
            42132, 42183, 42204, 42231, 42256, 42275, 42342, 42363, 42384, 42421,
            42436, 42461, 42486, 42507, 42556, 42573, 42592, 42613, 42630, 42655,
            42686, 42705, 42726, 42755, 42780, 42795, 42820, 42859, 42882, 42901,
            42942, 42975, 42994, 43011, 43034, 43059, 43080, 43097, 43122, 43137,
            43158, 43187, 43216, 43293, 43316, 43347, 43408, 43457, 43484, 43515,
            43570, 43605, 43658, 43693, 43726, 43759, 43818, 43865, 43940, 43993,
            44036, 44085, 44104, 44123, 44144, 44161, 44180, 44203, 44228, 44245,
            44268, 44287, 44314, 44333, 44354, 44373, 44394, 44445, 44478, 44503,
            44530, 44547, 44574, 44595, 44614, 44637, 44652, 44669, 44694, 44721,
            44746, 44767, 44786, 44857, 44876, 44899, 44926, 44953, 44974, 45001,
            45022, 45043, 45060, 45077, 45102, 45119, 45140, 45155, 45176, 45213,
            45246, 45261, 45284, 45301, 45320, 45363, 76291, 45437, 45452, 45475,
            45518, 45539, 45562, 45591, 45608, 45685, 45762, 45811, 45848, 45909,
            45956, 46003, 46062, 46133, 46198, 46219, 46240, 46259, 46298, 46343,
            46396, 46463, 46480, 46517, 46544, 46575, 46604, 46653, 46674, 46693,
            46720, 46751, 46774, 46795, 46820, 46845, 46862, 46881, 46898, 46919,
            46944, 47003, 47030, 47107, 47182, 47247, 47274, 47303, 47320, 47335,
            47356, 47373, 47414, 47445, 47466, 47485, 47506, 47525, 47546, 47573,
            47594, 47617, 47642, 47665, 47682, 47701, 47724
        };

        private static readonly int[] UnitTextIds =
        {
            4551, 101253, 101270, 101287, 101302, 446233, 26678, 101329, 101348, 101365,
            26636, 101382, 26661, 101397, 26765, 26719, 26813, 101414, 26800, 101429,
            101442, 101463, 101480, 101509, 26617, 101548, 26750
        };

        private static readonly int[] StateTextIds =
        {
            4551, 18264, 18281, 89005, 89028, 89065, 89104, 89143, 89182, 89249,
            89336, 89373
        };

        #region Metodos
        private static string[] ResolveTexts(int[] ids)
        {
            string[] texts = new string[ids.Length];
            for (int i = 0; i < ids.Length; i++)
            {
                texts[i] = Texts.ResolveText(ids[i]);
            }
            return texts;
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            itemGroupBox = new GroupBox();
            partidaHintLabel = new Label();
            partidaLabel = new Label();
            txtPartida = new TextBox();
            descriptionLabel = new Label();
            unitPriceLabel = new Label();
            totalPriceLabel = new Label();
            currencyLabel = new Label();
            brandLabel = new Label();
            modelLabel = new Label();
            serialLabel = new Label();
            colorLabel = new Label();
            sizeLabel = new Label();
            validateButton = new Button();
            cbPaisAdquisicion = new ComboBox();
            cbPaisEmbarque = new ComboBox();
            cbPaisOrigen = new ComboBox();
            cbUnidad = new ComboBox();
            cbEstado = new ComboBox();
            lookupButton = new Button();
            helpButton = new Button();
            itemNumberBox = new TextBox();
            nextButton = new Button();
            deleteButton = new Button();
            countryLabel = new Label();
            stateLabel = new Label();
            originLabel = new Label();
            shipLabel = new Label();
            txtFOBTotal = new TextBox();
            valueLabel = new Label();
            txtFOBUnit = new TextBox();
            descriptionHintLabel = new Label();
            txtEspecUnidad = new TextBox();
            codeLabel = new Label();
            priceLabel = new Label();
            txtCantidad = new TextBox();
            weightLabel = new Label();
            txtAnio = new TextBox();
            quantityLabel = new Label();
            txtEstado = new TextBox();
            conditionLabel = new Label();
            unitLabel = new Label();
            txtOtrasCarac = new TextBox();
            headerLabel = new Label();
            txtOtroEspecifico = new TextBox();
            subheaderLabel = new Label();
            cbNombreComercial = new ComboBox();
            noteLabel = new Label();
            txtItem = new TextBox();
            helpProvider = new HelpProvider();
            cbCampo8110 = new ComboBox();
            txtCampo8110 = new TextBox();
            cbCampo819 = new ComboBox();
            cbCampo818 = new ComboBox();
            cbCampo817 = new ComboBox();
            cbCampo816 = new ComboBox();
            cbCampo815 = new ComboBox();
            cbCampo814 = new ComboBox();
            cbCampo813 = new ComboBox();
            cbCampo812 = new ComboBox();
            cbCampo811 = new ComboBox();
            cbCampo75 = new ComboBox();
            cbCampo74 = new ComboBox();
            cbCampo73 = new ComboBox();
            cbCampo72 = new ComboBox();
            txtCampo813 = new TextBox();
            txtCampo819 = new TextBox();
            txtCampo812 = new TextBox();
            txtCampo818 = new TextBox();
            txtCampo811 = new TextBox();
            txtCampo817 = new TextBox();
            txtCampo751 = new TextBox();
            txtCampo816 = new TextBox();
            txtCampo741 = new TextBox();
            txtCampo815 = new TextBox();
            txtCampo731 = new TextBox();
            txtCampo814 = new TextBox();
            txtCampo721 = new TextBox();
            confirmButton = new Button();
            cancelButton = new Button();
            searchButton = new Button();
            clearButton = new Button();
            detailsGroupBox = new GroupBox();
            etiCampo81101 = new Label();
            etiCampo8110 = new Label();
            etiCampo8113 = new Label();
            etiCampo813 = new Label();
            etiCampo8191 = new Label();
            etiCampo819 = new Label();
            etiCampo8112 = new Label();
            etiCampo812 = new Label();
            etiCampo8181 = new Label();
            etiCampo818 = new Label();
            etiCampo8111 = new Label();
            etiCampo811 = new Label();
            etiCampo8171 = new Label();
            etiCampo817 = new Label();
            etiCampo751 = new Label();
            etiCampo75 = new Label();
            etiCampo8161 = new Label();
            etiCampo816 = new Label();
            etiCampo741 = new Label();
            etiCampo74 = new Label();
            etiCampo8151 = new Label();
            etiCampo815 = new Label();
            etiCampo731 = new Label();
            etiCampo73 = new Label();
            etiCampo8141 = new Label();
            etiCampo814 = new Label();
            etiCampo721 = new Label();
            etiCampo72 = new Label();
            errorProvider = new ErrorProvider(components);
            materialLabel = new Label();
            notesLabel = new Label();
            fieldHints = new ToolTip(components);
            itemGroupBox.SuspendLayout();
            detailsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            // itemGroupBox
            itemGroupBox.BackColor = Color.SlateGray;
            itemGroupBox.Controls.Add(partidaHintLabel);
            itemGroupBox.Controls.Add(partidaLabel);
            itemGroupBox.Controls.Add(txtPartida);
            itemGroupBox.Controls.Add(descriptionLabel);
            itemGroupBox.Controls.Add(unitPriceLabel);
            itemGroupBox.Controls.Add(totalPriceLabel);
            itemGroupBox.Controls.Add(currencyLabel);
            itemGroupBox.Controls.Add(brandLabel);
            itemGroupBox.Controls.Add(modelLabel);
            itemGroupBox.Controls.Add(serialLabel);
            itemGroupBox.Controls.Add(colorLabel);
            itemGroupBox.Controls.Add(sizeLabel);
            itemGroupBox.Controls.Add(validateButton);
            itemGroupBox.Controls.Add(cbPaisAdquisicion);
            itemGroupBox.Controls.Add(cbPaisEmbarque);
            itemGroupBox.Controls.Add(cbPaisOrigen);
            itemGroupBox.Controls.Add(cbUnidad);
            itemGroupBox.Controls.Add(cbEstado);
            itemGroupBox.Controls.Add(lookupButton);
            itemGroupBox.Controls.Add(helpButton);
            itemGroupBox.Controls.Add(itemNumberBox);
            itemGroupBox.Controls.Add(nextButton);
            itemGroupBox.Controls.Add(deleteButton);
            itemGroupBox.Controls.Add(countryLabel);
            itemGroupBox.Controls.Add(stateLabel);
            itemGroupBox.Controls.Add(originLabel);
            itemGroupBox.Controls.Add(shipLabel);
            itemGroupBox.Controls.Add(txtFOBTotal);
            itemGroupBox.Controls.Add(valueLabel);
            itemGroupBox.Controls.Add(txtFOBUnit);
            itemGroupBox.Controls.Add(descriptionHintLabel);
            itemGroupBox.Controls.Add(txtEspecUnidad);
            itemGroupBox.Controls.Add(codeLabel);
            itemGroupBox.Controls.Add(priceLabel);
            itemGroupBox.Controls.Add(txtCantidad);
            itemGroupBox.Controls.Add(weightLabel);
            itemGroupBox.Controls.Add(txtAnio);
            itemGroupBox.Controls.Add(quantityLabel);
            itemGroupBox.Controls.Add(txtEstado);
            itemGroupBox.Controls.Add(conditionLabel);
            itemGroupBox.Controls.Add(unitLabel);
            itemGroupBox.Controls.Add(txtOtrasCarac);
            itemGroupBox.Controls.Add(headerLabel);
            itemGroupBox.Controls.Add(txtOtroEspecifico);
            itemGroupBox.Controls.Add(subheaderLabel);
            itemGroupBox.Controls.Add(cbNombreComercial);
            itemGroupBox.Controls.Add(noteLabel);
            itemGroupBox.Controls.Add(txtItem);
            itemGroupBox.ForeColor = Color.White;
            itemGroupBox.Location = new Point(Values.ResolveInt(231809), Values.ResolveInt(231813));
            itemGroupBox.Name = Texts.ResolveText(1129);
            itemGroupBox.Size = new Size(Values.ResolveInt(231817), Values.ResolveInt(231821));
            itemGroupBox.TabIndex = Values.ResolveInt(231825);
            itemGroupBox.TabStop = Values.ResolveInt(231829) != 0;
            itemGroupBox.Text = Texts.ResolveText(445797);
            // partidaHintLabel
            partidaHintLabel.AutoSize = Values.ResolveInt(231833) != 0;
            partidaHintLabel.BackColor = Color.Transparent;
            partidaHintLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(231837), (FontStyle)Values.ResolveInt(231841), (GraphicsUnit)Values.ResolveInt(231845), (byte)Values.ResolveInt(231849));
            partidaHintLabel.ForeColor = Color.LawnGreen;
            partidaHintLabel.Location = new Point(Values.ResolveInt(231853), Values.ResolveInt(231857));
            partidaHintLabel.Name = Texts.ResolveText(15140);
            partidaHintLabel.Size = new Size(Values.ResolveInt(231861), Values.ResolveInt(231865));
            partidaHintLabel.TabIndex = Values.ResolveInt(231869);
            partidaHintLabel.Text = Texts.ResolveText(2738);
            // partidaLabel
            partidaLabel.AutoSize = Values.ResolveInt(231873) != 0;
            partidaLabel.ForeColor = Color.White;
            partidaLabel.Location = new Point(Values.ResolveInt(231877), Values.ResolveInt(231881));
            partidaLabel.Name = Texts.ResolveText(72033);
            partidaLabel.Size = new Size(Values.ResolveInt(231885), Values.ResolveInt(231889));
            partidaLabel.TabIndex = Values.ResolveInt(231893);
            partidaLabel.Text = Texts.ResolveText(460243);
            // txtPartida
            txtPartida.BackColor = Color.FloralWhite;
            txtPartida.CharacterCasing = (CharacterCasing)Values.ResolveInt(231897);
            txtPartida.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtPartida, Texts.ResolveText(53793));
            txtPartida.Location = new Point(Values.ResolveInt(231901), Values.ResolveInt(231905));
            txtPartida.MaxLength = Values.ResolveInt(231909);
            txtPartida.Name = Texts.ResolveText(446463);
            helpProvider.SetShowHelp(txtPartida, Values.ResolveInt(231913) != 0);
            txtPartida.Size = new Size(Values.ResolveInt(231917), Values.ResolveInt(231921));
            txtPartida.TabIndex = Values.ResolveInt(231925);
            txtPartida.Tag = Texts.ResolveText(489873);
            txtPartida.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtPartida.Leave += new EventHandler(HideValidationTip);
            // descriptionLabel
            descriptionLabel.AutoSize = Values.ResolveInt(231929) != 0;
            descriptionLabel.BackColor = Color.Transparent;
            descriptionLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(231933), (FontStyle)Values.ResolveInt(231937), (GraphicsUnit)Values.ResolveInt(231941), (byte)Values.ResolveInt(231945));
            descriptionLabel.ForeColor = Color.LawnGreen;
            descriptionLabel.Location = new Point(Values.ResolveInt(231949), Values.ResolveInt(231953));
            descriptionLabel.Name = Texts.ResolveText(12992);
            descriptionLabel.Size = new Size(Values.ResolveInt(231957), Values.ResolveInt(231961));
            descriptionLabel.TabIndex = Values.ResolveInt(231965);
            descriptionLabel.Text = Texts.ResolveText(2738);
            // unitPriceLabel
            unitPriceLabel.AutoSize = Values.ResolveInt(231969) != 0;
            unitPriceLabel.BackColor = Color.Transparent;
            unitPriceLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(231973), (FontStyle)Values.ResolveInt(231977), (GraphicsUnit)Values.ResolveInt(231981), (byte)Values.ResolveInt(231985));
            unitPriceLabel.ForeColor = Color.LawnGreen;
            unitPriceLabel.Location = new Point(Values.ResolveInt(231989), Values.ResolveInt(231993));
            unitPriceLabel.Name = Texts.ResolveText(7484);
            unitPriceLabel.Size = new Size(Values.ResolveInt(231997), Values.ResolveInt(232001));
            unitPriceLabel.TabIndex = Values.ResolveInt(232005);
            unitPriceLabel.Text = Texts.ResolveText(2738);
            // totalPriceLabel
            totalPriceLabel.AutoSize = Values.ResolveInt(232009) != 0;
            totalPriceLabel.BackColor = Color.Transparent;
            totalPriceLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(232013), (FontStyle)Values.ResolveInt(232017), (GraphicsUnit)Values.ResolveInt(232021), (byte)Values.ResolveInt(232025));
            totalPriceLabel.ForeColor = Color.LawnGreen;
            totalPriceLabel.Location = new Point(Values.ResolveInt(232029), Values.ResolveInt(232033));
            totalPriceLabel.Name = Texts.ResolveText(7514);
            totalPriceLabel.Size = new Size(Values.ResolveInt(232037), Values.ResolveInt(232041));
            totalPriceLabel.TabIndex = Values.ResolveInt(232045);
            totalPriceLabel.Text = Texts.ResolveText(2738);
            // currencyLabel
            currencyLabel.AutoSize = Values.ResolveInt(232049) != 0;
            currencyLabel.BackColor = Color.Transparent;
            currencyLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(232053), (FontStyle)Values.ResolveInt(232057), (GraphicsUnit)Values.ResolveInt(232061), (byte)Values.ResolveInt(232065));
            currencyLabel.ForeColor = Color.LawnGreen;
            currencyLabel.Location = new Point(Values.ResolveInt(232069), Values.ResolveInt(232073));
            currencyLabel.Name = Texts.ResolveText(13286);
            currencyLabel.Size = new Size(Values.ResolveInt(232077), Values.ResolveInt(232081));
            currencyLabel.TabIndex = Values.ResolveInt(232085);
            currencyLabel.Text = Texts.ResolveText(2738);
            // brandLabel
            brandLabel.AutoSize = Values.ResolveInt(232089) != 0;
            brandLabel.BackColor = Color.Transparent;
            brandLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(232093), (FontStyle)Values.ResolveInt(232097), (GraphicsUnit)Values.ResolveInt(232101), (byte)Values.ResolveInt(232105));
            brandLabel.ForeColor = Color.LawnGreen;
            brandLabel.Location = new Point(Values.ResolveInt(232109), Values.ResolveInt(232113));
            brandLabel.Name = Texts.ResolveText(10806);
            brandLabel.Size = new Size(Values.ResolveInt(232117), Values.ResolveInt(232121));
            brandLabel.TabIndex = Values.ResolveInt(232125);
            brandLabel.Text = Texts.ResolveText(2738);
            // modelLabel
            modelLabel.AutoSize = Values.ResolveInt(232129) != 0;
            modelLabel.BackColor = Color.Transparent;
            modelLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(232133), (FontStyle)Values.ResolveInt(232137), (GraphicsUnit)Values.ResolveInt(232141), (byte)Values.ResolveInt(232145));
            modelLabel.ForeColor = Color.LawnGreen;
            modelLabel.Location = new Point(Values.ResolveInt(232149), Values.ResolveInt(232153));
            modelLabel.Name = Texts.ResolveText(7237);
            modelLabel.Size = new Size(Values.ResolveInt(232157), Values.ResolveInt(232161));
            modelLabel.TabIndex = Values.ResolveInt(232165);
            modelLabel.Text = Texts.ResolveText(2738);
            // serialLabel
            serialLabel.AutoSize = Values.ResolveInt(232169) != 0;
            serialLabel.BackColor = Color.Transparent;
            serialLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(232173), (FontStyle)Values.ResolveInt(232177), (GraphicsUnit)Values.ResolveInt(232181), (byte)Values.ResolveInt(232185));
            serialLabel.ForeColor = Color.LawnGreen;
            serialLabel.Location = new Point(Values.ResolveInt(232189), Values.ResolveInt(232193));
            serialLabel.Name = Texts.ResolveText(16100);
            serialLabel.Size = new Size(Values.ResolveInt(232197), Values.ResolveInt(232201));
            serialLabel.TabIndex = Values.ResolveInt(232205);
            serialLabel.Text = Texts.ResolveText(2738);
            // colorLabel
            colorLabel.AutoSize = Values.ResolveInt(232209) != 0;
            colorLabel.BackColor = Color.Transparent;
            colorLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(232213), (FontStyle)Values.ResolveInt(232217), (GraphicsUnit)Values.ResolveInt(232221), (byte)Values.ResolveInt(232225));
            colorLabel.ForeColor = Color.LawnGreen;
            colorLabel.Location = new Point(Values.ResolveInt(232229), Values.ResolveInt(232233));
            colorLabel.Name = Texts.ResolveText(7552);
            colorLabel.Size = new Size(Values.ResolveInt(232237), Values.ResolveInt(232241));
            colorLabel.TabIndex = Values.ResolveInt(232245);
            colorLabel.Text = Texts.ResolveText(2738);
            // sizeLabel
            sizeLabel.AutoSize = Values.ResolveInt(232249) != 0;
            sizeLabel.BackColor = Color.Transparent;
            sizeLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(232253), (FontStyle)Values.ResolveInt(232257), (GraphicsUnit)Values.ResolveInt(232261), (byte)Values.ResolveInt(232265));
            sizeLabel.ForeColor = Color.LawnGreen;
            sizeLabel.Location = new Point(Values.ResolveInt(232269), Values.ResolveInt(232273));
            sizeLabel.Name = Texts.ResolveText(7292);
            sizeLabel.Size = new Size(Values.ResolveInt(232277), Values.ResolveInt(232281));
            sizeLabel.TabIndex = Values.ResolveInt(232285);
            sizeLabel.Text = Texts.ResolveText(2738);
            // validateButton
            validateButton.ForeColor = Color.Black;
            helpProvider.SetHelpString(validateButton, Texts.ResolveText(489910));
            validateButton.Location = new Point(Values.ResolveInt(232289), Values.ResolveInt(232293));
            validateButton.Name = Texts.ResolveText(446725);
            helpProvider.SetShowHelp(validateButton, Values.ResolveInt(232297) != 0);
            validateButton.Size = new Size(Values.ResolveInt(232301), Values.ResolveInt(232305));
            validateButton.TabIndex = Values.ResolveInt(232309);
            validateButton.TabStop = Values.ResolveInt(232313) != 0;
            validateButton.Text = Texts.ResolveText(446736);
            validateButton.UseVisualStyleBackColor = Values.ResolveInt(232317) != 0;
            validateButton.Click += new EventHandler(ConfirmItemChange);
            // cbPaisAdquisicion
            cbPaisAdquisicion.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbPaisAdquisicion.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(232481);
            cbPaisAdquisicion.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(232485);
            cbPaisAdquisicion.BackColor = Color.FloralWhite;
            cbPaisAdquisicion.DropDownStyle = (ComboBoxStyle)Values.ResolveInt(232489);
            cbPaisAdquisicion.FlatStyle = (FlatStyle)Values.ResolveInt(232493);
            cbPaisAdquisicion.ForeColor = Color.Black;
            cbPaisAdquisicion.FormattingEnabled = Values.ResolveInt(232497) != 0;
            helpProvider.SetHelpString(cbPaisAdquisicion, Texts.ResolveText(4466));
            cbPaisAdquisicion.ItemHeight = Values.ResolveInt(232501);
            cbPaisAdquisicion.Items.AddRange(ResolveTexts(CountryTextIds));
            cbPaisAdquisicion.Location = new Point(Values.ResolveInt(233497), Values.ResolveInt(233501));
            cbPaisAdquisicion.Name = Texts.ResolveText(98561);
            helpProvider.SetShowHelp(cbPaisAdquisicion, Values.ResolveInt(233505) != 0);
            cbPaisAdquisicion.Size = new Size(Values.ResolveInt(233509), Values.ResolveInt(233513));
            cbPaisAdquisicion.TabIndex = Values.ResolveInt(233517);
            // cbPaisEmbarque
            cbPaisEmbarque.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbPaisEmbarque.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(233681);
            cbPaisEmbarque.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(233685);
            cbPaisEmbarque.BackColor = Color.FloralWhite;
            cbPaisEmbarque.DropDownStyle = (ComboBoxStyle)Values.ResolveInt(233689);
            cbPaisEmbarque.FlatStyle = (FlatStyle)Values.ResolveInt(233693);
            cbPaisEmbarque.ForeColor = Color.Black;
            cbPaisEmbarque.FormattingEnabled = Values.ResolveInt(233697) != 0;
            helpProvider.SetHelpString(cbPaisEmbarque, Texts.ResolveText(4466));
            cbPaisEmbarque.ItemHeight = Values.ResolveInt(233701);
            cbPaisEmbarque.Items.AddRange(ResolveTexts(CountryTextIds));
            cbPaisEmbarque.Location = new Point(Values.ResolveInt(234697), Values.ResolveInt(234701));
            cbPaisEmbarque.Name = Texts.ResolveText(98596);
            helpProvider.SetShowHelp(cbPaisEmbarque, Values.ResolveInt(234705) != 0);
            cbPaisEmbarque.Size = new Size(Values.ResolveInt(234709), Values.ResolveInt(234713));
            cbPaisEmbarque.TabIndex = Values.ResolveInt(234717);
            // cbPaisOrigen
            cbPaisOrigen.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbPaisOrigen.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(234881);
            cbPaisOrigen.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(234885);
            cbPaisOrigen.BackColor = Color.FloralWhite;
            cbPaisOrigen.DropDownStyle = (ComboBoxStyle)Values.ResolveInt(234889);
            cbPaisOrigen.FlatStyle = (FlatStyle)Values.ResolveInt(234893);
            cbPaisOrigen.ForeColor = Color.Black;
            cbPaisOrigen.FormattingEnabled = Values.ResolveInt(234897) != 0;
            helpProvider.SetHelpString(cbPaisOrigen, Texts.ResolveText(4466));
            cbPaisOrigen.ItemHeight = Values.ResolveInt(234901);
            cbPaisOrigen.Items.AddRange(ResolveTexts(CountryTextIds));
            cbPaisOrigen.Location = new Point(Values.ResolveInt(235897), Values.ResolveInt(235901));
            cbPaisOrigen.Name = Texts.ResolveText(98625);
            helpProvider.SetShowHelp(cbPaisOrigen, Values.ResolveInt(235905) != 0);
            cbPaisOrigen.Size = new Size(Values.ResolveInt(235909), Values.ResolveInt(235913));
            cbPaisOrigen.TabIndex = Values.ResolveInt(235917);
            // cbUnidad
            cbUnidad.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbUnidad.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(236081);
            cbUnidad.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(236085);
            cbUnidad.BackColor = Color.FloralWhite;
            cbUnidad.DropDownStyle = (ComboBoxStyle)Values.ResolveInt(236089);
            cbUnidad.FlatStyle = (FlatStyle)Values.ResolveInt(236093);
            cbUnidad.ForeColor = Color.Black;
            cbUnidad.FormattingEnabled = Values.ResolveInt(236097) != 0;
            helpProvider.SetHelpString(cbUnidad, Texts.ResolveText(4466));
            cbUnidad.Items.AddRange(ResolveTexts(UnitTextIds));
            cbUnidad.Location = new Point(Values.ResolveInt(236213), Values.ResolveInt(236217));
            cbUnidad.Name = Texts.ResolveText(446280);
            helpProvider.SetShowHelp(cbUnidad, Values.ResolveInt(236221) != 0);
            cbUnidad.Size = new Size(Values.ResolveInt(236225), Values.ResolveInt(236229));
            cbUnidad.TabIndex = Values.ResolveInt(236233);
            cbUnidad.SelectedIndexChanged += new EventHandler(OnUnidadTextChanged);
            // cbEstado
            cbEstado.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbEstado.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(236397);
            cbEstado.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(236401);
            cbEstado.BackColor = Color.FloralWhite;
            cbEstado.DropDownStyle = (ComboBoxStyle)Values.ResolveInt(236405);
            cbEstado.FlatStyle = (FlatStyle)Values.ResolveInt(236409);
            cbEstado.ForeColor = Color.Black;
            cbEstado.FormattingEnabled = Values.ResolveInt(236413) != 0;
            helpProvider.SetHelpString(cbEstado, Texts.ResolveText(4466));
            cbEstado.Items.AddRange(ResolveTexts(StateTextIds));
            cbEstado.Location = new Point(Values.ResolveInt(236469), Values.ResolveInt(236473));
            cbEstado.Name = Texts.ResolveText(89388);
            helpProvider.SetShowHelp(cbEstado, Values.ResolveInt(236477) != 0);
            cbEstado.Size = new Size(Values.ResolveInt(236481), Values.ResolveInt(236485));
            cbEstado.TabIndex = Values.ResolveInt(236489);
            cbEstado.SelectedIndexChanged += new EventHandler(OnEstadoTextChanged);
            // lookupButton
            lookupButton.ForeColor = Color.Black;
            helpProvider.SetHelpString(lookupButton, Texts.ResolveText(489963));
            lookupButton.Location = new Point(Values.ResolveInt(236493), Values.ResolveInt(236497));
            lookupButton.Name = Texts.ResolveText(446848);
            helpProvider.SetShowHelp(lookupButton, Values.ResolveInt(236501) != 0);
            lookupButton.Size = new Size(Values.ResolveInt(236505), Values.ResolveInt(236509));
            lookupButton.TabIndex = Values.ResolveInt(236513);
            lookupButton.TabStop = Values.ResolveInt(236517) != 0;
            lookupButton.Text = Texts.ResolveText(446869);
            lookupButton.UseVisualStyleBackColor = Values.ResolveInt(236521) != 0;
            lookupButton.Click += new EventHandler(OnResetClick);
            // helpButton
            helpButton.ForeColor = Color.Black;
            helpProvider.SetHelpString(helpButton, Texts.ResolveText(490008));
            helpButton.Location = new Point(Values.ResolveInt(236525), Values.ResolveInt(236529));
            helpButton.Name = Texts.ResolveText(446981);
            helpProvider.SetShowHelp(helpButton, Values.ResolveInt(236533) != 0);
            helpButton.Size = new Size(Values.ResolveInt(236537), Values.ResolveInt(236541));
            helpButton.TabIndex = Values.ResolveInt(236545);
            helpButton.TabStop = Values.ResolveInt(236549) != 0;
            helpButton.Text = Texts.ResolveText(447002);
            helpButton.UseVisualStyleBackColor = Values.ResolveInt(236553) != 0;
            helpButton.Click += new EventHandler(ValidateAndLoad);
            // itemNumberBox
            itemNumberBox.BackColor = Color.FloralWhite;
            itemNumberBox.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(236557), (FontStyle)Values.ResolveInt(236561), (GraphicsUnit)Values.ResolveInt(236565), (byte)Values.ResolveInt(236569));
            itemNumberBox.ForeColor = Color.Black;
            helpProvider.SetHelpString(itemNumberBox, Texts.ResolveText(490095));
            itemNumberBox.Location = new Point(Values.ResolveInt(236573), Values.ResolveInt(236577));
            itemNumberBox.MaxLength = Values.ResolveInt(236581);
            itemNumberBox.Name = Texts.ResolveText(447100);
            helpProvider.SetShowHelp(itemNumberBox, Values.ResolveInt(236585) != 0);
            itemNumberBox.Size = new Size(Values.ResolveInt(236589), Values.ResolveInt(236593));
            itemNumberBox.TabIndex = Values.ResolveInt(236597);
            itemNumberBox.TextAlign = (HorizontalAlignment)Values.ResolveInt(236601);
            itemNumberBox.KeyPress += new KeyPressEventHandler(ValidateNumericKey);
            // nextButton
            nextButton.ForeColor = Color.Black;
            helpProvider.SetHelpString(nextButton, Texts.ResolveText(490172));
            nextButton.Location = new Point(Values.ResolveInt(236605), Values.ResolveInt(236609));
            nextButton.Name = Texts.ResolveText(447216);
            helpProvider.SetShowHelp(nextButton, Values.ResolveInt(236613) != 0);
            nextButton.Size = new Size(Values.ResolveInt(236617), Values.ResolveInt(236621));
            nextButton.TabIndex = Values.ResolveInt(236625);
            nextButton.TabStop = Values.ResolveInt(236629) != 0;
            nextButton.Text = Texts.ResolveText(66002);
            nextButton.UseVisualStyleBackColor = Values.ResolveInt(236633) != 0;
            nextButton.Click += new EventHandler(OnNextClick);
            // deleteButton
            deleteButton.ForeColor = Color.Black;
            helpProvider.SetHelpString(deleteButton, Texts.ResolveText(490255));
            deleteButton.Location = new Point(Values.ResolveInt(236637), Values.ResolveInt(236641));
            deleteButton.Name = Texts.ResolveText(447318);
            helpProvider.SetShowHelp(deleteButton, Values.ResolveInt(236645) != 0);
            deleteButton.Size = new Size(Values.ResolveInt(236649), Values.ResolveInt(236653));
            deleteButton.TabIndex = Values.ResolveInt(236657);
            deleteButton.TabStop = Values.ResolveInt(236661) != 0;
            deleteButton.Text = Texts.ResolveText(65990);
            deleteButton.UseVisualStyleBackColor = Values.ResolveInt(236665) != 0;
            deleteButton.Click += new EventHandler(OnPreviousClick);
            // countryLabel
            countryLabel.AutoSize = Values.ResolveInt(236669) != 0;
            countryLabel.ForeColor = Color.White;
            countryLabel.Location = new Point(Values.ResolveInt(236673), Values.ResolveInt(236677));
            countryLabel.Name = Texts.ResolveText(14989);
            countryLabel.Size = new Size(Values.ResolveInt(236681), Values.ResolveInt(236685));
            countryLabel.TabIndex = Values.ResolveInt(236689);
            countryLabel.Text = Texts.ResolveText(98981);
            // stateLabel
            stateLabel.AutoSize = Values.ResolveInt(236693) != 0;
            stateLabel.ForeColor = Color.White;
            stateLabel.Location = new Point(Values.ResolveInt(236697), Values.ResolveInt(236701));
            stateLabel.Name = Texts.ResolveText(15125);
            stateLabel.Size = new Size(Values.ResolveInt(236705), Values.ResolveInt(236709));
            stateLabel.TabIndex = Values.ResolveInt(236713);
            stateLabel.Text = Texts.ResolveText(119958);
            // originLabel
            originLabel.AutoSize = Values.ResolveInt(236717) != 0;
            originLabel.ForeColor = Color.White;
            originLabel.Location = new Point(Values.ResolveInt(236721), Values.ResolveInt(236725));
            originLabel.Name = Texts.ResolveText(7499);
            originLabel.Size = new Size(Values.ResolveInt(236729), Values.ResolveInt(236733));
            originLabel.TabIndex = Values.ResolveInt(236737);
            originLabel.Text = Texts.ResolveText(99053);
            // shipLabel
            shipLabel.AutoSize = Values.ResolveInt(236741) != 0;
            shipLabel.ForeColor = Color.White;
            shipLabel.Location = new Point(Values.ResolveInt(236745), Values.ResolveInt(236749));
            shipLabel.Name = Texts.ResolveText(15568);
            shipLabel.Size = new Size(Values.ResolveInt(236753), Values.ResolveInt(236757));
            shipLabel.TabIndex = Values.ResolveInt(236761);
            shipLabel.Text = Texts.ResolveText(447339);
            // txtFOBTotal
            txtFOBTotal.BackColor = Color.FloralWhite;
            txtFOBTotal.CharacterCasing = (CharacterCasing)Values.ResolveInt(236765);
            txtFOBTotal.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtFOBTotal, Texts.ResolveText(10854));
            txtFOBTotal.Location = new Point(Values.ResolveInt(236769), Values.ResolveInt(236773));
            txtFOBTotal.Name = Texts.ResolveText(446297);
            helpProvider.SetShowHelp(txtFOBTotal, Values.ResolveInt(236777) != 0);
            txtFOBTotal.Size = new Size(Values.ResolveInt(236781), Values.ResolveInt(236785));
            txtFOBTotal.TabIndex = Values.ResolveInt(236789);
            txtFOBTotal.TextAlign = (HorizontalAlignment)Values.ResolveInt(236793);
            txtFOBTotal.TextChanged += new EventHandler(OnQuantityChanged);
            // valueLabel
            valueLabel.AutoSize = Values.ResolveInt(236797) != 0;
            valueLabel.ForeColor = Color.White;
            valueLabel.Location = new Point(Values.ResolveInt(236801), Values.ResolveInt(236805));
            valueLabel.Name = Texts.ResolveText(61323);
            valueLabel.Size = new Size(Values.ResolveInt(236809), Values.ResolveInt(236813));
            valueLabel.TabIndex = Values.ResolveInt(236817);
            valueLabel.Text = Texts.ResolveText(490324);
            // txtFOBUnit
            txtFOBUnit.BackColor = Color.Wheat;
            txtFOBUnit.CharacterCasing = (CharacterCasing)Values.ResolveInt(236821);
            txtFOBUnit.Enabled = Values.ResolveInt(236825) != 0;
            txtFOBUnit.ForeColor = Color.Black;
            txtFOBUnit.Location = new Point(Values.ResolveInt(236829), Values.ResolveInt(236833));
            txtFOBUnit.Name = Texts.ResolveText(490373);
            txtFOBUnit.Size = new Size(Values.ResolveInt(236837), Values.ResolveInt(236841));
            txtFOBUnit.TabIndex = Values.ResolveInt(236845);
            txtFOBUnit.TextAlign = (HorizontalAlignment)Values.ResolveInt(236849);
            // descriptionHintLabel
            descriptionHintLabel.AutoSize = Values.ResolveInt(236853) != 0;
            descriptionHintLabel.ForeColor = Color.White;
            descriptionHintLabel.Location = new Point(Values.ResolveInt(236857), Values.ResolveInt(236861));
            descriptionHintLabel.Name = Texts.ResolveText(11101);
            descriptionHintLabel.Size = new Size(Values.ResolveInt(236865), Values.ResolveInt(236869));
            descriptionHintLabel.TabIndex = Values.ResolveInt(236873);
            descriptionHintLabel.Text = Texts.ResolveText(49779);
            // txtEspecUnidad
            txtEspecUnidad.BackColor = Color.FloralWhite;
            txtEspecUnidad.CharacterCasing = (CharacterCasing)Values.ResolveInt(236877);
            txtEspecUnidad.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtEspecUnidad, Texts.ResolveText(53793));
            txtEspecUnidad.Location = new Point(Values.ResolveInt(236881), Values.ResolveInt(236885));
            txtEspecUnidad.MaxLength = Values.ResolveInt(236889);
            txtEspecUnidad.Name = Texts.ResolveText(446320);
            helpProvider.SetShowHelp(txtEspecUnidad, Values.ResolveInt(236893) != 0);
            txtEspecUnidad.Size = new Size(Values.ResolveInt(236897), Values.ResolveInt(236901));
            txtEspecUnidad.TabIndex = Values.ResolveInt(236905);
            txtEspecUnidad.Tag = Texts.ResolveText(490394);
            txtEspecUnidad.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtEspecUnidad.Leave += new EventHandler(HideValidationTip);
            // codeLabel
            codeLabel.AutoSize = Values.ResolveInt(236909) != 0;
            codeLabel.ForeColor = Color.White;
            codeLabel.Location = new Point(Values.ResolveInt(236913), Values.ResolveInt(236917));
            codeLabel.Name = Texts.ResolveText(15647);
            codeLabel.Size = new Size(Values.ResolveInt(236921), Values.ResolveInt(236925));
            codeLabel.TabIndex = Values.ResolveInt(236929);
            codeLabel.Text = Texts.ResolveText(120036);
            // priceLabel
            priceLabel.AutoSize = Values.ResolveInt(236933) != 0;
            priceLabel.ForeColor = Color.White;
            priceLabel.Location = new Point(Values.ResolveInt(236937), Values.ResolveInt(236941));
            priceLabel.Name = Texts.ResolveText(2723);
            priceLabel.Size = new Size(Values.ResolveInt(236945), Values.ResolveInt(236949));
            priceLabel.TabIndex = Values.ResolveInt(236953);
            priceLabel.Text = Texts.ResolveText(52233);
            // txtCantidad
            txtCantidad.BackColor = Color.FloralWhite;
            txtCantidad.CharacterCasing = (CharacterCasing)Values.ResolveInt(236957);
            txtCantidad.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCantidad, Texts.ResolveText(10854));
            txtCantidad.Location = new Point(Values.ResolveInt(236961), Values.ResolveInt(236965));
            txtCantidad.MaxLength = Values.ResolveInt(236969);
            txtCantidad.Name = Texts.ResolveText(446349);
            helpProvider.SetShowHelp(txtCantidad, Values.ResolveInt(236973) != 0);
            txtCantidad.Size = new Size(Values.ResolveInt(236977), Values.ResolveInt(236981));
            txtCantidad.TabIndex = Values.ResolveInt(236985);
            txtCantidad.TextAlign = (HorizontalAlignment)Values.ResolveInt(236989);
            txtCantidad.TextChanged += new EventHandler(OnRecalculateClick);
            // weightLabel
            weightLabel.AutoSize = Values.ResolveInt(236993) != 0;
            weightLabel.ForeColor = Color.White;
            weightLabel.Location = new Point(Values.ResolveInt(236997), Values.ResolveInt(237001));
            weightLabel.Name = Texts.ResolveText(13475);
            weightLabel.Size = new Size(Values.ResolveInt(237005), Values.ResolveInt(237009));
            weightLabel.TabIndex = Values.ResolveInt(237013);
            weightLabel.Text = Texts.ResolveText(490431);
            // txtAnio
            txtAnio.BackColor = Color.FloralWhite;
            txtAnio.CharacterCasing = (CharacterCasing)Values.ResolveInt(237017);
            txtAnio.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtAnio, Texts.ResolveText(63811));
            txtAnio.Location = new Point(Values.ResolveInt(237021), Values.ResolveInt(237025));
            txtAnio.MaxLength = Values.ResolveInt(237029);
            txtAnio.Name = Texts.ResolveText(98650);
            helpProvider.SetShowHelp(txtAnio, Values.ResolveInt(237033) != 0);
            txtAnio.Size = new Size(Values.ResolveInt(237037), Values.ResolveInt(237041));
            txtAnio.TabIndex = Values.ResolveInt(237045);
            // quantityLabel
            quantityLabel.AutoSize = Values.ResolveInt(237049) != 0;
            quantityLabel.ForeColor = Color.White;
            quantityLabel.Location = new Point(Values.ResolveInt(237053), Values.ResolveInt(237057));
            quantityLabel.Name = Texts.ResolveText(12600);
            quantityLabel.Size = new Size(Values.ResolveInt(237061), Values.ResolveInt(237065));
            quantityLabel.TabIndex = Values.ResolveInt(237069);
            quantityLabel.Text = Texts.ResolveText(49779);
            // txtEstado
            txtEstado.BackColor = Color.FloralWhite;
            txtEstado.CharacterCasing = (CharacterCasing)Values.ResolveInt(237073);
            txtEstado.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtEstado, Texts.ResolveText(53793));
            txtEstado.Location = new Point(Values.ResolveInt(237077), Values.ResolveInt(237081));
            txtEstado.MaxLength = Values.ResolveInt(237085);
            txtEstado.Name = Texts.ResolveText(476855);
            helpProvider.SetShowHelp(txtEstado, Values.ResolveInt(237089) != 0);
            txtEstado.Size = new Size(Values.ResolveInt(237093), Values.ResolveInt(237097));
            txtEstado.TabIndex = Values.ResolveInt(237101);
            txtEstado.Tag = Texts.ResolveText(489873);
            txtEstado.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtEstado.Leave += new EventHandler(HideValidationTip);
            // conditionLabel
            conditionLabel.AutoSize = Values.ResolveInt(237105) != 0;
            conditionLabel.ForeColor = Color.White;
            conditionLabel.Location = new Point(Values.ResolveInt(237109), Values.ResolveInt(237113));
            conditionLabel.Name = Texts.ResolveText(7668);
            conditionLabel.Size = new Size(Values.ResolveInt(237117), Values.ResolveInt(237121));
            conditionLabel.TabIndex = Values.ResolveInt(237125);
            conditionLabel.Text = Texts.ResolveText(446599);
            // unitLabel
            unitLabel.AutoSize = Values.ResolveInt(237129) != 0;
            unitLabel.ForeColor = Color.White;
            unitLabel.Location = new Point(Values.ResolveInt(237133), Values.ResolveInt(237137));
            unitLabel.Name = Texts.ResolveText(7614);
            unitLabel.Size = new Size(Values.ResolveInt(237141), Values.ResolveInt(237145));
            unitLabel.TabIndex = Values.ResolveInt(237149);
            unitLabel.Text = Texts.ResolveText(52509);
            // txtOtrasCarac
            txtOtrasCarac.BackColor = Color.FloralWhite;
            txtOtrasCarac.CharacterCasing = (CharacterCasing)Values.ResolveInt(237153);
            txtOtrasCarac.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtOtrasCarac, Texts.ResolveText(6722));
            txtOtrasCarac.Location = new Point(Values.ResolveInt(237157), Values.ResolveInt(237161));
            txtOtrasCarac.MaxLength = Values.ResolveInt(237165);
            txtOtrasCarac.Name = Texts.ResolveText(447611);
            helpProvider.SetShowHelp(txtOtrasCarac, Values.ResolveInt(237169) != 0);
            txtOtrasCarac.Size = new Size(Values.ResolveInt(237173), Values.ResolveInt(237177));
            txtOtrasCarac.TabIndex = Values.ResolveInt(237181);
            txtOtrasCarac.Tag = Texts.ResolveText(52509);
            txtOtrasCarac.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtOtrasCarac.Leave += new EventHandler(HideValidationTip);
            // headerLabel
            headerLabel.AutoSize = Values.ResolveInt(237185) != 0;
            headerLabel.ForeColor = Color.White;
            headerLabel.Location = new Point(Values.ResolveInt(237189), Values.ResolveInt(237193));
            headerLabel.Name = Texts.ResolveText(2741);
            headerLabel.Size = new Size(Values.ResolveInt(237197), Values.ResolveInt(237201));
            headerLabel.TabIndex = Values.ResolveInt(237205);
            headerLabel.Text = Texts.ResolveText(490462);
            // txtOtroEspecifico
            txtOtroEspecifico.BackColor = Color.FloralWhite;
            txtOtroEspecifico.CharacterCasing = (CharacterCasing)Values.ResolveInt(237209);
            txtOtroEspecifico.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtOtroEspecifico, Texts.ResolveText(53793));
            txtOtroEspecifico.Location = new Point(Values.ResolveInt(237213), Values.ResolveInt(237217));
            txtOtroEspecifico.MaxLength = Values.ResolveInt(237221);
            txtOtroEspecifico.Name = Texts.ResolveText(490493);
            helpProvider.SetShowHelp(txtOtroEspecifico, Values.ResolveInt(237225) != 0);
            txtOtroEspecifico.Size = new Size(Values.ResolveInt(237229), Values.ResolveInt(237233));
            txtOtroEspecifico.TabIndex = Values.ResolveInt(237237);
            txtOtroEspecifico.TextChanged += new EventHandler(ValidateOtherSpecify);
            txtOtroEspecifico.Leave += new EventHandler(HideValidationTip);
            // subheaderLabel
            subheaderLabel.AutoSize = Values.ResolveInt(237241) != 0;
            subheaderLabel.ForeColor = Color.White;
            subheaderLabel.Location = new Point(Values.ResolveInt(237245), Values.ResolveInt(237249));
            subheaderLabel.Name = Texts.ResolveText(7436);
            subheaderLabel.Size = new Size(Values.ResolveInt(237253), Values.ResolveInt(237257));
            subheaderLabel.TabIndex = Values.ResolveInt(237261);
            subheaderLabel.Text = Texts.ResolveText(120983);
            // cbNombreComercial
            cbNombreComercial.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbNombreComercial.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(237425);
            cbNombreComercial.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(237429);
            cbNombreComercial.BackColor = Color.FloralWhite;
            cbNombreComercial.DisplayMember = Texts.ResolveText(11572);
            cbNombreComercial.DropDownStyle = (ComboBoxStyle)Values.ResolveInt(237433);
            cbNombreComercial.FlatStyle = (FlatStyle)Values.ResolveInt(237437);
            cbNombreComercial.ForeColor = Color.Black;
            cbNombreComercial.FormattingEnabled = Values.ResolveInt(237441) != 0;
            helpProvider.SetHelpString(cbNombreComercial, Texts.ResolveText(4466));
            cbNombreComercial.Location = new Point(Values.ResolveInt(237445), Values.ResolveInt(237449));
            cbNombreComercial.Name = Texts.ResolveText(476533);
            helpProvider.SetShowHelp(cbNombreComercial, Values.ResolveInt(237453) != 0);
            cbNombreComercial.Size = new Size(Values.ResolveInt(237457), Values.ResolveInt(237461));
            cbNombreComercial.TabIndex = Values.ResolveInt(237465);
            cbNombreComercial.Tag = Texts.ResolveText(18451);
            cbNombreComercial.ValueMember = Texts.ResolveText(11567);
            cbNombreComercial.SelectedIndexChanged += new EventHandler(OnProductSelectionChanged);
            // noteLabel
            noteLabel.AutoSize = Values.ResolveInt(237469) != 0;
            noteLabel.ForeColor = Color.White;
            noteLabel.Location = new Point(Values.ResolveInt(237473), Values.ResolveInt(237477));
            noteLabel.Name = Texts.ResolveText(1116);
            noteLabel.Size = new Size(Values.ResolveInt(237481), Values.ResolveInt(237485));
            noteLabel.TabIndex = Values.ResolveInt(237489);
            noteLabel.Text = Texts.ResolveText(13085);
            // txtItem
            txtItem.BackColor = Color.LightCyan;
            txtItem.ForeColor = Color.Black;
            txtItem.Location = new Point(Values.ResolveInt(237493), Values.ResolveInt(237497));
            txtItem.Name = Texts.ResolveText(54912);
            txtItem.ReadOnly = Values.ResolveInt(237501) != 0;
            txtItem.Size = new Size(Values.ResolveInt(237505), Values.ResolveInt(237509));
            txtItem.TabIndex = Values.ResolveInt(237513);
            txtItem.TabStop = Values.ResolveInt(237517) != 0;
            txtItem.TextAlign = (HorizontalAlignment)Values.ResolveInt(237521);
            // cbCampo8110
            cbCampo8110.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo8110.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(237685);
            cbCampo8110.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(237689);
            cbCampo8110.BackColor = Color.FloralWhite;
            cbCampo8110.FlatStyle = (FlatStyle)Values.ResolveInt(237693);
            cbCampo8110.ForeColor = Color.Black;
            cbCampo8110.FormattingEnabled = Values.ResolveInt(237697) != 0;
            helpProvider.SetHelpString(cbCampo8110, Texts.ResolveText(490528));
            cbCampo8110.Location = new Point(Values.ResolveInt(237701), Values.ResolveInt(237705));
            cbCampo8110.MaxLength = Values.ResolveInt(237709);
            cbCampo8110.Name = Texts.ResolveText(476769);
            helpProvider.SetShowHelp(cbCampo8110, Values.ResolveInt(237713) != 0);
            cbCampo8110.Size = new Size(Values.ResolveInt(237717), Values.ResolveInt(237721));
            cbCampo8110.TabIndex = Values.ResolveInt(237725);
            cbCampo8110.Tag = Texts.ResolveText(8858);
            cbCampo8110.Visible = Values.ResolveInt(237729) != 0;
            cbCampo8110.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo8110.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo8110.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo8110.Leave += new EventHandler(HideValidationTip);
            // txtCampo8110
            txtCampo8110.BackColor = Color.FloralWhite;
            txtCampo8110.CharacterCasing = (CharacterCasing)Values.ResolveInt(237733);
            txtCampo8110.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo8110, Texts.ResolveText(447638));
            txtCampo8110.Location = new Point(Values.ResolveInt(237737), Values.ResolveInt(237741));
            txtCampo8110.MaxLength = Values.ResolveInt(237745);
            txtCampo8110.Name = Texts.ResolveText(476958);
            helpProvider.SetShowHelp(txtCampo8110, Values.ResolveInt(237749) != 0);
            txtCampo8110.Size = new Size(Values.ResolveInt(237753), Values.ResolveInt(237757));
            txtCampo8110.TabIndex = Values.ResolveInt(237761);
            txtCampo8110.Tag = Texts.ResolveText(49779);
            txtCampo8110.Visible = Values.ResolveInt(237765) != 0;
            txtCampo8110.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo8110.Leave += new EventHandler(HideValidationTip);
            // cbCampo819
            cbCampo819.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo819.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(237929);
            cbCampo819.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(237933);
            cbCampo819.BackColor = Color.FloralWhite;
            cbCampo819.FlatStyle = (FlatStyle)Values.ResolveInt(237937);
            cbCampo819.ForeColor = Color.Black;
            cbCampo819.FormattingEnabled = Values.ResolveInt(237941) != 0;
            helpProvider.SetHelpString(cbCampo819, Texts.ResolveText(490528));
            cbCampo819.Location = new Point(Values.ResolveInt(237945), Values.ResolveInt(237949));
            cbCampo819.MaxLength = Values.ResolveInt(237953);
            cbCampo819.Name = Texts.ResolveText(476792);
            helpProvider.SetShowHelp(cbCampo819, Values.ResolveInt(237957) != 0);
            cbCampo819.Size = new Size(Values.ResolveInt(237961), Values.ResolveInt(237965));
            cbCampo819.TabIndex = Values.ResolveInt(237969);
            cbCampo819.Tag = Texts.ResolveText(8858);
            cbCampo819.Visible = Values.ResolveInt(237973) != 0;
            cbCampo819.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo819.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo819.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo819.Leave += new EventHandler(HideValidationTip);
            // cbCampo818
            cbCampo818.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo818.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(238137);
            cbCampo818.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(238141);
            cbCampo818.BackColor = Color.FloralWhite;
            cbCampo818.FlatStyle = (FlatStyle)Values.ResolveInt(238145);
            cbCampo818.ForeColor = Color.Black;
            cbCampo818.FormattingEnabled = Values.ResolveInt(238149) != 0;
            helpProvider.SetHelpString(cbCampo818, Texts.ResolveText(490528));
            cbCampo818.Location = new Point(Values.ResolveInt(238153), Values.ResolveInt(238157));
            cbCampo818.MaxLength = Values.ResolveInt(238161);
            cbCampo818.Name = Texts.ResolveText(476813);
            helpProvider.SetShowHelp(cbCampo818, Values.ResolveInt(238165) != 0);
            cbCampo818.Size = new Size(Values.ResolveInt(238169), Values.ResolveInt(238173));
            cbCampo818.TabIndex = Values.ResolveInt(238177);
            cbCampo818.Tag = Texts.ResolveText(8858);
            cbCampo818.Visible = Values.ResolveInt(238181) != 0;
            cbCampo818.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo818.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo818.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo818.Leave += new EventHandler(HideValidationTip);
            // cbCampo817
            cbCampo817.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo817.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(238345);
            cbCampo817.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(238349);
            cbCampo817.BackColor = Color.FloralWhite;
            cbCampo817.FlatStyle = (FlatStyle)Values.ResolveInt(238353);
            cbCampo817.ForeColor = Color.Black;
            cbCampo817.FormattingEnabled = Values.ResolveInt(238357) != 0;
            helpProvider.SetHelpString(cbCampo817, Texts.ResolveText(490528));
            cbCampo817.Location = new Point(Values.ResolveInt(238361), Values.ResolveInt(238365));
            cbCampo817.MaxLength = Values.ResolveInt(238369);
            cbCampo817.Name = Texts.ResolveText(476834);
            helpProvider.SetShowHelp(cbCampo817, Values.ResolveInt(238373) != 0);
            cbCampo817.Size = new Size(Values.ResolveInt(238377), Values.ResolveInt(238381));
            cbCampo817.TabIndex = Values.ResolveInt(238385);
            cbCampo817.Tag = Texts.ResolveText(8858);
            cbCampo817.Visible = Values.ResolveInt(238389) != 0;
            cbCampo817.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo817.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo817.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo817.Leave += new EventHandler(HideValidationTip);
            // cbCampo816
            cbCampo816.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo816.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(238553);
            cbCampo816.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(238557);
            cbCampo816.BackColor = Color.FloralWhite;
            cbCampo816.FlatStyle = (FlatStyle)Values.ResolveInt(238561);
            cbCampo816.ForeColor = Color.Black;
            cbCampo816.FormattingEnabled = Values.ResolveInt(238565) != 0;
            helpProvider.SetHelpString(cbCampo816, Texts.ResolveText(490528));
            cbCampo816.Location = new Point(Values.ResolveInt(238569), Values.ResolveInt(238573));
            cbCampo816.MaxLength = Values.ResolveInt(238577);
            cbCampo816.Name = Texts.ResolveText(88984);
            helpProvider.SetShowHelp(cbCampo816, Values.ResolveInt(238581) != 0);
            cbCampo816.Size = new Size(Values.ResolveInt(238585), Values.ResolveInt(238589));
            cbCampo816.TabIndex = Values.ResolveInt(238593);
            cbCampo816.Tag = Texts.ResolveText(8858);
            cbCampo816.Visible = Values.ResolveInt(238597) != 0;
            cbCampo816.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo816.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo816.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo816.Leave += new EventHandler(HideValidationTip);
            // cbCampo815
            cbCampo815.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo815.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(238761);
            cbCampo815.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(238765);
            cbCampo815.BackColor = Color.FloralWhite;
            cbCampo815.FlatStyle = (FlatStyle)Values.ResolveInt(238769);
            cbCampo815.ForeColor = Color.Black;
            cbCampo815.FormattingEnabled = Values.ResolveInt(238773) != 0;
            helpProvider.SetHelpString(cbCampo815, Texts.ResolveText(490528));
            cbCampo815.Location = new Point(Values.ResolveInt(238777), Values.ResolveInt(238781));
            cbCampo815.MaxLength = Values.ResolveInt(238785);
            cbCampo815.Name = Texts.ResolveText(98665);
            helpProvider.SetShowHelp(cbCampo815, Values.ResolveInt(238789) != 0);
            cbCampo815.Size = new Size(Values.ResolveInt(238793), Values.ResolveInt(238797));
            cbCampo815.TabIndex = Values.ResolveInt(238801);
            cbCampo815.Tag = Texts.ResolveText(8858);
            cbCampo815.Visible = Values.ResolveInt(238805) != 0;
            cbCampo815.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo815.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo815.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo815.Leave += new EventHandler(HideValidationTip);
            // cbCampo814
            cbCampo814.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo814.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(238969);
            cbCampo814.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(238973);
            cbCampo814.BackColor = Color.FloralWhite;
            cbCampo814.FlatStyle = (FlatStyle)Values.ResolveInt(238977);
            cbCampo814.ForeColor = Color.Black;
            cbCampo814.FormattingEnabled = Values.ResolveInt(238981) != 0;
            helpProvider.SetHelpString(cbCampo814, Texts.ResolveText(490528));
            cbCampo814.Location = new Point(Values.ResolveInt(238985), Values.ResolveInt(238989));
            cbCampo814.MaxLength = Values.ResolveInt(238993);
            cbCampo814.Name = Texts.ResolveText(98686);
            helpProvider.SetShowHelp(cbCampo814, Values.ResolveInt(238997) != 0);
            cbCampo814.Size = new Size(Values.ResolveInt(239001), Values.ResolveInt(239005));
            cbCampo814.TabIndex = Values.ResolveInt(239009);
            cbCampo814.Tag = Texts.ResolveText(8858);
            cbCampo814.Visible = Values.ResolveInt(239013) != 0;
            cbCampo814.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo814.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo814.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo814.Leave += new EventHandler(HideValidationTip);
            // cbCampo813
            cbCampo813.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo813.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(239177);
            cbCampo813.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(239181);
            cbCampo813.BackColor = Color.FloralWhite;
            cbCampo813.FlatStyle = (FlatStyle)Values.ResolveInt(239185);
            cbCampo813.ForeColor = Color.Black;
            cbCampo813.FormattingEnabled = Values.ResolveInt(239189) != 0;
            helpProvider.SetHelpString(cbCampo813, Texts.ResolveText(490528));
            cbCampo813.Location = new Point(Values.ResolveInt(239193), Values.ResolveInt(239197));
            cbCampo813.MaxLength = Values.ResolveInt(239201);
            cbCampo813.Name = Texts.ResolveText(98707);
            helpProvider.SetShowHelp(cbCampo813, Values.ResolveInt(239205) != 0);
            cbCampo813.Size = new Size(Values.ResolveInt(239209), Values.ResolveInt(239213));
            cbCampo813.TabIndex = Values.ResolveInt(239217);
            cbCampo813.Tag = Texts.ResolveText(8858);
            cbCampo813.Visible = Values.ResolveInt(239221) != 0;
            cbCampo813.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo813.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo813.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo813.Leave += new EventHandler(HideValidationTip);
            // cbCampo812
            cbCampo812.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo812.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(239385);
            cbCampo812.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(239389);
            cbCampo812.BackColor = Color.FloralWhite;
            cbCampo812.FlatStyle = (FlatStyle)Values.ResolveInt(239393);
            cbCampo812.ForeColor = Color.Black;
            cbCampo812.FormattingEnabled = Values.ResolveInt(239397) != 0;
            helpProvider.SetHelpString(cbCampo812, Texts.ResolveText(490528));
            cbCampo812.Location = new Point(Values.ResolveInt(239401), Values.ResolveInt(239405));
            cbCampo812.MaxLength = Values.ResolveInt(239409);
            cbCampo812.Name = Texts.ResolveText(98728);
            helpProvider.SetShowHelp(cbCampo812, Values.ResolveInt(239413) != 0);
            cbCampo812.Size = new Size(Values.ResolveInt(239417), Values.ResolveInt(239421));
            cbCampo812.TabIndex = Values.ResolveInt(239425);
            cbCampo812.Tag = Texts.ResolveText(8858);
            cbCampo812.Visible = Values.ResolveInt(239429) != 0;
            cbCampo812.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo812.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo812.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo812.Leave += new EventHandler(HideValidationTip);
            // cbCampo811
            cbCampo811.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo811.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(239593);
            cbCampo811.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(239597);
            cbCampo811.BackColor = Color.FloralWhite;
            cbCampo811.FlatStyle = (FlatStyle)Values.ResolveInt(239601);
            cbCampo811.ForeColor = Color.Black;
            cbCampo811.FormattingEnabled = Values.ResolveInt(239605) != 0;
            helpProvider.SetHelpString(cbCampo811, Texts.ResolveText(490528));
            cbCampo811.Location = new Point(Values.ResolveInt(239609), Values.ResolveInt(239613));
            cbCampo811.MaxLength = Values.ResolveInt(239617);
            cbCampo811.Name = Texts.ResolveText(98749);
            helpProvider.SetShowHelp(cbCampo811, Values.ResolveInt(239621) != 0);
            cbCampo811.Size = new Size(Values.ResolveInt(239625), Values.ResolveInt(239629));
            cbCampo811.TabIndex = Values.ResolveInt(239633);
            cbCampo811.Tag = Texts.ResolveText(8858);
            cbCampo811.Visible = Values.ResolveInt(239637) != 0;
            cbCampo811.SelectedIndexChanged += new EventHandler(OnDependentComboChanged);
            cbCampo811.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo811.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo811.Leave += new EventHandler(HideValidationTip);
            // cbCampo75
            cbCampo75.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo75.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(239801);
            cbCampo75.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(239805);
            cbCampo75.BackColor = Color.FloralWhite;
            cbCampo75.FlatStyle = (FlatStyle)Values.ResolveInt(239809);
            cbCampo75.ForeColor = Color.Black;
            cbCampo75.FormattingEnabled = Values.ResolveInt(239813) != 0;
            helpProvider.SetHelpString(cbCampo75, Texts.ResolveText(490528));
            cbCampo75.Location = new Point(Values.ResolveInt(239817), Values.ResolveInt(239821));
            cbCampo75.MaxLength = Values.ResolveInt(239825);
            cbCampo75.Name = Texts.ResolveText(98770);
            helpProvider.SetShowHelp(cbCampo75, Values.ResolveInt(239829) != 0);
            cbCampo75.Size = new Size(Values.ResolveInt(239833), Values.ResolveInt(239837));
            cbCampo75.TabIndex = Values.ResolveInt(239841);
            cbCampo75.Tag = Texts.ResolveText(8858);
            cbCampo75.Visible = Values.ResolveInt(239845) != 0;
            cbCampo75.SelectedIndexChanged += new EventHandler(OnCampo75Changed);
            cbCampo75.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo75.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo75.Leave += new EventHandler(HideValidationTip);
            // cbCampo74
            cbCampo74.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo74.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(240009);
            cbCampo74.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(240013);
            cbCampo74.BackColor = Color.FloralWhite;
            cbCampo74.FlatStyle = (FlatStyle)Values.ResolveInt(240017);
            cbCampo74.ForeColor = Color.Black;
            cbCampo74.FormattingEnabled = Values.ResolveInt(240021) != 0;
            helpProvider.SetHelpString(cbCampo74, Texts.ResolveText(490528));
            cbCampo74.Location = new Point(Values.ResolveInt(240025), Values.ResolveInt(240029));
            cbCampo74.MaxLength = Values.ResolveInt(240033);
            cbCampo74.Name = Texts.ResolveText(98789);
            helpProvider.SetShowHelp(cbCampo74, Values.ResolveInt(240037) != 0);
            cbCampo74.Size = new Size(Values.ResolveInt(240041), Values.ResolveInt(240045));
            cbCampo74.TabIndex = Values.ResolveInt(240049);
            cbCampo74.Tag = Texts.ResolveText(8858);
            cbCampo74.Visible = Values.ResolveInt(240053) != 0;
            cbCampo74.SelectedIndexChanged += new EventHandler(OnCampo74Changed);
            cbCampo74.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo74.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo74.Leave += new EventHandler(HideValidationTip);
            // cbCampo73
            cbCampo73.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo73.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(240217);
            cbCampo73.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(240221);
            cbCampo73.BackColor = Color.FloralWhite;
            cbCampo73.FlatStyle = (FlatStyle)Values.ResolveInt(240225);
            cbCampo73.ForeColor = Color.Black;
            cbCampo73.FormattingEnabled = Values.ResolveInt(240229) != 0;
            helpProvider.SetHelpString(cbCampo73, Texts.ResolveText(490528));
            cbCampo73.Location = new Point(Values.ResolveInt(240233), Values.ResolveInt(240237));
            cbCampo73.MaxLength = Values.ResolveInt(240241);
            cbCampo73.Name = Texts.ResolveText(98808);
            helpProvider.SetShowHelp(cbCampo73, Values.ResolveInt(240245) != 0);
            cbCampo73.Size = new Size(Values.ResolveInt(240249), Values.ResolveInt(240253));
            cbCampo73.TabIndex = Values.ResolveInt(240257);
            cbCampo73.Tag = Texts.ResolveText(8858);
            cbCampo73.Visible = Values.ResolveInt(240261) != 0;
            cbCampo73.SelectedIndexChanged += new EventHandler(OnCampo73Changed);
            cbCampo73.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo73.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo73.Leave += new EventHandler(HideValidationTip);
            // cbCampo72
            cbCampo72.AutoCompleteCustomSource.AddRange(ResolveTexts(AutoCompleteTextIds));
            cbCampo72.AutoCompleteMode = (AutoCompleteMode)Values.ResolveInt(240425);
            cbCampo72.AutoCompleteSource = (AutoCompleteSource)Values.ResolveInt(240429);
            cbCampo72.BackColor = Color.FloralWhite;
            cbCampo72.FlatStyle = (FlatStyle)Values.ResolveInt(240433);
            cbCampo72.ForeColor = Color.Black;
            cbCampo72.FormattingEnabled = Values.ResolveInt(240437) != 0;
            helpProvider.SetHelpString(cbCampo72, Texts.ResolveText(490528));
            cbCampo72.Location = new Point(Values.ResolveInt(240441), Values.ResolveInt(240445));
            cbCampo72.MaxLength = Values.ResolveInt(240449);
            cbCampo72.Name = Texts.ResolveText(98827);
            helpProvider.SetShowHelp(cbCampo72, Values.ResolveInt(240453) != 0);
            cbCampo72.Size = new Size(Values.ResolveInt(240457), Values.ResolveInt(240461));
            cbCampo72.TabIndex = Values.ResolveInt(240465);
            cbCampo72.Tag = Texts.ResolveText(8858);
            cbCampo72.Visible = Values.ResolveInt(240469) != 0;
            cbCampo72.SelectedIndexChanged += new EventHandler(OnCampo72Changed);
            cbCampo72.TextChanged += new EventHandler(ValidateComboBoxLength);
            cbCampo72.KeyPress += new KeyPressEventHandler(ForceUpperCaseKey);
            cbCampo72.Leave += new EventHandler(HideValidationTip);
            // txtCampo813
            txtCampo813.BackColor = Color.FloralWhite;
            txtCampo813.CharacterCasing = (CharacterCasing)Values.ResolveInt(240473);
            txtCampo813.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo813, Texts.ResolveText(447638));
            txtCampo813.Location = new Point(Values.ResolveInt(240477), Values.ResolveInt(240481));
            txtCampo813.MaxLength = Values.ResolveInt(240485);
            txtCampo813.Name = Texts.ResolveText(477133);
            helpProvider.SetShowHelp(txtCampo813, Values.ResolveInt(240489) != 0);
            txtCampo813.Size = new Size(Values.ResolveInt(240493), Values.ResolveInt(240497));
            txtCampo813.TabIndex = Values.ResolveInt(240501);
            txtCampo813.Tag = Texts.ResolveText(49779);
            txtCampo813.Visible = Values.ResolveInt(240505) != 0;
            txtCampo813.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo813.Leave += new EventHandler(HideValidationTip);
            // txtCampo819
            txtCampo819.BackColor = Color.FloralWhite;
            txtCampo819.CharacterCasing = (CharacterCasing)Values.ResolveInt(240509);
            txtCampo819.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo819, Texts.ResolveText(447638));
            txtCampo819.Location = new Point(Values.ResolveInt(240513), Values.ResolveInt(240517));
            txtCampo819.MaxLength = Values.ResolveInt(240521);
            txtCampo819.Name = Texts.ResolveText(477156);
            helpProvider.SetShowHelp(txtCampo819, Values.ResolveInt(240525) != 0);
            txtCampo819.Size = new Size(Values.ResolveInt(240529), Values.ResolveInt(240533));
            txtCampo819.TabIndex = Values.ResolveInt(240537);
            txtCampo819.Tag = Texts.ResolveText(49779);
            txtCampo819.Visible = Values.ResolveInt(240541) != 0;
            txtCampo819.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo819.Leave += new EventHandler(HideValidationTip);
            // txtCampo812
            txtCampo812.BackColor = Color.FloralWhite;
            txtCampo812.CharacterCasing = (CharacterCasing)Values.ResolveInt(240545);
            txtCampo812.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo812, Texts.ResolveText(447638));
            txtCampo812.Location = new Point(Values.ResolveInt(240549), Values.ResolveInt(240553));
            txtCampo812.MaxLength = Values.ResolveInt(240557);
            txtCampo812.Name = Texts.ResolveText(477179);
            helpProvider.SetShowHelp(txtCampo812, Values.ResolveInt(240561) != 0);
            txtCampo812.Size = new Size(Values.ResolveInt(240565), Values.ResolveInt(240569));
            txtCampo812.TabIndex = Values.ResolveInt(240573);
            txtCampo812.Tag = Texts.ResolveText(49779);
            txtCampo812.Visible = Values.ResolveInt(240577) != 0;
            txtCampo812.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo812.Leave += new EventHandler(HideValidationTip);
            // txtCampo818
            txtCampo818.BackColor = Color.FloralWhite;
            txtCampo818.CharacterCasing = (CharacterCasing)Values.ResolveInt(240581);
            txtCampo818.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo818, Texts.ResolveText(447638));
            txtCampo818.Location = new Point(Values.ResolveInt(240585), Values.ResolveInt(240589));
            txtCampo818.MaxLength = Values.ResolveInt(240593);
            txtCampo818.Name = Texts.ResolveText(477202);
            helpProvider.SetShowHelp(txtCampo818, Values.ResolveInt(240597) != 0);
            txtCampo818.Size = new Size(Values.ResolveInt(240601), Values.ResolveInt(240605));
            txtCampo818.TabIndex = Values.ResolveInt(240609);
            txtCampo818.Tag = Texts.ResolveText(49779);
            txtCampo818.Visible = Values.ResolveInt(240613) != 0;
            txtCampo818.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo818.Leave += new EventHandler(HideValidationTip);
            // txtCampo811
            txtCampo811.BackColor = Color.FloralWhite;
            txtCampo811.CharacterCasing = (CharacterCasing)Values.ResolveInt(240617);
            txtCampo811.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo811, Texts.ResolveText(447638));
            txtCampo811.Location = new Point(Values.ResolveInt(240621), Values.ResolveInt(240625));
            txtCampo811.MaxLength = Values.ResolveInt(240629);
            txtCampo811.Name = Texts.ResolveText(477225);
            helpProvider.SetShowHelp(txtCampo811, Values.ResolveInt(240633) != 0);
            txtCampo811.Size = new Size(Values.ResolveInt(240637), Values.ResolveInt(240641));
            txtCampo811.TabIndex = Values.ResolveInt(240645);
            txtCampo811.Tag = Texts.ResolveText(49779);
            txtCampo811.Visible = Values.ResolveInt(240649) != 0;
            txtCampo811.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo811.Leave += new EventHandler(HideValidationTip);
            // txtCampo817
            txtCampo817.BackColor = Color.FloralWhite;
            txtCampo817.CharacterCasing = (CharacterCasing)Values.ResolveInt(240653);
            txtCampo817.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo817, Texts.ResolveText(447638));
            txtCampo817.Location = new Point(Values.ResolveInt(240657), Values.ResolveInt(240661));
            txtCampo817.MaxLength = Values.ResolveInt(240665);
            txtCampo817.Name = Texts.ResolveText(477248);
            helpProvider.SetShowHelp(txtCampo817, Values.ResolveInt(240669) != 0);
            txtCampo817.Size = new Size(Values.ResolveInt(240673), Values.ResolveInt(240677));
            txtCampo817.TabIndex = Values.ResolveInt(240681);
            txtCampo817.Tag = Texts.ResolveText(49779);
            txtCampo817.Visible = Values.ResolveInt(240685) != 0;
            txtCampo817.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo817.Leave += new EventHandler(HideValidationTip);
            // txtCampo751
            txtCampo751.BackColor = Color.FloralWhite;
            txtCampo751.CharacterCasing = (CharacterCasing)Values.ResolveInt(240689);
            txtCampo751.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo751, Texts.ResolveText(447638));
            txtCampo751.Location = new Point(Values.ResolveInt(240693), Values.ResolveInt(240697));
            txtCampo751.MaxLength = Values.ResolveInt(240701);
            txtCampo751.Name = Texts.ResolveText(477271);
            helpProvider.SetShowHelp(txtCampo751, Values.ResolveInt(240705) != 0);
            txtCampo751.Size = new Size(Values.ResolveInt(240709), Values.ResolveInt(240713));
            txtCampo751.TabIndex = Values.ResolveInt(240717);
            txtCampo751.Tag = Texts.ResolveText(49779);
            txtCampo751.Visible = Values.ResolveInt(240721) != 0;
            txtCampo751.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo751.Leave += new EventHandler(HideValidationTip);
            // txtCampo816
            txtCampo816.BackColor = Color.FloralWhite;
            txtCampo816.CharacterCasing = (CharacterCasing)Values.ResolveInt(240725);
            txtCampo816.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo816, Texts.ResolveText(447638));
            txtCampo816.Location = new Point(Values.ResolveInt(240729), Values.ResolveInt(240733));
            txtCampo816.MaxLength = Values.ResolveInt(240737);
            txtCampo816.Name = Texts.ResolveText(477294);
            helpProvider.SetShowHelp(txtCampo816, Values.ResolveInt(240741) != 0);
            txtCampo816.Size = new Size(Values.ResolveInt(240745), Values.ResolveInt(240749));
            txtCampo816.TabIndex = Values.ResolveInt(240753);
            txtCampo816.Tag = Texts.ResolveText(49779);
            txtCampo816.Visible = Values.ResolveInt(240757) != 0;
            txtCampo816.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo816.Leave += new EventHandler(HideValidationTip);
            // txtCampo741
            txtCampo741.BackColor = Color.FloralWhite;
            txtCampo741.CharacterCasing = (CharacterCasing)Values.ResolveInt(240761);
            txtCampo741.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo741, Texts.ResolveText(447638));
            txtCampo741.Location = new Point(Values.ResolveInt(240765), Values.ResolveInt(240769));
            txtCampo741.MaxLength = Values.ResolveInt(240773);
            txtCampo741.Name = Texts.ResolveText(477317);
            helpProvider.SetShowHelp(txtCampo741, Values.ResolveInt(240777) != 0);
            txtCampo741.Size = new Size(Values.ResolveInt(240781), Values.ResolveInt(240785));
            txtCampo741.TabIndex = Values.ResolveInt(240789);
            txtCampo741.Tag = Texts.ResolveText(49779);
            txtCampo741.Visible = Values.ResolveInt(240793) != 0;
            txtCampo741.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo741.Leave += new EventHandler(HideValidationTip);
            // txtCampo815
            txtCampo815.BackColor = Color.FloralWhite;
            txtCampo815.CharacterCasing = (CharacterCasing)Values.ResolveInt(240797);
            txtCampo815.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo815, Texts.ResolveText(447638));
            txtCampo815.Location = new Point(Values.ResolveInt(240801), Values.ResolveInt(240805));
            txtCampo815.MaxLength = Values.ResolveInt(240809);
            txtCampo815.Name = Texts.ResolveText(477340);
            helpProvider.SetShowHelp(txtCampo815, Values.ResolveInt(240813) != 0);
            txtCampo815.Size = new Size(Values.ResolveInt(240817), Values.ResolveInt(240821));
            txtCampo815.TabIndex = Values.ResolveInt(240825);
            txtCampo815.Tag = Texts.ResolveText(49779);
            txtCampo815.Visible = Values.ResolveInt(240829) != 0;
            txtCampo815.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo815.Leave += new EventHandler(HideValidationTip);
            // txtCampo731
            txtCampo731.BackColor = Color.FloralWhite;
            txtCampo731.CharacterCasing = (CharacterCasing)Values.ResolveInt(240833);
            txtCampo731.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo731, Texts.ResolveText(447638));
            txtCampo731.Location = new Point(Values.ResolveInt(240837), Values.ResolveInt(240841));
            txtCampo731.MaxLength = Values.ResolveInt(240845);
            txtCampo731.Name = Texts.ResolveText(477363);
            helpProvider.SetShowHelp(txtCampo731, Values.ResolveInt(240849) != 0);
            txtCampo731.Size = new Size(Values.ResolveInt(240853), Values.ResolveInt(240857));
            txtCampo731.TabIndex = Values.ResolveInt(240861);
            txtCampo731.Tag = Texts.ResolveText(49779);
            txtCampo731.Visible = Values.ResolveInt(240865) != 0;
            txtCampo731.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo731.Leave += new EventHandler(HideValidationTip);
            // txtCampo814
            txtCampo814.BackColor = Color.FloralWhite;
            txtCampo814.CharacterCasing = (CharacterCasing)Values.ResolveInt(240869);
            txtCampo814.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo814, Texts.ResolveText(447638));
            txtCampo814.Location = new Point(Values.ResolveInt(240873), Values.ResolveInt(240877));
            txtCampo814.MaxLength = Values.ResolveInt(240881);
            txtCampo814.Name = Texts.ResolveText(477386);
            helpProvider.SetShowHelp(txtCampo814, Values.ResolveInt(240885) != 0);
            txtCampo814.Size = new Size(Values.ResolveInt(240889), Values.ResolveInt(240893));
            txtCampo814.TabIndex = Values.ResolveInt(240897);
            txtCampo814.Tag = Texts.ResolveText(49779);
            txtCampo814.Visible = Values.ResolveInt(240901) != 0;
            txtCampo814.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo814.Leave += new EventHandler(HideValidationTip);
            // txtCampo721
            txtCampo721.BackColor = Color.FloralWhite;
            txtCampo721.CharacterCasing = (CharacterCasing)Values.ResolveInt(240905);
            txtCampo721.ForeColor = Color.Black;
            helpProvider.SetHelpString(txtCampo721, Texts.ResolveText(447638));
            txtCampo721.Location = new Point(Values.ResolveInt(240909), Values.ResolveInt(240913));
            txtCampo721.MaxLength = Values.ResolveInt(240917);
            txtCampo721.Name = Texts.ResolveText(477409);
            helpProvider.SetShowHelp(txtCampo721, Values.ResolveInt(240921) != 0);
            txtCampo721.Size = new Size(Values.ResolveInt(240925), Values.ResolveInt(240929));
            txtCampo721.TabIndex = Values.ResolveInt(240933);
            txtCampo721.Tag = Texts.ResolveText(49779);
            txtCampo721.Visible = Values.ResolveInt(240937) != 0;
            txtCampo721.TextChanged += new EventHandler(ValidateTextBoxLength);
            txtCampo721.Leave += new EventHandler(HideValidationTip);
            // confirmButton
            helpProvider.SetHelpString(confirmButton, Texts.ResolveText(6874));
            confirmButton.Location = new Point(Values.ResolveInt(240941), Values.ResolveInt(240945));
            confirmButton.Name = Texts.ResolveText(6975);
            helpProvider.SetShowHelp(confirmButton, Values.ResolveInt(240949) != 0);
            confirmButton.Size = new Size(Values.ResolveInt(240953), Values.ResolveInt(240957));
            confirmButton.TabIndex = Values.ResolveInt(240961);
            confirmButton.Text = Texts.ResolveText(6996);
            confirmButton.UseVisualStyleBackColor = Values.ResolveInt(240965) != 0;
            confirmButton.Click += new EventHandler(OnValidateClick);
            // cancelButton
            helpProvider.SetHelpString(cancelButton, Texts.ResolveText(7033));
            cancelButton.Location = new Point(Values.ResolveInt(240969), Values.ResolveInt(240973));
            cancelButton.Name = Texts.ResolveText(7134);
            helpProvider.SetShowHelp(cancelButton, Values.ResolveInt(240977) != 0);
            cancelButton.Size = new Size(Values.ResolveInt(240981), Values.ResolveInt(240985));
            cancelButton.TabIndex = Values.ResolveInt(240989);
            cancelButton.Text = Texts.ResolveText(49921);
            cancelButton.UseVisualStyleBackColor = Values.ResolveInt(240993) != 0;
            cancelButton.Click += new EventHandler(OnAcceptClick);
            // searchButton
            helpProvider.SetHelpString(searchButton, Texts.ResolveText(447951));
            searchButton.Location = new Point(Values.ResolveInt(240997), Values.ResolveInt(241001));
            searchButton.Name = Texts.ResolveText(59945);
            helpProvider.SetShowHelp(searchButton, Values.ResolveInt(241005) != 0);
            searchButton.Size = new Size(Values.ResolveInt(241009), Values.ResolveInt(241013));
            searchButton.TabIndex = Values.ResolveInt(241017);
            searchButton.Text = Texts.ResolveText(448062);
            searchButton.UseVisualStyleBackColor = Values.ResolveInt(241021) != 0;
            searchButton.Click += new EventHandler(OnCopyItemClick);
            // clearButton
            helpProvider.SetHelpString(clearButton, Texts.ResolveText(448085));
            clearButton.Location = new Point(Values.ResolveInt(241025), Values.ResolveInt(241029));
            clearButton.Name = Texts.ResolveText(448138);
            helpProvider.SetShowHelp(clearButton, Values.ResolveInt(241033) != 0);
            clearButton.Size = new Size(Values.ResolveInt(241037), Values.ResolveInt(241041));
            clearButton.TabIndex = Values.ResolveInt(241045);
            clearButton.Text = Texts.ResolveText(448157);
            clearButton.UseVisualStyleBackColor = Values.ResolveInt(241049) != 0;
            clearButton.Click += new EventHandler(CopyWorksheetRow);
            // detailsGroupBox
            detailsGroupBox.BackColor = Color.SlateGray;
            detailsGroupBox.Controls.Add(cbCampo8110);
            detailsGroupBox.Controls.Add(etiCampo81101);
            detailsGroupBox.Controls.Add(txtCampo8110);
            detailsGroupBox.Controls.Add(etiCampo8110);
            detailsGroupBox.Controls.Add(cbCampo819);
            detailsGroupBox.Controls.Add(cbCampo818);
            detailsGroupBox.Controls.Add(cbCampo817);
            detailsGroupBox.Controls.Add(cbCampo816);
            detailsGroupBox.Controls.Add(cbCampo815);
            detailsGroupBox.Controls.Add(cbCampo814);
            detailsGroupBox.Controls.Add(cbCampo813);
            detailsGroupBox.Controls.Add(cbCampo812);
            detailsGroupBox.Controls.Add(cbCampo811);
            detailsGroupBox.Controls.Add(cbCampo75);
            detailsGroupBox.Controls.Add(cbCampo74);
            detailsGroupBox.Controls.Add(cbCampo73);
            detailsGroupBox.Controls.Add(cbCampo72);
            detailsGroupBox.Controls.Add(etiCampo8113);
            detailsGroupBox.Controls.Add(txtCampo813);
            detailsGroupBox.Controls.Add(etiCampo813);
            detailsGroupBox.Controls.Add(etiCampo8191);
            detailsGroupBox.Controls.Add(txtCampo819);
            detailsGroupBox.Controls.Add(etiCampo819);
            detailsGroupBox.Controls.Add(etiCampo8112);
            detailsGroupBox.Controls.Add(txtCampo812);
            detailsGroupBox.Controls.Add(etiCampo812);
            detailsGroupBox.Controls.Add(etiCampo8181);
            detailsGroupBox.Controls.Add(txtCampo818);
            detailsGroupBox.Controls.Add(etiCampo818);
            detailsGroupBox.Controls.Add(etiCampo8111);
            detailsGroupBox.Controls.Add(txtCampo811);
            detailsGroupBox.Controls.Add(etiCampo811);
            detailsGroupBox.Controls.Add(etiCampo8171);
            detailsGroupBox.Controls.Add(txtCampo817);
            detailsGroupBox.Controls.Add(etiCampo817);
            detailsGroupBox.Controls.Add(etiCampo751);
            detailsGroupBox.Controls.Add(txtCampo751);
            detailsGroupBox.Controls.Add(etiCampo75);
            detailsGroupBox.Controls.Add(etiCampo8161);
            detailsGroupBox.Controls.Add(txtCampo816);
            detailsGroupBox.Controls.Add(etiCampo816);
            detailsGroupBox.Controls.Add(etiCampo741);
            detailsGroupBox.Controls.Add(txtCampo741);
            detailsGroupBox.Controls.Add(etiCampo74);
            detailsGroupBox.Controls.Add(etiCampo8151);
            detailsGroupBox.Controls.Add(txtCampo815);
            detailsGroupBox.Controls.Add(etiCampo815);
            detailsGroupBox.Controls.Add(etiCampo731);
            detailsGroupBox.Controls.Add(txtCampo731);
            detailsGroupBox.Controls.Add(etiCampo73);
            detailsGroupBox.Controls.Add(etiCampo8141);
            detailsGroupBox.Controls.Add(txtCampo814);
            detailsGroupBox.Controls.Add(etiCampo814);
            detailsGroupBox.Controls.Add(etiCampo721);
            detailsGroupBox.Controls.Add(txtCampo721);
            detailsGroupBox.Controls.Add(etiCampo72);
            detailsGroupBox.FlatStyle = (FlatStyle)Values.ResolveInt(241053);
            detailsGroupBox.ForeColor = Color.White;
            detailsGroupBox.Location = new Point(Values.ResolveInt(241057), Values.ResolveInt(241061));
            detailsGroupBox.Name = Texts.ResolveText(447368);
            detailsGroupBox.Size = new Size(Values.ResolveInt(241065), Values.ResolveInt(241069));
            detailsGroupBox.TabIndex = Values.ResolveInt(241073);
            detailsGroupBox.TabStop = Values.ResolveInt(241077) != 0;
            detailsGroupBox.Text = Texts.ResolveText(476915);
            // etiCampo81101
            etiCampo81101.AutoSize = Values.ResolveInt(241081) != 0;
            etiCampo81101.ForeColor = Color.White;
            etiCampo81101.Location = new Point(Values.ResolveInt(241085), Values.ResolveInt(241089));
            etiCampo81101.Name = Texts.ResolveText(476983);
            etiCampo81101.Size = new Size(Values.ResolveInt(241093), Values.ResolveInt(241097));
            etiCampo81101.TabIndex = Values.ResolveInt(241101);
            etiCampo81101.Text = Texts.ResolveText(477010);
            etiCampo81101.Visible = Values.ResolveInt(241105) != 0;
            // etiCampo8110
            etiCampo8110.AutoSize = Values.ResolveInt(241109) != 0;
            etiCampo8110.ForeColor = Color.White;
            etiCampo8110.Location = new Point(Values.ResolveInt(241113), Values.ResolveInt(241117));
            etiCampo8110.Name = Texts.ResolveText(477051);
            etiCampo8110.Size = new Size(Values.ResolveInt(241121), Values.ResolveInt(241125));
            etiCampo8110.TabIndex = Values.ResolveInt(241129);
            etiCampo8110.Text = Texts.ResolveText(477076);
            etiCampo8110.Visible = Values.ResolveInt(241133) != 0;
            // etiCampo8113
            etiCampo8113.AutoSize = Values.ResolveInt(241137) != 0;
            etiCampo8113.ForeColor = Color.White;
            etiCampo8113.Location = new Point(Values.ResolveInt(241141), Values.ResolveInt(241145));
            etiCampo8113.Name = Texts.ResolveText(477721);
            etiCampo8113.Size = new Size(Values.ResolveInt(241149), Values.ResolveInt(241153));
            etiCampo8113.TabIndex = Values.ResolveInt(241157);
            etiCampo8113.Text = Texts.ResolveText(477746);
            etiCampo8113.Visible = Values.ResolveInt(241161) != 0;
            // etiCampo813
            etiCampo813.AutoSize = Values.ResolveInt(241165) != 0;
            etiCampo813.ForeColor = Color.White;
            etiCampo813.Location = new Point(Values.ResolveInt(241169), Values.ResolveInt(241173));
            etiCampo813.Name = Texts.ResolveText(477471);
            etiCampo813.Size = new Size(Values.ResolveInt(241177), Values.ResolveInt(241181));
            etiCampo813.TabIndex = Values.ResolveInt(241185);
            etiCampo813.Text = Texts.ResolveText(99307);
            etiCampo813.Visible = Values.ResolveInt(241189) != 0;
            // etiCampo8191
            etiCampo8191.AutoSize = Values.ResolveInt(241193) != 0;
            etiCampo8191.ForeColor = Color.White;
            etiCampo8191.Location = new Point(Values.ResolveInt(241197), Values.ResolveInt(241201));
            etiCampo8191.Name = Texts.ResolveText(477785);
            etiCampo8191.Size = new Size(Values.ResolveInt(241205), Values.ResolveInt(241209));
            etiCampo8191.TabIndex = Values.ResolveInt(241213);
            etiCampo8191.Text = Texts.ResolveText(477810);
            etiCampo8191.Visible = Values.ResolveInt(241217) != 0;
            // etiCampo819
            etiCampo819.AutoSize = Values.ResolveInt(241221) != 0;
            etiCampo819.ForeColor = Color.White;
            etiCampo819.Location = new Point(Values.ResolveInt(241225), Values.ResolveInt(241229));
            etiCampo819.Name = Texts.ResolveText(477849);
            etiCampo819.Size = new Size(Values.ResolveInt(241233), Values.ResolveInt(241237));
            etiCampo819.TabIndex = Values.ResolveInt(241241);
            etiCampo819.Text = Texts.ResolveText(477872);
            etiCampo819.Visible = Values.ResolveInt(241245) != 0;
            // etiCampo8112
            etiCampo8112.AutoSize = Values.ResolveInt(241249) != 0;
            etiCampo8112.ForeColor = Color.White;
            etiCampo8112.Location = new Point(Values.ResolveInt(241253), Values.ResolveInt(241257));
            etiCampo8112.Name = Texts.ResolveText(477927);
            etiCampo8112.Size = new Size(Values.ResolveInt(241261), Values.ResolveInt(241265));
            etiCampo8112.TabIndex = Values.ResolveInt(241269);
            etiCampo8112.Text = Texts.ResolveText(477952);
            etiCampo8112.Visible = Values.ResolveInt(241273) != 0;
            // etiCampo812
            etiCampo812.AutoSize = Values.ResolveInt(241277) != 0;
            etiCampo812.ForeColor = Color.White;
            etiCampo812.Location = new Point(Values.ResolveInt(241281), Values.ResolveInt(241285));
            etiCampo812.Name = Texts.ResolveText(477494);
            etiCampo812.Size = new Size(Values.ResolveInt(241289), Values.ResolveInt(241293));
            etiCampo812.TabIndex = Values.ResolveInt(241297);
            etiCampo812.Text = Texts.ResolveText(477517);
            etiCampo812.Visible = Values.ResolveInt(241301) != 0;
            // etiCampo8181
            etiCampo8181.AutoSize = Values.ResolveInt(241305) != 0;
            etiCampo8181.ForeColor = Color.White;
            etiCampo8181.Location = new Point(Values.ResolveInt(241309), Values.ResolveInt(241313));
            etiCampo8181.Name = Texts.ResolveText(477991);
            etiCampo8181.Size = new Size(Values.ResolveInt(241317), Values.ResolveInt(241321));
            etiCampo8181.TabIndex = Values.ResolveInt(241325);
            etiCampo8181.Text = Texts.ResolveText(478016);
            etiCampo8181.Visible = Values.ResolveInt(241329) != 0;
            // etiCampo818
            etiCampo818.AutoSize = Values.ResolveInt(241333) != 0;
            etiCampo818.ForeColor = Color.White;
            etiCampo818.Location = new Point(Values.ResolveInt(241337), Values.ResolveInt(241341));
            etiCampo818.Name = Texts.ResolveText(478055);
            etiCampo818.Size = new Size(Values.ResolveInt(241345), Values.ResolveInt(241349));
            etiCampo818.TabIndex = Values.ResolveInt(241353);
            etiCampo818.Text = Texts.ResolveText(478078);
            etiCampo818.Visible = Values.ResolveInt(241357) != 0;
            // etiCampo8111
            etiCampo8111.AutoSize = Values.ResolveInt(241361) != 0;
            etiCampo8111.ForeColor = Color.White;
            etiCampo8111.Location = new Point(Values.ResolveInt(241365), Values.ResolveInt(241369));
            etiCampo8111.Name = Texts.ResolveText(478119);
            etiCampo8111.Size = new Size(Values.ResolveInt(241373), Values.ResolveInt(241377));
            etiCampo8111.TabIndex = Values.ResolveInt(241381);
            etiCampo8111.Text = Texts.ResolveText(478144);
            etiCampo8111.Visible = Values.ResolveInt(241385) != 0;
            // etiCampo811
            etiCampo811.AutoSize = Values.ResolveInt(241389) != 0;
            etiCampo811.ForeColor = Color.White;
            etiCampo811.Location = new Point(Values.ResolveInt(241393), Values.ResolveInt(241397));
            etiCampo811.Name = Texts.ResolveText(477558);
            etiCampo811.Size = new Size(Values.ResolveInt(241401), Values.ResolveInt(241405));
            etiCampo811.TabIndex = Values.ResolveInt(241409);
            etiCampo811.Text = Texts.ResolveText(477581);
            etiCampo811.Visible = Values.ResolveInt(241413) != 0;
            // etiCampo8171
            etiCampo8171.AutoSize = Values.ResolveInt(241417) != 0;
            etiCampo8171.ForeColor = Color.White;
            etiCampo8171.Location = new Point(Values.ResolveInt(241421), Values.ResolveInt(241425));
            etiCampo8171.Name = Texts.ResolveText(478183);
            etiCampo8171.Size = new Size(Values.ResolveInt(241429), Values.ResolveInt(241433));
            etiCampo8171.TabIndex = Values.ResolveInt(241437);
            etiCampo8171.Text = Texts.ResolveText(478208);
            etiCampo8171.Visible = Values.ResolveInt(241441) != 0;
            // etiCampo817
            etiCampo817.AutoSize = Values.ResolveInt(241445) != 0;
            etiCampo817.ForeColor = Color.White;
            etiCampo817.Location = new Point(Values.ResolveInt(241449), Values.ResolveInt(241453));
            etiCampo817.Name = Texts.ResolveText(478247);
            etiCampo817.Size = new Size(Values.ResolveInt(241457), Values.ResolveInt(241461));
            etiCampo817.TabIndex = Values.ResolveInt(241465);
            etiCampo817.Text = Texts.ResolveText(478270);
            etiCampo817.Visible = Values.ResolveInt(241469) != 0;
            // etiCampo751
            etiCampo751.AutoSize = Values.ResolveInt(241473) != 0;
            etiCampo751.ForeColor = Color.White;
            etiCampo751.Location = new Point(Values.ResolveInt(241477), Values.ResolveInt(241481));
            etiCampo751.Name = Texts.ResolveText(478305);
            etiCampo751.Size = new Size(Values.ResolveInt(241485), Values.ResolveInt(241489));
            etiCampo751.TabIndex = Values.ResolveInt(241493);
            etiCampo751.Text = Texts.ResolveText(478328);
            etiCampo751.Visible = Values.ResolveInt(241497) != 0;
            // etiCampo75
            etiCampo75.AutoSize = Values.ResolveInt(241501) != 0;
            etiCampo75.ForeColor = Color.White;
            etiCampo75.Location = new Point(Values.ResolveInt(241505), Values.ResolveInt(241509));
            etiCampo75.Name = Texts.ResolveText(477622);
            etiCampo75.Size = new Size(Values.ResolveInt(241513), Values.ResolveInt(241517));
            etiCampo75.TabIndex = Values.ResolveInt(241521);
            etiCampo75.Text = Texts.ResolveText(477643);
            etiCampo75.Visible = Values.ResolveInt(241525) != 0;
            // etiCampo8161
            etiCampo8161.AutoSize = Values.ResolveInt(241529) != 0;
            etiCampo8161.ForeColor = Color.White;
            etiCampo8161.Location = new Point(Values.ResolveInt(241533), Values.ResolveInt(241537));
            etiCampo8161.Name = Texts.ResolveText(478363);
            etiCampo8161.Size = new Size(Values.ResolveInt(241541), Values.ResolveInt(241545));
            etiCampo8161.TabIndex = Values.ResolveInt(241549);
            etiCampo8161.Text = Texts.ResolveText(478388);
            etiCampo8161.Visible = Values.ResolveInt(241553) != 0;
            // etiCampo816
            etiCampo816.AutoSize = Values.ResolveInt(241557) != 0;
            etiCampo816.ForeColor = Color.White;
            etiCampo816.Location = new Point(Values.ResolveInt(241561), Values.ResolveInt(241565));
            etiCampo816.Name = Texts.ResolveText(478427);
            etiCampo816.Size = new Size(Values.ResolveInt(241569), Values.ResolveInt(241573));
            etiCampo816.TabIndex = Values.ResolveInt(241577);
            etiCampo816.Text = Texts.ResolveText(99148);
            etiCampo816.Visible = Values.ResolveInt(241581) != 0;
            // etiCampo741
            etiCampo741.AutoSize = Values.ResolveInt(241585) != 0;
            etiCampo741.ForeColor = Color.White;
            etiCampo741.Location = new Point(Values.ResolveInt(241589), Values.ResolveInt(241593));
            etiCampo741.Name = Texts.ResolveText(478450);
            etiCampo741.Size = new Size(Values.ResolveInt(241597), Values.ResolveInt(241601));
            etiCampo741.TabIndex = Values.ResolveInt(241605);
            etiCampo741.Text = Texts.ResolveText(478473);
            etiCampo741.Visible = Values.ResolveInt(241609) != 0;
            // etiCampo74
            etiCampo74.AutoSize = Values.ResolveInt(241613) != 0;
            etiCampo74.ForeColor = Color.White;
            etiCampo74.Location = new Point(Values.ResolveInt(241617), Values.ResolveInt(241621));
            etiCampo74.Name = Texts.ResolveText(477664);
            etiCampo74.Size = new Size(Values.ResolveInt(241625), Values.ResolveInt(241629));
            etiCampo74.TabIndex = Values.ResolveInt(241633);
            etiCampo74.Text = Texts.ResolveText(477685);
            etiCampo74.Visible = Values.ResolveInt(241637) != 0;
            // etiCampo8151
            etiCampo8151.AutoSize = Values.ResolveInt(241641) != 0;
            etiCampo8151.ForeColor = Color.White;
            etiCampo8151.Location = new Point(Values.ResolveInt(241645), Values.ResolveInt(241649));
            etiCampo8151.Name = Texts.ResolveText(478508);
            etiCampo8151.Size = new Size(Values.ResolveInt(241653), Values.ResolveInt(241657));
            etiCampo8151.TabIndex = Values.ResolveInt(241661);
            etiCampo8151.Text = Texts.ResolveText(478533);
            etiCampo8151.Visible = Values.ResolveInt(241665) != 0;
            // etiCampo815
            etiCampo815.AutoSize = Values.ResolveInt(241669) != 0;
            etiCampo815.ForeColor = Color.White;
            etiCampo815.Location = new Point(Values.ResolveInt(241673), Values.ResolveInt(241677));
            etiCampo815.Name = Texts.ResolveText(478572);
            etiCampo815.Size = new Size(Values.ResolveInt(241681), Values.ResolveInt(241685));
            etiCampo815.TabIndex = Values.ResolveInt(241689);
            etiCampo815.Text = Texts.ResolveText(99203);
            etiCampo815.Visible = Values.ResolveInt(241693) != 0;
            // etiCampo731
            etiCampo731.AutoSize = Values.ResolveInt(241697) != 0;
            etiCampo731.ForeColor = Color.White;
            etiCampo731.Location = new Point(Values.ResolveInt(241701), Values.ResolveInt(241705));
            etiCampo731.Name = Texts.ResolveText(478595);
            etiCampo731.Size = new Size(Values.ResolveInt(241709), Values.ResolveInt(241713));
            etiCampo731.TabIndex = Values.ResolveInt(241717);
            etiCampo731.Text = Texts.ResolveText(478618);
            etiCampo731.Visible = Values.ResolveInt(241721) != 0;
            // etiCampo73
            etiCampo73.AutoSize = Values.ResolveInt(241725) != 0;
            etiCampo73.ForeColor = Color.White;
            etiCampo73.Location = new Point(Values.ResolveInt(241729), Values.ResolveInt(241733));
            etiCampo73.Name = Texts.ResolveText(447909);
            etiCampo73.Size = new Size(Values.ResolveInt(241737), Values.ResolveInt(241741));
            etiCampo73.TabIndex = Values.ResolveInt(241745);
            etiCampo73.Text = Texts.ResolveText(477704);
            etiCampo73.Visible = Values.ResolveInt(241749) != 0;
            // etiCampo8141
            etiCampo8141.AutoSize = Values.ResolveInt(241753) != 0;
            etiCampo8141.ForeColor = Color.White;
            etiCampo8141.Location = new Point(Values.ResolveInt(241757), Values.ResolveInt(241761));
            etiCampo8141.Name = Texts.ResolveText(478653);
            etiCampo8141.Size = new Size(Values.ResolveInt(241765), Values.ResolveInt(241769));
            etiCampo8141.TabIndex = Values.ResolveInt(241773);
            etiCampo8141.Text = Texts.ResolveText(478678);
            etiCampo8141.Visible = Values.ResolveInt(241777) != 0;
            // etiCampo814
            etiCampo814.AutoSize = Values.ResolveInt(241781) != 0;
            etiCampo814.ForeColor = Color.White;
            etiCampo814.Location = new Point(Values.ResolveInt(241785), Values.ResolveInt(241789));
            etiCampo814.Name = Texts.ResolveText(478717);
            etiCampo814.Size = new Size(Values.ResolveInt(241793), Values.ResolveInt(241797));
            etiCampo814.TabIndex = Values.ResolveInt(241801);
            etiCampo814.Text = Texts.ResolveText(478740);
            etiCampo814.Visible = Values.ResolveInt(241805) != 0;
            // etiCampo721
            etiCampo721.AutoSize = Values.ResolveInt(241809) != 0;
            etiCampo721.ForeColor = Color.White;
            etiCampo721.Location = new Point(Values.ResolveInt(241813), Values.ResolveInt(241817));
            etiCampo721.Name = Texts.ResolveText(478799);
            etiCampo721.Size = new Size(Values.ResolveInt(241821), Values.ResolveInt(241825));
            etiCampo721.TabIndex = Values.ResolveInt(241829);
            etiCampo721.Text = Texts.ResolveText(478822);
            etiCampo721.Visible = Values.ResolveInt(241833) != 0;
            // etiCampo72
            etiCampo72.AutoSize = Values.ResolveInt(241837) != 0;
            etiCampo72.ForeColor = Color.White;
            etiCampo72.Location = new Point(Values.ResolveInt(241841), Values.ResolveInt(241845));
            etiCampo72.Name = Texts.ResolveText(447930);
            etiCampo72.Size = new Size(Values.ResolveInt(241849), Values.ResolveInt(241853));
            etiCampo72.TabIndex = Values.ResolveInt(241857);
            etiCampo72.Text = Texts.ResolveText(477432);
            etiCampo72.Visible = Values.ResolveInt(241861) != 0;
            // errorProvider
            errorProvider.ContainerControl = this;
            // materialLabel
            materialLabel.AutoSize = Values.ResolveInt(241865) != 0;
            materialLabel.ForeColor = Color.White;
            materialLabel.Location = new Point(Values.ResolveInt(241869), Values.ResolveInt(241873));
            materialLabel.Name = Texts.ResolveText(7382);
            materialLabel.Size = new Size(Values.ResolveInt(241877), Values.ResolveInt(241881));
            materialLabel.TabIndex = Values.ResolveInt(241885);
            materialLabel.Text = Texts.ResolveText(7629);
            // notesLabel
            notesLabel.AutoSize = Values.ResolveInt(241889) != 0;
            notesLabel.BackColor = Color.Transparent;
            notesLabel.Font = new Font(Texts.ResolveText(1054), Values.ResolveSingle(241893), (FontStyle)Values.ResolveInt(241897), (GraphicsUnit)Values.ResolveInt(241901), (byte)Values.ResolveInt(241905));
            notesLabel.ForeColor = Color.LawnGreen;
            notesLabel.Location = new Point(Values.ResolveInt(241909), Values.ResolveInt(241913));
            notesLabel.Name = Texts.ResolveText(7279);
            notesLabel.Size = new Size(Values.ResolveInt(241917), Values.ResolveInt(241921));
            notesLabel.TabIndex = Values.ResolveInt(241925);
            notesLabel.Text = Texts.ResolveText(2738);
            // frmFDMItem
            AutoScaleDimensions = new SizeF(Values.ResolveSingle(241929), Values.ResolveSingle(241933));
            AutoScaleMode = (AutoScaleMode)Values.ResolveInt(241937);
            BackColor = Color.SlateGray;
            ClientSize = new Size(Values.ResolveInt(241941), Values.ResolveInt(241945));
            Controls.Add(materialLabel);
            Controls.Add(notesLabel);
            Controls.Add(clearButton);
            Controls.Add(searchButton);
            Controls.Add(cancelButton);
            Controls.Add(confirmButton);
            Controls.Add(detailsGroupBox);
            Controls.Add(itemGroupBox);
            FormBorderStyle = (FormBorderStyle)Values.ResolveInt(241949);
            HelpButton = Values.ResolveInt(241953) != 0;
            MaximizeBox = Values.ResolveInt(241957) != 0;
            MinimizeBox = Values.ResolveInt(241961) != 0;
            Name = Texts.ResolveText(490680);
            StartPosition = (FormStartPosition)Values.ResolveInt(241965);
            Text = Texts.ResolveText(490701);
            Load += new EventHandler(OnValidatingFields);
            itemGroupBox.ResumeLayout(Values.ResolveInt(241969) != 0);
            itemGroupBox.PerformLayout();
            detailsGroupBox.ResumeLayout(Values.ResolveInt(241973) != 0);
            detailsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(Values.ResolveInt(241977) != 0);
            PerformLayout();
        }
        #endregion
    }
}
