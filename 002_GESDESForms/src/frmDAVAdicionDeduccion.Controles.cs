/*
 * Builds the addition/deduction form's controls: ten code combos, each paired with an entry box
 * and labels, sit in one group box, while amount, total and highlight labels sit in a second group
 * box, with three buttons and a help/error provider. Every position, size, tab index, enum value,
 * name and text is fetched by integer key through Num, Real and Str. Each Configure helper reads a
 * run of keys spaced 4 apart from a base key, so the next control's base key is the previous base
 * plus that run's span. The helpers share the helpHints field, which InitializeControls creates
 * before the first helper call. Event handlers are attached here, including one handler shared by
 * all ten combos.
 */
using Torrano.GESDES.Datos;
using GESDEAs.Datos.Generales;
using GESDEAs.Model.ManejoArchivosTexto;
using GESDES.Schemas.SchemaOperacionesAduana;
using GESDES.Schemas.SchemaOperacionesAduana.Datasets;
using GESDESFormsPS;
using Support;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace GESDES_Forms
{
    public partial class frmDAVAdicionDeduccion : Form
    {
        // Keys of the code list offered as autocomplete in every addition/deduction combo.
        private static readonly int[] AutoCompleteCodeKeys =
        {
            2881, 2976, 3017, 3038, 3065, 3078, 3115, 3210, 3231, 3326,
            3345, 3380, 3399, 3424, 3485, 3510, 3539, 3634, 3657, 3700,
            3731, 3826, 3847, 3864, 3891, 3944, 4041, 4086, 4105, 4134,
            4161, 4186, 4203, 4230, 4253, 4296, 4355, 4406, 4435
        };

        private static int Num(int key)
        {
            // Every integer layout setting passes through this lookup, including positions, sizes,
            // tab indexes, enum values cast at the call site, and booleans tested with != 0.
            // Changing a control's geometry therefore means changing the value stored under its
            // key, not this code.
            return EmbeddedResourceStore.ResolveInt(key);
        }

        private static float Real(int key)
        {
            // Same store as Num, read as a float; it is used only for font sizes and the form's
            // auto-scale dimensions.
            return EmbeddedResourceStore.ResolveSingle(key);
        }

        private static string Str(int key)
        {
            // Names, texts, tags, help strings and combo items come from this second store,
            // separate from the numeric one.
            return EmbeddedResourceStore2.ResolveText(key);
        }

        private void InitializeControls()
        {
            // The container owns the ErrorProvider created below, so disposing the container
            // disposes it too.
            components = new Container();
            // Used only by AdditionItems and DeductionItems, which look up localized combo entries
            // whose resource names are themselves fetched through Str.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmDAVAdicionDeduccion));
            deductionsGroup = new GroupBox();
            cbAdicion1 = new ComboBox();
            deduction4Label = new Label();
            txtDeduccion4 = new TextBox();
            deduction3Label = new Label();
            deduction3CaptionLabel = new Label();
            txtDeduccion3 = new TextBox();
            cbDeduccion4 = new ComboBox();
            cbDeduccion3 = new ComboBox();
            deduction2Label = new Label();
            deduction2CaptionLabel = new Label();
            txtDeduccion2 = new TextBox();
            deduction1Label = new Label();
            deduction1CaptionLabel = new Label();
            txtDeduccion1 = new TextBox();
            cbDeduccion2 = new ComboBox();
            cbDeduccion1 = new ComboBox();
            addition6Label = new Label();
            addition6CaptionLabel = new Label();
            txtAdicion6 = new TextBox();
            addition5Label = new Label();
            addition5CaptionLabel = new Label();
            txtAdicion5 = new TextBox();
            cbAdicion6 = new ComboBox();
            cbAdicion5 = new ComboBox();
            addition4Label = new Label();
            addition4CaptionLabel = new Label();
            txtAdicion4 = new TextBox();
            addition3Label = new Label();
            addition3CaptionLabel = new Label();
            txtAdicion3 = new TextBox();
            cbAdicion4 = new ComboBox();
            cbAdicion3 = new ComboBox();
            addition2Label = new Label();
            addition2CaptionLabel = new Label();
            txtAdicion2 = new TextBox();
            addition1Label = new Label();
            addition1CaptionLabel = new Label();
            txtAdicion1 = new TextBox();
            cbAdicion2 = new ComboBox();
            netPriceLabel = new Label();
            // helpHints must exist before the Configure helpers run, because ConfigureCodeCombo,
            // ConfigureEntryBox and ConfigureAmountBox all register help strings on it.
            helpHints = new HelpProvider();
            txtAdicionesDeducciones = new TextBox();
            txtTotalFactura = new TextBox();
            txtSeguro = new TextBox();
            txtGastoTransporte = new TextBox();
            txtOtrosPagos = new TextBox();
            txtDescuentos = new TextBox();
            txtPagosIndirectos = new TextBox();
            txtValorFOB = new TextBox();
            additionsGroup = new GroupBox();
            itemCountLabel = new Label();
            unitLabel = new Label();
            currencyLabel = new Label();
            exchangeLabel = new Label();
            weightLabel = new Label();
            grossLabel = new Label();
            taxLabel = new Label();
            noteLabel = new Label();
            insuranceLabel = new Label();
            transportLabel = new Label();
            txtTotalPagado = new TextBox();
            otherPaymentsLabel = new Label();
            discountsLabel = new Label();
            indirectPaymentsLabel = new Label();
            totalPaidLabel = new Label();
            txtFOBUnitario = new TextBox();
            fobUnitLabel = new Label();
            deductionsLabel3 = new Label();
            deductionsLabel1 = new Label();
            deductionsLabel2 = new Label();
            previousButton = new Button();
            validationErrors = new ErrorProvider(components);
            clearButton = new Button();
            referenceLabel = new Label();
            dateLabel = new Label();
            applyButton = new Button();
            // Layout is suspended on both groups and on the form while properties are set, so that
            // controls are not laid out again after every change. The matching ResumeLayout calls
            // come at the end of this method.
            deductionsGroup.SuspendLayout();
            additionsGroup.SuspendLayout();
            ((ISupportInitialize)validationErrors).BeginInit();
            SuspendLayout();

            deductionsGroup.BackColor = Color.SlateGray;
            // Despite its name, this group holds every addition and deduction row, including
            // cbAdicion1 and all six addition combos.
            deductionsGroup.Controls.AddRange(new Control[]
            {
                cbAdicion1, deduction4Label, txtDeduccion4, deduction3Label, deduction3CaptionLabel,
                txtDeduccion3, cbDeduccion4, cbDeduccion3, deduction2Label, deduction2CaptionLabel,
                txtDeduccion2, deduction1Label, deduction1CaptionLabel, txtDeduccion1, cbDeduccion2,
                cbDeduccion1, addition6Label, addition6CaptionLabel, txtAdicion6, addition5Label,
                addition5CaptionLabel, txtAdicion5, cbAdicion6, cbAdicion5, addition4Label,
                addition4CaptionLabel, txtAdicion4, addition3Label, addition3CaptionLabel, txtAdicion3,
                cbAdicion4, cbAdicion3, addition2Label, addition2CaptionLabel, txtAdicion2,
                addition1Label, addition1CaptionLabel, txtAdicion1, cbAdicion2, netPriceLabel
            });
            deductionsGroup.ForeColor = Color.White;
            deductionsGroup.Location = new Point(Num(217584), Num(217588));
            deductionsGroup.Name = Str(1129);
            deductionsGroup.Size = new Size(Num(217592), Num(217596));
            deductionsGroup.TabIndex = Num(217600);
            // Booleans are stored as integers; any nonzero value means true.
            deductionsGroup.TabStop = Num(217604) != 0;

            // The argument order is control, base key, items, name key, tag key. Key 17527 also
            // supplies txtAdicion1.Tag below, so this combo and that box carry the same Tag text.
            ConfigureCodeCombo(cbAdicion1, 217608, AdditionItems(resources, 480843, 480876), 480911, 17527);
            // Each label reads six keys (217852 to 217872), which is why the next control starts
            // 24 higher at 217876.
            ConfigureLabel(deduction4Label, 217852, 12992, 480932);
            // An entry box reads ten keys, so this one covers 217876 to 217912 and the next label
            // starts at 217916.
            ConfigureEntryBox(txtDeduccion4, 217876, 481009);
            ConfigureLabel(deduction3Label, 217916, 72033, 481036);
            ConfigureLabel(deduction3CaptionLabel, 217940, 15140, 481111);
            ConfigureEntryBox(txtDeduccion3, 217964, 481188);
            // A deduction combo has seven items, so its key run spans 236 (218004 to 218236) and
            // the next combo starts at 218240. An addition combo has nine items and spans 244.
            ConfigureCodeCombo(cbDeduccion4, 218004, DeductionItems(resources, 481215, 481252, 481291), 481330, 18426);
            ConfigureCodeCombo(cbDeduccion3, 218240, DeductionItems(resources, 481355, 481392, 481431), 481470, 18423);
            ConfigureLabel(deduction2Label, 218476, 13816, 481495);
            ConfigureLabel(deduction2CaptionLabel, 218500, 12600, 481570);
            ConfigureEntryBox(txtDeduccion2, 218524, 481647);
            ConfigureLabel(deduction1Label, 218564, 2723, 481674);
            ConfigureLabel(deduction1CaptionLabel, 218588, 14989, 481749);
            ConfigureEntryBox(txtDeduccion1, 218612, 481826);
            ConfigureCodeCombo(cbDeduccion2, 218652, DeductionItems(resources, 481853, 481890, 481929), 481968, 18420);
            ConfigureCodeCombo(cbDeduccion1, 218888, DeductionItems(resources, 481993, 482030, 482069), 482108, 18417);
            ConfigureLabel(addition6Label, 219124, 7484, 482133);
            ConfigureLabel(addition6CaptionLabel, 219148, 10806, 482208);
            ConfigureEntryBox(txtAdicion6, 219172, 482281);
            ConfigureLabel(addition5Label, 219212, 7514, 482304);
            ConfigureLabel(addition5CaptionLabel, 219236, 7614, 482375);
            ConfigureEntryBox(txtAdicion5, 219260, 482448);
            ConfigureCodeCombo(cbAdicion6, 219300, AdditionItems(resources, 482471, 482504), 482539, 18414);
            ConfigureCodeCombo(cbAdicion5, 219544, AdditionItems(resources, 482560, 482593), 482628, 18411);
            ConfigureLabel(addition4Label, 219788, 7668, 482649);
            ConfigureLabel(addition4CaptionLabel, 219812, 1116, 482720);
            ConfigureEntryBox(txtAdicion4, 219836, 482791);
            ConfigureLabel(addition3Label, 219876, 7436, 482814);
            ConfigureLabel(addition3CaptionLabel, 219900, 2741, 482883);
            ConfigureEntryBox(txtAdicion3, 219924, 482954);
            ConfigureCodeCombo(cbAdicion4, 219964, AdditionItems(resources, 482977, 483010), 483045, 18408);
            ConfigureCodeCombo(cbAdicion3, 220208, AdditionItems(resources, 483066, 483099), 483134, 18405);
            ConfigureLabel(addition2Label, 220452, 7382, 483155);
            ConfigureLabel(addition2CaptionLabel, 220476, 13475, 483224);
            ConfigureEntryBox(txtAdicion2, 220500, 483295);
            ConfigureLabel(addition1Label, 220540, 15568, 483318);
            ConfigureLabel(addition1CaptionLabel, 220564, 61323, 483387);
            ConfigureEntryBox(txtAdicion1, 220588, 483458);
            txtAdicion1.Tag = Str(17527);
            ConfigureCodeCombo(cbAdicion2, 220628, AdditionItems(resources, 483481, 483514), 483549, 10786);
            ConfigureLabel(netPriceLabel, 220872, 14139, 483570);

            // Amount boxes do not set Enabled, so they keep the TextBox default of enabled. Their
            // nine keys span 36 (220896 to 220928).
            ConfigureAmountBox(txtAdicionesDeducciones, 220896, 483639);
            ConfigureAmountBox(txtTotalFactura, 220932, 435841);
            ConfigureAmountBox(txtSeguro, 220968, 58004);
            ConfigureAmountBox(txtGastoTransporte, 221004, 483686);
            ConfigureAmountBox(txtOtrosPagos, 221040, 436051);
            ConfigureAmountBox(txtDescuentos, 221076, 436135);
            ConfigureAmountBox(txtPagosIndirectos, 221112, 436209);
            ConfigureAmountBox(txtValorFOB, 221148, 59657);
            // Validated fires only after focus leaves the FOB box and validation succeeds, so
            // OnSaveShortcut runs at that point rather than on every keystroke.
            txtValorFOB.Validated += OnSaveShortcut;

            additionsGroup.BackColor = Color.SlateGray;
            additionsGroup.Controls.AddRange(new Control[]
            {
                txtAdicionesDeducciones, txtTotalFactura, itemCountLabel, unitLabel, currencyLabel,
                exchangeLabel, weightLabel, grossLabel, taxLabel, noteLabel,
                txtSeguro, insuranceLabel, txtGastoTransporte, transportLabel, txtTotalPagado,
                txtOtrosPagos, otherPaymentsLabel, discountsLabel, indirectPaymentsLabel, txtDescuentos,
                txtPagosIndirectos, totalPaidLabel, txtFOBUnitario, fobUnitLabel, txtValorFOB,
                deductionsLabel3, deductionsLabel1, deductionsLabel2
            });
            // Only this group takes a FlatStyle from the store; deductionsGroup keeps the default.
            additionsGroup.FlatStyle = (FlatStyle)Num(221184);
            additionsGroup.ForeColor = Color.White;
            additionsGroup.Location = new Point(Num(221188), Num(221192));
            additionsGroup.Name = Str(7157);
            additionsGroup.Size = new Size(Num(221196), Num(221200));
            additionsGroup.TabIndex = Num(221204);
            additionsGroup.TabStop = Num(221208) != 0;

            // Highlight labels read ten keys each, spanning 40 (221212 to 221248 here).
            ConfigureHighlightLabel(itemCountLabel, 221212, 49495);
            ConfigureHighlightLabel(unitLabel, 221252, 14000);
            ConfigureHighlightLabel(currencyLabel, 221292, 14471);
            ConfigureHighlightLabel(exchangeLabel, 221332, 14423);
            ConfigureHighlightLabel(weightLabel, 221372, 13867);
            ConfigureHighlightLabel(grossLabel, 221412, 13852);
            ConfigureHighlightLabel(taxLabel, 221452, 13954);
            ConfigureHighlightLabel(noteLabel, 221492, 13801);
            ConfigureLabel(insuranceLabel, 221532, 7552, 483723);
            ConfigureLabel(transportLabel, 221556, 16100, 483784);
            // The two total boxes get no help hint, unlike the amount boxes beside them.
            ConfigureTotalBox(txtTotalPagado, 221580, 483863);
            ConfigureLabel(otherPaymentsLabel, 221616, 13286, 483892);
            ConfigureLabel(discountsLabel, 221640, 7499, 483985);
            ConfigureLabel(indirectPaymentsLabel, 221664, 15125, 484060);
            ConfigureLabel(totalPaidLabel, 221688, 15647, 484109);
            ConfigureTotalBox(txtFOBUnitario, 221712, 484172);
            ConfigureLabel(fobUnitLabel, 221748, 11101, 484201);
            ConfigureLabel(deductionsLabel3, 221772, 7237, 484276);
            ConfigureLabel(deductionsLabel1, 221796, 7292, 484321);
            ConfigureLabel(deductionsLabel2, 221820, 7279, 484402);

            ConfigureButton(previousButton, 221844, 7134, 1229);
            previousButton.Click += OnCloseClick;
            // The ErrorProvider places its error icons relative to this form.
            validationErrors.ContainerControl = this;
            ConfigureButton(clearButton, 221868, 484481, 484504);
            // The handler wired to clearButton is OnPreviousClick, and the one wired to
            // previousButton above is OnCloseClick.
            clearButton.Click += OnPreviousClick;
            ConfigureLabel(referenceLabel, 221892, 14601, 7629);
            ConfigureHighlightLabel(dateLabel, 221916, 49641);
            ConfigureButton(applyButton, 221956, 484521, 6996);
            applyButton.Click += OnSaveClick;

            // These auto-scale values are floats, so they come through Real, not Num.
            AutoScaleDimensions = new SizeF(Real(221980), Real(221984));
            AutoScaleMode = (AutoScaleMode)Num(221988);
            BackColor = Color.SlateGray;
            ClientSize = new Size(Num(221992), Num(221996));
            // A control added earlier has a lower index in Controls and so sits above later ones
            // in z-order. The buttons and labels therefore draw over the two group boxes.
            Controls.Add(applyButton);
            Controls.Add(referenceLabel);
            Controls.Add(dateLabel);
            Controls.Add(clearButton);
            Controls.Add(previousButton);
            Controls.Add(additionsGroup);
            Controls.Add(deductionsGroup);
            FormBorderStyle = (FormBorderStyle)Num(222000);
            HelpButton = Num(222004) != 0;
            MaximizeBox = Num(222008) != 0;
            MinimizeBox = Num(222012) != 0;
            Name = Str(484536);
            ShowIcon = Num(222016) != 0;
            StartPosition = (FormStartPosition)Num(222020);
            Text = Str(484581);
            // OnConfirmClick runs once, when the form first loads, and not only from a button.
            Load += OnConfirmClick;
            // The child groups are resumed and laid out before the form itself, so the form's
            // final layout pass sees their settled sizes.
            deductionsGroup.ResumeLayout(Num(222024) != 0);
            deductionsGroup.PerformLayout();
            additionsGroup.ResumeLayout(Num(222028) != 0);
            additionsGroup.PerformLayout();
            ((ISupportInitialize)validationErrors).EndInit();
            ResumeLayout(Num(222032) != 0);
            PerformLayout();
        }

        /// <summary>
        /// Returns nine entries. The first six and the last are the same fixed strings for every
        /// addition combo, while the seventh and eighth are looked up in the form's resources under
        /// names passed per combo. The item count fixes the key span used by ConfigureCodeCombo.
        /// </summary>
        private static object[] AdditionItems(ComponentResourceManager resources, int firstResourceKey, int secondResourceKey)
        {
            return new object[]
            {
                Str(4551), Str(152790), Str(152936), Str(153226), Str(153470), Str(153734),
                resources.GetString(Str(firstResourceKey)), resources.GetString(Str(secondResourceKey)), Str(154728)
            };
        }

        /// <summary>
        /// Returns seven entries, alternating fixed strings with three resource lookups. Str(4551)
        /// comes first here and in AdditionItems, so both lists share the same first entry.
        /// </summary>
        private static object[] DeductionItems(ComponentResourceManager resources, int firstResourceKey, int secondResourceKey, int thirdResourceKey)
        {
            return new object[]
            {
                Str(4551), resources.GetString(Str(firstResourceKey)), Str(155532),
                resources.GetString(Str(secondResourceKey)), Str(156480),
                resources.GetString(Str(thirdResourceKey)), Str(157472)
            };
        }

        private void ConfigureCodeCombo(ComboBox combo, int key, object[] items, int nameKey, int tagKey)
        {
            // The array size and each code's slot both come from the store, so the order of the
            // autocomplete list is set by stored values. The stored size must cover every stored
            // index, or the assignment throws.
            string[] codes = new string[Num(key)];
            for (int i = 0; i < AutoCompleteCodeKeys.Length; i++)
            {
                // Code i takes its slot from key+4+4i. With 39 codes, the slot keys run from key+4
                // to key+156, and the combo settings follow from key+160.
                codes[Num(key + 4 + 4 * i)] = Str(AutoCompleteCodeKeys[i]);
            }
            combo.AutoCompleteCustomSource.AddRange(codes);
            combo.AutoCompleteMode = (AutoCompleteMode)Num(key + 160);
            combo.AutoCompleteSource = (AutoCompleteSource)Num(key + 164);
            combo.BackColor = Color.FloralWhite;
            combo.DropDownStyle = (ComboBoxStyle)Num(key + 168);
            combo.FlatStyle = (FlatStyle)Num(key + 172);
            combo.ForeColor = Color.Black;
            combo.FormattingEnabled = Num(key + 176) != 0;
            // All ten combos share the same help string key.
            helpHints.SetHelpString(combo, Str(88625));
            // The items array size is read at key+180, and item i's slot is read at key+184+4i. As
            // with the codes, the stored indices decide the display order.
            object[] entries = new object[Num(key + 180)];
            for (int i = 0; i < items.Length; i++)
            {
                entries[Num(key + 184 + 4 * i)] = items[i];
            }
            combo.Items.AddRange(entries);
            // The trailing keys start right after the item slots. For cbDeduccion4 (key 218004,
            // seven items), next is 218004+184+28 = 218216: location at 218216/218220, show-help
            // at 218224, size at 218228/218232 and tab index at 218236.
            int next = key + 184 + 4 * items.Length;
            combo.Location = new Point(Num(next), Num(next + 4));
            combo.Name = Str(nameKey);
            helpHints.SetShowHelp(combo, Num(next + 8) != 0);
            combo.Size = new Size(Num(next + 12), Num(next + 16));
            combo.TabIndex = Num(next + 20);
            combo.Tag = Str(tagKey);
            // All ten combos share this handler.
            combo.SelectedIndexChanged += OnComboSelectionChanged;
        }

        private static void ConfigureLabel(Label label, int key, int nameKey, int textKey)
        {
            // Static because it touches no instance fields. Keys run from key to key+20 in the
            // order read below.
            label.AutoSize = Num(key) != 0;
            label.ForeColor = Color.White;
            label.Location = new Point(Num(key + 4), Num(key + 8));
            label.Name = Str(nameKey);
            label.Size = new Size(Num(key + 12), Num(key + 16));
            label.TabIndex = Num(key + 20);
            label.Text = Str(textKey);
        }

        private static void ConfigureHighlightLabel(Label label, int key, int nameKey)
        {
            label.AutoSize = Num(key) != 0;
            label.BackColor = Color.Transparent;
            // The font family key is fixed for all highlight labels; size, style, unit and charset
            // come from the per-label key run.
            label.Font = new Font(Str(1054), Real(key + 4), (FontStyle)Num(key + 8), (GraphicsUnit)Num(key + 12), (byte)Num(key + 16));
            label.ForeColor = Color.LawnGreen;
            label.Location = new Point(Num(key + 20), Num(key + 24));
            label.Name = Str(nameKey);
            label.Size = new Size(Num(key + 28), Num(key + 32));
            label.TabIndex = Num(key + 36);
            // All nine highlight labels start with the same text key.
            label.Text = Str(2738);
        }

        /// <summary>
        /// Unlike ConfigureAmountBox, this reads an Enabled flag at key+4, which shifts every later
        /// key by 4 and makes the span 40 instead of 36.
        /// </summary>
        private void ConfigureEntryBox(TextBox box, int key, int nameKey)
        {
            box.BackColor = Color.FloralWhite;
            box.CharacterCasing = (CharacterCasing)Num(key);
            box.Enabled = Num(key + 4) != 0;
            box.ForeColor = Color.Black;
            // The same help string key is used for entry boxes and amount boxes.
            helpHints.SetHelpString(box, Str(11003));
            box.Location = new Point(Num(key + 8), Num(key + 12));
            box.MaxLength = Num(key + 16);
            box.Name = Str(nameKey);
            helpHints.SetShowHelp(box, Num(key + 20) != 0);
            box.Size = new Size(Num(key + 24), Num(key + 28));
            box.TabIndex = Num(key + 32);
            box.TextAlign = (HorizontalAlignment)Num(key + 36);
        }

        private void ConfigureAmountBox(TextBox box, int key, int nameKey)
        {
            box.BackColor = Color.FloralWhite;
            box.CharacterCasing = (CharacterCasing)Num(key);
            box.ForeColor = Color.Black;
            helpHints.SetHelpString(box, Str(11003));
            box.Location = new Point(Num(key + 4), Num(key + 8));
            box.MaxLength = Num(key + 12);
            box.Name = Str(nameKey);
            helpHints.SetShowHelp(box, Num(key + 16) != 0);
            box.Size = new Size(Num(key + 20), Num(key + 24));
            box.TabIndex = Num(key + 28);
            box.TextAlign = (HorizontalAlignment)Num(key + 32);
        }

        /// <summary>
        /// Static because, unlike the other box helpers, it registers nothing on helpHints.
        /// </summary>
        private static void ConfigureTotalBox(TextBox box, int key, int nameKey)
        {
            box.BackColor = Color.FloralWhite;
            box.CharacterCasing = (CharacterCasing)Num(key);
            box.Enabled = Num(key + 4) != 0;
            box.ForeColor = Color.Black;
            box.Location = new Point(Num(key + 8), Num(key + 12));
            box.MaxLength = Num(key + 16);
            box.Name = Str(nameKey);
            box.Size = new Size(Num(key + 20), Num(key + 24));
            box.TabIndex = Num(key + 28);
            box.TextAlign = (HorizontalAlignment)Num(key + 32);
        }

        private static void ConfigureButton(Button button, int key, int nameKey, int textKey)
        {
            // Six keys, spanning 24 (key to key+20), read in the order below.
            button.Location = new Point(Num(key), Num(key + 4));
            button.Name = Str(nameKey);
            button.Size = new Size(Num(key + 8), Num(key + 12));
            button.TabIndex = Num(key + 16);
            button.Text = Str(textKey);
            button.UseVisualStyleBackColor = Num(key + 20) != 0;
        }
    }
}
