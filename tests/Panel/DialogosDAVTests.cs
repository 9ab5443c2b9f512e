using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GESDES.Tests.Panel
{
    // Los botones del grupo DAV: los bloques del DAV (hojas DValor, DFact0_22, DVin__23, declarante en la hoja DAV)
    // pasan de la hoja al diálogo y, guardados, del diálogo a la hoja.
    [Collection("WinForms")]
    public class DialogosDAVTests
    {
        private static T Campo<T>(object o, string nombre) => (T)Sesion.Campo(o, nombre);

        private static Action<Form> Guardar(string campo, Action<string> leido, string nuevo) => f =>
        {
            leido(Campo<Control>(f, campo).Text);
            Campo<Control>(f, campo).Text = nuevo;
            f.GetType().GetField("guardar").SetValue(f, true);
            f.Close();
        };

        // Cambia el campo y cierra con el botón Cancelar del diálogo: la hoja queda como estaba.
        private static Action<Form> Cancelar(string campo, string boton) => f =>
        {
            Campo<Control>(f, campo).Text = "OTRO";
            Campo<Button>(f, boton).PerformClick();
        };

        [Fact]
        public void ImportadorDAVIdaYVuelta()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("DValor").Range["B22"].Value2 = "IMPORTADORA ANDINA";
                s.Hoja("DValor").Range["B2"].Value2 = "REF-DAV";
                string leido = null;
                using (new Dialogos().Con("frmDAVImportador", Guardar("txtNomImportador", v => leido = v, "IMPORTADORA DEL SUR")))
                    s.Clic("btnFourteenthAction");
                Assert.Equal("IMPORTADORA ANDINA", leido);
                Assert.Equal("IMPORTADORA DEL SUR", s.Hoja("DValor").Range["B22"].Value2);
                using (new Dialogos().Con("frmDAVImportador", Cancelar("txtNomImportador", "Button2")))
                    s.Clic("btnFourteenthAction");
                Assert.Equal("IMPORTADORA DEL SUR", s.Hoja("DValor").Range["B22"].Value2);
                Assert.StartsWith("Nº de referencia: REF-DAV", (string)s.Hoja("DAV").Range["A3"].Value2);
            }
        }

        [Fact]
        public void IntermediacionDAVIdaYVuelta()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("DVin__23").Range["B4"].Value2 = "INTERMEDIARIO SRL";
                string intermediario = null;
                bool tapado = true;
                using (new Dialogos().Con("frmDAVIntermediacion", f =>
                {
                    tapado = Campo<Control>(f, "txtCorIntermediacion").Bounds.IntersectsWith(Campo<Control>(f, "cbIntermediacion").Bounds);
                    Guardar("txtNomIntermediacion", v => intermediario = v, "INTERMEDIARIO SA")(f);
                }))
                    s.Clic("btnTwelfthAction");
                Assert.False(tapado);   // the e-mail box is not under the intermediary combo
                Assert.Equal("INTERMEDIARIO SRL", intermediario);
                Assert.Equal("INTERMEDIARIO SA", s.Hoja("DVin__23").Range["B4"].Value2);
                using (new Dialogos().Con("frmDAVIntermediacion", Cancelar("txtNomIntermediacion", "btCancelar")))
                    s.Clic("btnTwelfthAction");
                Assert.Equal("INTERMEDIARIO SA", s.Hoja("DVin__23").Range["B4"].Value2);
            }
        }

        // Un bloque que falta en la lista de errores abre su diálogo para validarlo; guardado, la lista se revisa de nuevo.
        [Fact]
        public void ErrorDeBloqueAbreSuDialogoYRevisaDeNuevo()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Clic("btnTenthAction");
                var grid = s.Control<DataGridView>("DetailGrid");
                Assert.Contains("Proveedor: falta el nombre o razón social", Sesion.Errores(grid, 4));
                int fila = Sesion.Errores(grid, 4).IndexOf("Proveedor: falta el nombre o razón social");
                bool validar = false;
                using (new Dialogos().Con("frmDAVProveedor", f => { validar = Campo<bool>(f, "validar"); Guardar("txtNomProveedor", v => { }, "PROVEEDOR SA")(f); }))
                    Sesion.IrA(grid, fila, 5);
                Assert.True(validar);
                Assert.DoesNotContain("Proveedor: falta el nombre o razón social", Sesion.Errores(grid, 4));
            }
        }

        // Enviar: revisa el DAV y guarda la DUI con el número de la hoja de parámetros.
        [Fact]
        public void EnviarGuardaLaDUIConSuNumero()
        {
            using (var s = new Sesion("DAV"))
            {
                s.Cinta_Clic("ShowTaskPaneButton");
                s.Hoja("DValor").Range["B22"].Value2 = "IMPORTADORA ANDINA";
                s.Hoja("DValor").Range["B20"].Value2 = "1020304";
                s.Hoja("DValor").Range["E8"].Value2 = "DUI-777";
                s.Hoja("DFact0_22").Range["B1"].Value2 = "PROVEEDOR SA";
                s.Hoja("DFact0_22").Range["B11"].Value2 = "F-001";
                s.Hoja("DVin__23").Range["B1"].Value2 = "NO";
                s.Hoja("DAV").Range["A16"].Value2 = 1;
                string xml = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "DUI", "DUI-777.xml");
                File.Delete(xml);
                using (var d = new Dialogos())
                {
                    s.Clic("btnNinthAction");
                    Assert.Contains(d.Vistos, v => v.Contains("La DUI Nro. DUI-777 ha sido guardada"));
                }
                Assert.True(File.Exists(xml));
            }
        }
    }
}
