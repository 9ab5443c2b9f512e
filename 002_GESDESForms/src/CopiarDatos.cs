/*
 * Builds two dialogs that report a choice back to their caller, plus support types that load
 * lookup data. frmCopiarDatos offers four option buttons. Its Load handler relabels them from
 * flags the caller sets, and closing leaves the pick in formulario and cancelar. frmArchivoSAD
 * leaves its answer in generarSAD. Every size, position, flag and text comes from a
 * Support.EmbeddedResourceStore or EmbeddedResourceStore2 lookup by integer key. LookupTable's
 * static constructor reads a manifest resource into payload and builds offsetTable from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace GESDES_Forms
{
    /// <summary>
    /// The caller sets the UseDav, UseDui, UseFdm, sicoin or htrabajo flag, shows the form, then
    /// reads formulario and cancelar after it closes.
    /// </summary>
    public class frmCopiarDatos : Form
    {
        private IContainer components;
        private HelpProvider helpProvider;
        private Button btnClose;
        private ErrorProvider errorProvider;
        private Label lblInfo;
        private Button btnOption1;
        private Button btnOption2;
        private Label lblCurrent;
        private Button btnOption4;
        private Button btnOption3;
        private Label lblTitle;
        /// <summary>
        /// These five flags are read only in frmCopiarDatos_Load, so they must be set before the
        /// form is shown.
        /// </summary>
        public bool UseDav;
        public bool UseDui;
        public bool UseFdm;
        public bool sicoin;
        public bool htrabajo;
        /// <summary>
        /// Both click handlers assign cancelar before closing, so after any button click it holds
        /// one of two resolved values.
        /// </summary>
        public bool cancelar;
        /// <summary>
        /// Holds the text of the clicked option button, so it reflects any relabelling done in
        /// Load; it stays empty when the form is closed through btnClose.
        /// </summary>
        public string formulario;

        /// <summary>
        /// cancelar and formulario are assigned both before and after InitializeComponent, and the
        /// later assignments are the ones that stand.
        /// </summary>
        public frmCopiarDatos()
        {
            components = null;
            UseDav = (Support.EmbeddedResourceStore.ResolveInt(82338) != 0);
            UseDui = (Support.EmbeddedResourceStore.ResolveInt(82342) != 0);
            UseFdm = (Support.EmbeddedResourceStore.ResolveInt(82346) != 0);
            sicoin = (Support.EmbeddedResourceStore.ResolveInt(82350) != 0);
            htrabajo = (Support.EmbeddedResourceStore.ResolveInt(82354) != 0);
            cancelar = (Support.EmbeddedResourceStore.ResolveInt(82358) != 0);
            formulario = "";
            InitializeComponent();
            cancelar = (Support.EmbeddedResourceStore.ResolveInt(82362) != 0);
            formulario = "";
        }

        protected override void Dispose(bool disposing)
        {
            // If disposing is true, the expression is 0 only when components is not null, so
            // components.Dispose runs. If disposing is false, the resolved value alone decides.
            if ((byte)((!disposing) ? Support.EmbeddedResourceStore.ResolveInt(81946) : ((components == null) ? 1 : 0)) == 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each option button's Text is set before TextChanged is subscribed, so these initial
        /// texts do not run btnOption_TextChanged; only the relabelling in Load does.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            helpProvider = new HelpProvider();
            btnClose = new Button();
            errorProvider = new ErrorProvider(components);
            lblInfo = new Label();
            btnOption1 = new Button();
            btnOption2 = new Button();
            btnOption3 = new Button();
            btnOption4 = new Button();
            lblCurrent = new Label();
            lblTitle = new Label();
            ((ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            btnClose.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(81950), Support.EmbeddedResourceStore.ResolveInt(81954));
            btnClose.Name = Support.EmbeddedResourceStore2.ResolveText(7134);
            btnClose.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(81958), Support.EmbeddedResourceStore.ResolveInt(81962));
            btnClose.TabIndex = Support.EmbeddedResourceStore.ResolveInt(81966);
            btnClose.Text = Support.EmbeddedResourceStore2.ResolveText(1229);
            btnClose.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(81970) != 0);
            btnClose.Click += btnClose_Click;
            errorProvider.ContainerControl = this;
            lblInfo.AutoSize = (Support.EmbeddedResourceStore.ResolveInt(81974) != 0);
            lblInfo.ForeColor = Color.White;
            lblInfo.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(81978), Support.EmbeddedResourceStore.ResolveInt(81982));
            lblInfo.Name = Support.EmbeddedResourceStore2.ResolveText(7436);
            lblInfo.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(81986), Support.EmbeddedResourceStore.ResolveInt(81990));
            lblInfo.TabIndex = Support.EmbeddedResourceStore.ResolveInt(81994);
            lblInfo.Text = Support.EmbeddedResourceStore2.ResolveText(100513);
            btnOption1.BackColor = SystemColors.Control;
            btnOption1.Cursor = Cursors.Hand;
            btnOption1.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(81998);
            btnOption1.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(82002), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(82006), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(82010), (byte)Support.EmbeddedResourceStore.ResolveInt(82014));
            btnOption1.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(82018), Support.EmbeddedResourceStore.ResolveInt(82022));
            btnOption1.Name = Support.EmbeddedResourceStore2.ResolveText(100622);
            btnOption1.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(82026), Support.EmbeddedResourceStore.ResolveInt(82030));
            btnOption1.TabIndex = Support.EmbeddedResourceStore.ResolveInt(82034);
            btnOption1.Text = Support.EmbeddedResourceStore2.ResolveText(11469);
            btnOption1.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(82038) != 0);
            btnOption1.TextChanged += btnOption_TextChanged;
            btnOption1.Click += btnOption_Click;
            btnOption2.BackColor = SystemColors.Control;
            btnOption2.Cursor = Cursors.Hand;
            btnOption2.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(82042);
            btnOption2.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(82046), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(82050), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(82054), (byte)Support.EmbeddedResourceStore.ResolveInt(82058));
            btnOption2.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(82062), Support.EmbeddedResourceStore.ResolveInt(82066));
            btnOption2.Name = Support.EmbeddedResourceStore2.ResolveText(100651);
            btnOption2.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(82070), Support.EmbeddedResourceStore.ResolveInt(82074));
            btnOption2.TabIndex = Support.EmbeddedResourceStore.ResolveInt(82078);
            btnOption2.Text = Support.EmbeddedResourceStore2.ResolveText(11283);
            btnOption2.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(82082) != 0);
            btnOption2.TextChanged += btnOption_TextChanged;
            btnOption2.Click += btnOption_Click;
            btnOption3.BackColor = SystemColors.Control;
            btnOption3.Cursor = Cursors.Hand;
            btnOption3.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(82086);
            btnOption3.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(82090), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(82094), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(82098), (byte)Support.EmbeddedResourceStore.ResolveInt(82102));
            btnOption3.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(82106), Support.EmbeddedResourceStore.ResolveInt(82110));
            btnOption3.Name = Support.EmbeddedResourceStore2.ResolveText(100680);
            btnOption3.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(82114), Support.EmbeddedResourceStore.ResolveInt(82118));
            btnOption3.TabIndex = Support.EmbeddedResourceStore.ResolveInt(82122);
            btnOption3.Text = Support.EmbeddedResourceStore2.ResolveText(11476);
            btnOption3.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(82126) != 0);
            btnOption3.TextChanged += btnOption_TextChanged;
            btnOption3.Click += btnOption_Click;
            btnOption4.BackColor = SystemColors.Control;
            btnOption4.Cursor = Cursors.Hand;
            btnOption4.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(82130);
            btnOption4.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(82134), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(82138), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(82142), (byte)Support.EmbeddedResourceStore.ResolveInt(82146));
            btnOption4.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(82150), Support.EmbeddedResourceStore.ResolveInt(82154));
            btnOption4.Name = Support.EmbeddedResourceStore2.ResolveText(100709);
            btnOption4.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(82158), Support.EmbeddedResourceStore.ResolveInt(82162));
            btnOption4.TabIndex = Support.EmbeddedResourceStore.ResolveInt(82166);
            btnOption4.Text = Support.EmbeddedResourceStore2.ResolveText(100738);
            btnOption4.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(82170) != 0);
            btnOption4.TextChanged += btnOption_TextChanged;
            btnOption4.Click += btnOption_Click;
            lblCurrent.AutoSize = (Support.EmbeddedResourceStore.ResolveInt(82174) != 0);
            lblCurrent.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(82178), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(82182), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(82186), (byte)Support.EmbeddedResourceStore.ResolveInt(82190));
            lblCurrent.ForeColor = Color.White;
            lblCurrent.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(82194), Support.EmbeddedResourceStore.ResolveInt(82198));
            lblCurrent.Name = Support.EmbeddedResourceStore2.ResolveText(100769);
            lblCurrent.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(82202), Support.EmbeddedResourceStore.ResolveInt(82206));
            lblCurrent.TabIndex = Support.EmbeddedResourceStore.ResolveInt(82210);
            lblCurrent.Text = Support.EmbeddedResourceStore2.ResolveText(11290);
            lblCurrent.TextAlign = (ContentAlignment)Support.EmbeddedResourceStore.ResolveInt(82214);
            lblTitle.AutoSize = (Support.EmbeddedResourceStore.ResolveInt(82218) != 0);
            lblTitle.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(1054), Support.EmbeddedResourceStore.ResolveSingle(82222), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(82226), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(82230), (byte)Support.EmbeddedResourceStore.ResolveInt(82234));
            lblTitle.ForeColor = Color.White;
            lblTitle.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(82238), Support.EmbeddedResourceStore.ResolveInt(82242));
            lblTitle.Name = Support.EmbeddedResourceStore2.ResolveText(1116);
            lblTitle.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(82246), Support.EmbeddedResourceStore.ResolveInt(82250));
            lblTitle.TabIndex = Support.EmbeddedResourceStore.ResolveInt(82254);
            lblTitle.Text = Support.EmbeddedResourceStore2.ResolveText(100796);
            AutoScaleDimensions = new SizeF(Support.EmbeddedResourceStore.ResolveSingle(82258), Support.EmbeddedResourceStore.ResolveSingle(82262));
            AutoScaleMode = (AutoScaleMode)Support.EmbeddedResourceStore.ResolveInt(82266);
            BackColor = Color.SlateGray;
            ClientSize = new Size(Support.EmbeddedResourceStore.ResolveInt(82270), Support.EmbeddedResourceStore.ResolveInt(82274));
            Controls.Add(lblCurrent);
            Controls.Add(btnOption4);
            Controls.Add(btnOption3);
            Controls.Add(btnOption1);
            Controls.Add(btnOption2);
            Controls.Add(lblTitle);
            Controls.Add(lblInfo);
            Controls.Add(btnClose);
            MaximizeBox = (Support.EmbeddedResourceStore.ResolveInt(82278) != 0);
            Name = Support.EmbeddedResourceStore2.ResolveText(100801);
            StartPosition = (FormStartPosition)Support.EmbeddedResourceStore.ResolveInt(82282);
            Text = Support.EmbeddedResourceStore2.ResolveText(100830);
            Load += frmCopiarDatos_Load;
            ((ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(82286) != 0);
            PerformLayout();
        }

        /// <summary>
        /// Closes without touching formulario, so the caller sees the empty string set in the
        /// constructor.
        /// </summary>
        private void btnClose_Click(object c, EventArgs d)
        {
            cancelar = (Support.EmbeddedResourceStore.ResolveInt(82290) != 0);
            Close();
        }

        /// <summary>
        /// The cast to Button holds because only the four option buttons are wired to this handler.
        /// </summary>
        private void btnOption_Click(object c, EventArgs d)
        {
            Button button = (Button)c;
            formulario = button.Text;
            cancelar = (Support.EmbeddedResourceStore.ResolveInt(82294) != 0);
            Close();
        }

        /// <summary>
        /// The five checks run in sequence, not as else-if. Each compares a flag, as 0 or 1, with a
        /// resolved value, and every block that runs assigns all four button texts. When several
        /// blocks run, the last one wins, so htrabajo's block overrides the rest. Each text change
        /// fires btnOption_TextChanged.
        /// </summary>
        private void frmCopiarDatos_Load(object c, EventArgs d)
        {
            bool flag = (UseDav ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(82298);
            if (!flag)
            {
                lblCurrent.Text = Support.EmbeddedResourceStore2.ResolveText(11290);
                btnOption2.Text = Support.EmbeddedResourceStore2.ResolveText(11283);
                btnOption3.Text = Support.EmbeddedResourceStore2.ResolveText(11476);
                btnOption1.Text = Support.EmbeddedResourceStore2.ResolveText(100738);
                btnOption4.Text = Support.EmbeddedResourceStore2.ResolveText(11469);
            }
            flag = ((UseFdm ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(82302));
            if (!flag)
            {
                lblCurrent.Text = Support.EmbeddedResourceStore2.ResolveText(11469);
                btnOption2.Text = Support.EmbeddedResourceStore2.ResolveText(11283);
                btnOption3.Text = Support.EmbeddedResourceStore2.ResolveText(11476);
                btnOption1.Text = Support.EmbeddedResourceStore2.ResolveText(100738);
                btnOption4.Text = Support.EmbeddedResourceStore2.ResolveText(11290);
            }
            flag = ((UseDui ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(82306));
            if (!flag)
            {
                lblCurrent.Text = Support.EmbeddedResourceStore2.ResolveText(11283);
                btnOption2.Text = Support.EmbeddedResourceStore2.ResolveText(11290);
                btnOption3.Text = Support.EmbeddedResourceStore2.ResolveText(11469);
                btnOption1.Text = Support.EmbeddedResourceStore2.ResolveText(100738);
                btnOption4.Text = Support.EmbeddedResourceStore2.ResolveText(11476);
            }
            flag = ((sicoin ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(82310));
            if (!flag)
            {
                lblCurrent.Text = Support.EmbeddedResourceStore2.ResolveText(11476);
                btnOption2.Text = Support.EmbeddedResourceStore2.ResolveText(11290);
                btnOption3.Text = Support.EmbeddedResourceStore2.ResolveText(11469);
                btnOption1.Text = Support.EmbeddedResourceStore2.ResolveText(11283);
                btnOption4.Text = Support.EmbeddedResourceStore2.ResolveText(100738);
            }
            flag = ((htrabajo ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(82314));
            if (!flag)
            {
                // Only this branch also moves lblCurrent, presumably because its text differs from
                // the other branches.
                lblCurrent.Text = Support.EmbeddedResourceStore2.ResolveText(100909);
                lblCurrent.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(82318), Support.EmbeddedResourceStore.ResolveInt(82322));
                btnOption2.Text = Support.EmbeddedResourceStore2.ResolveText(11476);
                btnOption3.Text = Support.EmbeddedResourceStore2.ResolveText(11290);
                btnOption1.Text = Support.EmbeddedResourceStore2.ResolveText(11283);
                btnOption4.Text = Support.EmbeddedResourceStore2.ResolveText(11469);
            }
        }

        /// <summary>
        /// Rebuilds the font with the same family but one of two resolved sizes. The choice depends
        /// on whether the text equals entry 100738 and on how that match compares with a resolved
        /// value. The two-argument Font constructor drops any bold or italic style.
        /// </summary>
        private void btnOption_TextChanged(object c, EventArgs d)
        {
            Button button = (Button)c;
            bool flag = button.Text == Support.EmbeddedResourceStore2.ResolveText(100738);
            if (!((flag ? 1 : 0) == Support.EmbeddedResourceStore.ResolveInt(82326)))
                button.Font = new Font(button.Font.FontFamily, Support.EmbeddedResourceStore.ResolveSingle(82330));
            else
                button.Font = new Font(button.Font.FontFamily, Support.EmbeddedResourceStore.ResolveSingle(82334));
        }
    }
}

namespace Support
{
    using System.Reflection.Emit;

    internal sealed partial class ExcelWorkbookData
    {
        /// <summary>
        /// Holds an Excel interop workbook and six worksheets, with five cell arrays that start
        /// null.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Workbook workbook;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet1;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet2;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet3;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet4;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet5;
        private Microsoft.Office.Interop.Excel.Worksheet worksheet6;
        public string SourcePath;
        public Dictionary<string, string> SourceValues;
        public Dictionary<string, string> TargetValues;
        private object[,] cells1 = null;
        private object[,] cells2 = null;
        private object[,] cells3 = null;
        private object[,] cells4 = null;
        private object[,] cells5 = null;
    }

    internal sealed class LookupTable
    {
        /// <summary>
        /// payload keeps the whole loaded buffer, and offsetTable maps each int key read from it to
        /// an int value.
        /// </summary>
        internal static readonly byte[] payload;
        internal static readonly Dictionary<int, int> offsetTable;
        private static readonly ModuleHandle moduleHandle;

        /// <summary>
        /// Runs once per application domain, before the first access to LookupTable's members.
        /// </summary>
        static LookupTable()
        {
            if (LookupTable.payload == null)
            {
                // The manifest resource name is stored as Base64 and turned back into UTF-8 text
                // before the lookup.
                string text = "R0VTREVTX0Zvcm1zKg==";
                byte[] buffer = Convert.FromBase64String(text);
                text = Encoding.UTF8.GetString(buffer, 0, buffer.Length);
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(text);
                LookupTable.payload = StreamCache.Load(97L, manifestResourceStream);
                LookupTable.offsetTable = new Dictionary<int, int>();
                // The layout is an Int32 count n followed by n (key, value) Int32 pairs, read
                // little-endian. For example, a count of 2 consumes 4 + 2×8 = 20 bytes. A repeated
                // key keeps its last value, and a payload that is too short throws
                // EndOfStreamException.
                BinaryReader binaryReader = new BinaryReader(new MemoryStream(LookupTable.payload, false));
                try
                {
                    int num = binaryReader.ReadInt32();
                    for (int i = 0; i < num; i++)
                    {
                        int key = binaryReader.ReadInt32();
                        int value = binaryReader.ReadInt32();
                        LookupTable.offsetTable[key] = value;
                    }
                }
                finally
                {
                    // The finally block disposes the reader even when reading throws partway
                    // through the table.
                    if (binaryReader != null)
                    {
                        ((IDisposable)binaryReader).Dispose();
                    }
                }
            }
            if (typeof(MulticastDelegate) != null)
            {
                // Takes the handle of the executing assembly's first module.
                LookupTable.moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
            }
        }

        /// <summary>
        /// Keeps a read position into ilBytes, together with the module and the method's and
        /// declaring type's generic arguments.
        /// </summary>
        public sealed class IlReader
        {
            private static OpCode[] oneByteOpCodes;
            private static OpCode[] twoByteOpCodes;
            private int position;
            private byte[] ilBytes;
            private DynamicILInfo ilInfo;
            private Module module;
            private Type[] methodGenericArguments;
            private Type[] typeGenericArguments;

            /// <summary>
            /// Indexes every public OpCodes field by its encoded value. Values below 256 go into
            /// oneByteOpCodes. Values whose high byte is 0xFE go into twoByteOpCodes at their low
            /// byte; for example, ceq (0xFE01) lands in slot 1. The cast to ushort is needed
            /// because OpCode.Value is a short, which is negative for the 0xFE-prefixed codes.
            /// </summary>
            static IlReader()
            {
                FieldInfo[] fields = typeof(OpCodes).GetFields(BindingFlags.Static | BindingFlags.Public);
                IlReader.oneByteOpCodes = new OpCode[256];
                IlReader.twoByteOpCodes = new OpCode[256];
                foreach (FieldInfo fieldInfo in fields)
                {
                    OpCode opCode = (OpCode)fieldInfo.GetValue(null);
                    ushort value = (ushort)opCode.Value;
                    if (value < 256)
                    {
                        IlReader.oneByteOpCodes[(int)value] = opCode;
                    }
                    else if ((value & 65280) == 65024)
                    {
                        IlReader.twoByteOpCodes[(int)(value & 255)] = opCode;
                    }
                }
            }

            /// <summary>
            /// Reading starts at offset 0. Constructors get no method generic arguments, and
            /// methods without a declaring type get no type generic arguments, so both arrays can
            /// be null.
            /// </summary>
            public IlReader(MethodBase methodBase, byte[] bytes, DynamicILInfo info)
            {
                this.ilInfo = info;
                this.ilBytes = bytes;
                this.position = 0;
                this.module = methodBase.Module;
                this.methodGenericArguments = ((methodBase is ConstructorInfo) ? null : methodBase.GetGenericArguments());
                this.typeGenericArguments = ((methodBase.DeclaringType == null) ? null : methodBase.DeclaringType.GetGenericArguments());
            }
        }
    }
}

namespace GESDES_Forms
{
    /// <summary>
    /// A two-choice dialog: btnFirst and btnSecond each set generarSAD from a resolved value and
    /// close, while btnClose closes and keeps the constructor's value.
    /// </summary>
    public class frmArchivoSAD : Form
    {
        public bool generarSAD;

        private IContainer components;

        private HelpProvider helpProvider;

        private Button btnClose;

        private ErrorProvider errorProvider;

        private Label lblMessage;

        private Button btnFirst;

        private Button btnSecond;

        public frmArchivoSAD()
        {
            generarSAD = (Support.EmbeddedResourceStore.ResolveInt(91302) != 0);
            components = null;
            InitializeComponent();
        }

        private void btnClose_Click(object c, EventArgs d)
        {
            Close();
        }

        private void btnSecond_Click(object c, EventArgs d)
        {
            generarSAD = (Support.EmbeddedResourceStore.ResolveInt(91102) != 0);
            Close();
        }

        private void btnFirst_Click(object c, EventArgs d)
        {
            generarSAD = (Support.EmbeddedResourceStore.ResolveInt(91106) != 0);
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // This uses the same disposing and null test as frmCopiarDatos.Dispose.
            if ((byte)((!disposing) ? Support.EmbeddedResourceStore.ResolveInt(91110) : ((components == null) ? 1 : 0)) == 0)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each button also gets a resolved DialogResult, which the form takes on when that button
        /// is clicked in a modal dialog.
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
            btnClose.DialogResult = (DialogResult)Support.EmbeddedResourceStore.ResolveInt(91114);
            btnClose.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(91118), Support.EmbeddedResourceStore.ResolveInt(91122));
            btnClose.Name = Support.EmbeddedResourceStore2.ResolveText(7134);
            btnClose.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(91126), Support.EmbeddedResourceStore.ResolveInt(91130));
            btnClose.TabIndex = Support.EmbeddedResourceStore.ResolveInt(91134);
            btnClose.Text = Support.EmbeddedResourceStore2.ResolveText(1229);
            btnClose.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(91138) != 0);
            btnClose.Click += btnClose_Click;
            errorProvider.ContainerControl = this;
            lblMessage.AutoSize = (Support.EmbeddedResourceStore.ResolveInt(91142) != 0);
            lblMessage.ForeColor = Color.White;
            lblMessage.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(91146), Support.EmbeddedResourceStore.ResolveInt(91150));
            lblMessage.Name = Support.EmbeddedResourceStore2.ResolveText(7436);
            lblMessage.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(91154), Support.EmbeddedResourceStore.ResolveInt(91158));
            lblMessage.TabIndex = Support.EmbeddedResourceStore.ResolveInt(91162);
            lblMessage.Text = Support.EmbeddedResourceStore2.ResolveText(102610);
            btnFirst.BackColor = SystemColors.Control;
            btnFirst.Cursor = Cursors.Hand;
            btnFirst.DialogResult = (DialogResult)Support.EmbeddedResourceStore.ResolveInt(91166);
            btnFirst.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(91170);
            btnFirst.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(91174), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(91178), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(91182), (byte)Support.EmbeddedResourceStore.ResolveInt(91186));
            btnFirst.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(91190), Support.EmbeddedResourceStore.ResolveInt(91194));
            btnFirst.Name = Support.EmbeddedResourceStore2.ResolveText(84642);
            btnFirst.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(91198), Support.EmbeddedResourceStore.ResolveInt(91202));
            btnFirst.TabIndex = Support.EmbeddedResourceStore.ResolveInt(91206);
            btnFirst.Text = Support.EmbeddedResourceStore2.ResolveText(102649);
            btnFirst.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(91210) != 0);
            btnFirst.Click += btnFirst_Click;
            btnSecond.BackColor = SystemColors.Control;
            btnSecond.Cursor = Cursors.Hand;
            btnSecond.DialogResult = (DialogResult)Support.EmbeddedResourceStore.ResolveInt(91214);
            btnSecond.FlatStyle = (FlatStyle)Support.EmbeddedResourceStore.ResolveInt(91218);
            btnSecond.Font = new Font(Support.EmbeddedResourceStore2.ResolveText(12636), Support.EmbeddedResourceStore.ResolveSingle(91222), (FontStyle)Support.EmbeddedResourceStore.ResolveInt(91226), (GraphicsUnit)Support.EmbeddedResourceStore.ResolveInt(91230), (byte)Support.EmbeddedResourceStore.ResolveInt(91234));
            btnSecond.Location = new Point(Support.EmbeddedResourceStore.ResolveInt(91238), Support.EmbeddedResourceStore.ResolveInt(91242));
            btnSecond.Name = Support.EmbeddedResourceStore2.ResolveText(14747);
            btnSecond.Size = new Size(Support.EmbeddedResourceStore.ResolveInt(91246), Support.EmbeddedResourceStore.ResolveInt(91250));
            btnSecond.TabIndex = Support.EmbeddedResourceStore.ResolveInt(91254);
            btnSecond.Text = Support.EmbeddedResourceStore2.ResolveText(102694);
            btnSecond.UseVisualStyleBackColor = (Support.EmbeddedResourceStore.ResolveInt(91258) != 0);
            btnSecond.Click += btnSecond_Click;
            AutoScaleDimensions = new SizeF(Support.EmbeddedResourceStore.ResolveSingle(91262), Support.EmbeddedResourceStore.ResolveSingle(91266));
            AutoScaleMode = (AutoScaleMode)Support.EmbeddedResourceStore.ResolveInt(91270);
            BackColor = Color.SlateGray;
            ClientSize = new Size(Support.EmbeddedResourceStore.ResolveInt(91274), Support.EmbeddedResourceStore.ResolveInt(91278));
            Controls.Add(btnFirst);
            Controls.Add(btnSecond);
            Controls.Add(lblMessage);
            Controls.Add(btnClose);
            FormBorderStyle = (FormBorderStyle)Support.EmbeddedResourceStore.ResolveInt(91282);
            MaximizeBox = (Support.EmbeddedResourceStore.ResolveInt(91286) != 0);
            MinimizeBox = (Support.EmbeddedResourceStore.ResolveInt(91290) != 0);
            Name = Support.EmbeddedResourceStore2.ResolveText(102735);
            StartPosition = (FormStartPosition)Support.EmbeddedResourceStore.ResolveInt(91294);
            Text = Support.EmbeddedResourceStore2.ResolveText(102762);
            ((ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(Support.EmbeddedResourceStore.ResolveInt(91298) != 0);
            PerformLayout();
        }
    }
}
