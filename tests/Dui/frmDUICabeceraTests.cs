using GESDES_Forms;
using Xunit;

namespace GESDES.Tests.Dui
{
    [Collection("WinForms")]
    public class frmDUICabeceraTests
    {
        // The header as Panel.LoadHeaderFromSheet leaves it (E9..E44 of the header sheet), typed into a new dialog or the
        // one the pane shows.
        internal static frmDUICabecera Cabecera(frmDUICabecera f = null)
        {
            // Lists are loaded first so the combo values below are found in them.
            HojaDui.Listas();
            f = f ?? new frmDUICabecera();
            f.cbAduana.Text = "201 - ADUANA INTERIOR LA PAZ";
            f.cbTipoPoliza.Text = "IM4 - IMPORTACION PARA EL CONSUMO";
            f.txtReferencia.Text = "REF-2024-001";
            f.cbTipoDocumento.Text = "NIT - NUMERO DE IDENTIFICACION TRIBUTARIA";
            f.txtNumDocumento.Text = "1020304025";
            f.txtNomImportador.Text = "IMPORTADORA ANDINA SRL";
            f.txtNomProveedor.Text = "SHANGHAI TOOLS CO";
            f.txtDirProveedor1.Text = "88 NANJING ROAD";
            // An empty second address line still lets the complete header save.
            f.txtDirProveedor2.Text = "";
            f.txtCiuProveedor.Text = "SHANGHAI";
            f.cbPaisProveedor.Text = "CN - CHINA";
            f.txtManifiesto.Text = "2024-201-55";
            f.cbPaisProcedencia.Text = "CL - CHILE";
            f.cbPaisTransaccion.Text = "CN - CHINA";
            f.cbPaisExportacion.Text = "CN - CHINA";
            f.cbTransFrontera.Text = "3 - CARRETERO";
            f.cbTransInterior.Text = "3 - CARRETERO";
            // Equal to the dialog's own values, so port and location count as unchanged and need
            // no SIDUNEA lookup.
            f.txtPuertoPais.Text = f.puertoEmbarque = "ARICA";
            f.cbAduIngreso.Text = "421 - FRONTERA TAMBO QUEMADO";
            f.txtLocMercancias.Text = f.locMercancias = "DEPOSITO ALBO EL ALTO";
            f.cbCondEntrega.Text = "CIF - COSTO, SEGURO Y FLETE";
            f.txtLugarEntrega.Text = "ARICA";
            f.cbNatTransac.Text = "11 - COMPRA VENTA";
            f.cbTipoPago.Text = "1 - CONTADO";
            f.cbMetValoracion.Text = "1 - VALOR DE TRANSACCION";
            return f;
        }

        // A complete header is saved and the dialog closes with guardar set.
        [Fact]
        public void GuardaUnaCabeceraCompleta()
        {
            using (var f = Cabecera())
            {
                f.Show();
                HojaDui.Clic(f, "btnGuardar");
                Assert.True(f.guardar);
                // A saved dialog is hidden, not disposed.
                Assert.False(f.Visible);
            }
        }

        // Missing and unlisted values and a bad reference keep it open.
        [Fact]
        public void RechazaCamposFaltantesOFueraDeLista()
        {
            using (var f = Cabecera())
            {
                f.Show();
                f.cbAduana.Text = "-1";
                f.cbPaisProveedor.Text = "XX - NINGUNO";
                f.txtReferencia.Text = "REF 2024/1";
                // A single space counts as missing.
                f.txtNomProveedor.Text = " ";
                HojaDui.Clic(f, "btnGuardar");
                Assert.False(f.guardar);
                Assert.Equal("Seleccione la aduana de despacho", HojaDui.Error(f, f.cbAduana));
                Assert.Equal("El valor no está en la lista", HojaDui.Error(f, f.cbPaisProveedor));
                // Only part of the reference message is checked.
                Assert.Contains("guiones", HojaDui.Error(f, f.txtReferencia));
                Assert.Equal("Ingrese el nombre del proveedor", HojaDui.Error(f, f.txtNomProveedor));
                // Port and location are unchanged, so they get no error even when other fields
                // fail.
                Assert.Equal("", HojaDui.Error(f, f.txtPuertoPais));
                Assert.Equal("", HojaDui.Error(f, f.txtLocMercancias));
            }
        }
    }
}
