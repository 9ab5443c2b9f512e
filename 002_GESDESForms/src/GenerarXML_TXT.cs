/*
 * A two-button dialog records the user's choice in xml. btnFirst and btnSecond each set it from a
 * resolved value and close, while btnClose leaves the constructor's value. The layout, texts and
 * help strings all come from EmbeddedResourceStore lookups.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GESDES_Forms
{
    public class frmGenerarXML_TXT : Form
    {
        /// <summary>
        /// The caller reads this after the dialog closes; its value depends on which button closed
        /// it.
        /// </summary>
        public bool xml;

        private IContainer components;

        private HelpProvider helpProvider;

        private Button btnClose;

        private ErrorProvider errorProvider;

        private Label lblMessage;

        private Button btnFirst;

        private Button btnSecond;

        public frmGenerarXML_TXT()
        {
            xml = (Support.EmbeddedResourceStore.ResolveInt(81942) != 0);
            components = null;
            InitializeComponent();
        }

        private void btnClose_Click(object c, EventArgs d)
        {
            Close();
        }

        private void btnSecond_Click(object c, EventArgs d)
        {
            xml = (Support.EmbeddedResourceStore.ResolveInt(81726) != 0);
            Close();
        }

        private void btnFirst_Click(object c, EventArgs d)
        {
            xml = (Support.EmbeddedResourceStore.ResolveInt(81730) != 0);
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if ((byte)((!disposing) ? Support.EmbeddedResourceStore.ResolveInt(81734) : ((components == null) ? 1 : 0)) == 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Help strings are attached to all three buttons through helpProvider, and HelpButton
        /// decides whether the title-bar help button is offered.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            helpProvider = new HelpProvider();
            btnClose = new Button();
            errorProvider = new ErrorProvider(components);
            lblMessage = new Label();
            btnFirst = new Button();
            btnSecond = new Button();
            ((ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            btnClose.DialogResult = (DialogResult)Support.EmbeddedResourceStore.ResolveInt(81738);
            helpProvider.SetHelpString(btnClose, Support.EmbeddedResourceStore2.ResolveText(99916));
            btnClose.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(81742), Support.EmbeddedResourceStore.ResolveInt(81746));
            btnClose.Name = Support.EmbeddedResourceStore2.ResolveText(7134);
            helpProvider.SetShowHelp(btnClose, (Support.EmbeddedResourceStore.ResolveInt(81750) != 0));
            btnClose.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(81754), Support.EmbeddedResourceStore.ResolveInt(81758));
            btnClose.TabIndex = Support.EmbeddedResourceStore.ResolveInt(81762);
            btnClose.Text = Support.EmbeddedResourceStore2.ResolveText(1229);
            btnClose.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(81766) != 0);
            btnClose.Click += btnClose_Click;
            errorProvider.ContainerControl = this;
            lblMessage.AutoSize = (Support.EmbeddedResourceStore.ResolveInt(81770) != 0);
            lblMessage.ForeColor = Color.White;
            lblMessage.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(81774), Support.EmbeddedResourceStore.ResolveInt(81778));
            lblMessage.Name = Support.EmbeddedResourceStore2.ResolveText(7436);
            lblMessage.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(81782), Support.EmbeddedResourceStore.ResolveInt(81786));
            lblMessage.TabIndex = Support.EmbeddedResourceStore.ResolveInt(81790);
            lblMessage.Text = Support.EmbeddedResourceStore2.ResolveText(99999);
            btnFirst.BackColor = SystemColors.Control;
            btnFirst.Cursor = Cursors.Hand;
            btnFirst.DialogResult = (DialogResult)Support.EmbeddedResourceStore.ResolveInt(81794);
            btnFirst.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(81798);
            btnFirst.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(81802), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(81806), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(81810), (byte)Support.EmbeddedResourceStore.ResolveInt(81814));
            helpProvider.SetHelpString(btnFirst, Support.EmbeddedResourceStore2.ResolveText(100044));
            btnFirst.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(81818), Support.EmbeddedResourceStore.ResolveInt(81822));
            btnFirst.Name = Support.EmbeddedResourceStore2.ResolveText(100212);
            helpProvider.SetShowHelp(btnFirst, (Support.EmbeddedResourceStore.ResolveInt(81826) != 0));
            btnFirst.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(81830), Support.EmbeddedResourceStore.ResolveInt(81834));
            btnFirst.TabIndex = Support.EmbeddedResourceStore.ResolveInt(81838);
            btnFirst.Text = Support.EmbeddedResourceStore2.ResolveText(100239);
            btnFirst.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(81842) != 0);
            btnFirst.Click += btnFirst_Click;
            btnSecond.BackColor = SystemColors.Control;
            btnSecond.Cursor = Cursors.Hand;
            btnSecond.DialogResult = (DialogResult)Support.EmbeddedResourceStore.ResolveInt(81846);
            btnSecond.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(81850);
            btnSecond.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(81854), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(81858), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(81862), (byte)Support.EmbeddedResourceStore.ResolveInt(81866));
            helpProvider.SetHelpString(btnSecond, Support.EmbeddedResourceStore2.ResolveText(100256));
            btnSecond.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(81870), Support.EmbeddedResourceStore.ResolveInt(81874));
            btnSecond.Name = Support.EmbeddedResourceStore2.ResolveText(15863);
            helpProvider.SetShowHelp(btnSecond, (Support.EmbeddedResourceStore.ResolveInt(81878) != 0));
            btnSecond.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(81882), Support.EmbeddedResourceStore.ResolveInt(81886));
            btnSecond.TabIndex = Support.EmbeddedResourceStore.ResolveInt(81890);
            btnSecond.Text = Support.EmbeddedResourceStore2.ResolveText(100404);
            btnSecond.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(81894) != 0);
            btnSecond.Click += btnSecond_Click;
            AutoScaleDimensions = new SizeF(Support.EmbeddedResourceStore.ResolveSingle(81898), Support.EmbeddedResourceStore.ResolveSingle(81902));
            AutoScaleMode = (AutoScaleMode)Support.EmbeddedResourceStore.ResolveInt(81906);
            BackColor = Color.SlateGray;
            ClientSize = new Size(Support.EmbeddedResourceStore.ResolveInt(81910), Support.EmbeddedResourceStore.ResolveInt(81914));
            Controls.Add(btnFirst);
            Controls.Add(btnSecond);
            Controls.Add(lblMessage);
            Controls.Add(btnClose);
            FormBorderStyle = (FormBorderStyle)Support.EmbeddedResourceStore.ResolveInt(81918);
            HelpButton = (Support.EmbeddedResourceStore.ResolveInt(81922) != 0);
            MaximizeBox = (Support.EmbeddedResourceStore.ResolveInt(81926) != 0);
            MinimizeBox = (Support.EmbeddedResourceStore.ResolveInt(81930) != 0);
            Name = Support.EmbeddedResourceStore2.ResolveText(100425);
            StartPosition = (FormStartPosition)Support.EmbeddedResourceStore.ResolveInt(81934);
            Text = Support.EmbeddedResourceStore2.ResolveText(100460);
            ((ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(81938) != 0);
            PerformLayout();
        }
    }
}
