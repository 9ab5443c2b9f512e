using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Support;
using Excel = Microsoft.Office.Interop.Excel;

namespace GESDES_Forms
{
    /// <summary>
    /// Las revisiones de la hoja que llenan las cuatro listas de errores del panel, y los datos de las hojas
    /// que leen los demás pedazos del panel.
    /// </summary>
    public partial class Panel
    {
        // Formularios, como los devuelve IdentificarFormulario.
        private const string NOMBRE_HOJA2 = "btnDAVProvInfo";
        private const string NOMBRE_HOJA3 = "btnDAVDatosGenerales";
        private const string NOMBRE_HOJA4 = "btnDAVIntermediacion";
        private const string NOMBRE_HOJA5 = "btnDAVDeclarante";

        // Hojas del libro DUI: los ítems en la primera (fila = ítem + delta2), la cabecera en la tercera (la segunda es la de
        // documentos y totales que escribe la importación del TXT). El número de DUI que guarda Enviar (grupo DAV) está
        // en la segunda del DAV (DValor).
        private int delta2 = 15;
        private int hojaDatos = 1;
        private int hojaCabecera = 3;
        private int hojaParametros = 2;
        private int filaNroDUI = 8;
        private int columnaValor = 5;

        // Mensajes de ImportFile (SICOIN).
        private const string NOMBRE_ARCHIVO = "Libro SICOIN (*.gdpc_xlsx, *.gdsc_xlsx, *.xlsx)|*.gdpc_xlsx;*.gdsc_xlsx;*.xlsx";
        private const string NOMBRE_RNG_ERRORES = "K11";
        private const string MSJ_ERRORES_ENCONTRADOS = "La hoja SICOIN tiene errores. ¿Desea corregirlos al importar el libro?";
        private const string TITULO_ERRORES_ENCONTRADOS = "Errores encontrados";
        private const string MSJ_MAC_SI_ERRORES_1 = "El libro se importó correctamente.";
        private const string MSJ_MAC_SI_ERRORES_2 = "El libro importado tiene errores: revise la lista de errores del panel.";
        private const string TITULO_CORTO_BIEN = "SICOIN";
        private const string TITULO_CORTO_ERR = "SICOIN - Error";
        private const string TITULO_ARCHIVO_INVALIDO = "Archivo inválido";

        private Excel.Workbook LibroActivo()
        {
            workbook = AddInInstances.ThisAddIn.Application.ActiveWorkbook;
            return workbook;
        }

        private Excel.Worksheet Hoja(object hoja)
        {
            if (LibroActivo() == null) return null;
            if (!(hoja is string nombre)) return LibroActivo().Sheets[hoja];
            foreach (Excel.Worksheet ws in LibroActivo().Sheets)
                if (ws.Name == nombre) return ws;
            return null;
        }

        private static string Celda(Excel.Worksheet ws, int fila, int columna) =>
            ValueConverter.ConvertiraCadena(ws.Cells[fila, columna].Value2, "").Trim();

        // Filas seguidas con dato en la columna, desde la fila inicial.
        private static int ContarFilas(Excel.Worksheet ws, int filaInicial, int columna)
        {
            int n = 0;
            while (Celda(ws, filaInicial + n, columna) != "") n++;
            return n;
        }

        private void MostrarMensaje(bool mostrar, string texto, int errores)
        {
            if (!mostrar) return;
            if (messageForm == null || messageForm.IsDisposed) messageForm = new frmMensaje();
            messageForm.mostrarMensaje(texto, errores, "");
            messageForm.Visible = true;
        }

        #region DAV

        // (celda, hoja, bloque del DAV que la llena: 0 importador, 1 proveedor, 2 intermediación, 3 declarante, mensaje)
        private static readonly object[][] camposDAV =
        {
            new object[] { "B22", "DValor", 0, "Importador: falta el nombre o razón social" },
            new object[] { "B20", "DValor", 0, "Importador: falta el número de documento" },
            new object[] { "B1", "DFact0_22", 1, "Proveedor: falta el nombre o razón social" },
            new object[] { "B11", "DFact0_22", 1, "Proveedor: falta el número de factura" },
            new object[] { "B1", "DVin__23", 2, "Intermediación: falta indicar si hubo intermediación" },
        };

        // Revisa los datos del DAV: cuenta sus ítems (hoja 1, desde la fila 1 + delta2) y llena la lista de errores.
        private bool esCorrectoValor(bool mostrar, ref int nroItems)
        {
            DetailGrid.Rows.Clear();
            Excel.Worksheet dav = Hoja(1);
            nroItems = ContarFilas(dav, 1 + delta2, 1);
            foreach (object[] campo in camposDAV)
            {
                Excel.Worksheet ws = Hoja(campo[1]);
                if (ws == null || ValueConverter.ConvertiraCadena(ws.Range[campo[0]].Value2, "").Trim() == "")
                    DetailGrid.Rows.Add(305, campo[2], 0, 0, campo[3]);
            }
            if (nroItems == 0)
                DetailGrid.Rows.Add(1, 0, 1, 0, "El DAV no tiene ítems");
            int errores = DetailGrid.Rows.Count;
            MostrarMensaje(mostrar && errores > 0, "Errores en el DAV", errores);
            return errores == 0;
        }

        private void RevalidateSheet(bool mostrar, ref int nroItems) => esCorrectoValor(mostrar, ref nroItems);

        private bool GrabarItemsDUI(bool mostrar, ref int nroError)
        {
            int nroItems = 0;
            bool correcto = esCorrectoValor(mostrar, ref nroItems);
            nroError = DetailGrid.Rows.Count;
            return correcto;
        }

        #endregion

        #region FDM

        // Revisa la cabecera (hoja "DAts_17") y los ítems del FDM; llena la lista de errores del FDM.
        private bool ObtenerErrorFormulario(bool mostrar)
        {
            GridSalida.Rows.Clear();
            Excel.Worksheet cabecera = Hoja("DAts_17");
            string[] requeridos = { "B2", "B4", "B5", "B13" };
            string[] mensajes = { "Falta la referencia", "Falta el número de documento", "Falta el proveedor", "Falta el número de factura" };
            for (int i = 0; i < requeridos.Length; i++)
                if (cabecera == null || ValueConverter.ConvertiraCadena(cabecera.Range[requeridos[i]].Value2, "").Trim() == "")
                    GridSalida.Rows.Add("", "Cabecera: " + mensajes[i], -1, 0);
            int errores = GridSalida.Rows.Count;
            MostrarMensaje(mostrar && errores > 0, "Errores en el FDM", errores);
            return errores == 0;
        }

        private bool ReadItemForm(bool mostrar) => ObtenerErrorFormulario(mostrar);

        #endregion

        #region DUI

        // Revisa la cabecera de la DUI (hoja hojaCabecera, columna E) y sus ítems; llena la lista de errores de la DUI.
        private bool MostrarErroresPrevalidacion(bool mostrar, bool conItems, ref int nroItems)
        {
            ResultsGridThree.Rows.Clear();
            ResultsGridThree.Rows.Add("", 0, "Prevalidación de la DUI", 0);
            ResultsGridThree.Rows.Add("", 0, "", 0);
            Excel.Worksheet cabecera = Hoja(hojaCabecera);
            int[] filas = { 9, 12, 16, 19 };
            string[] mensajes = { "Falta la aduana", "Falta la referencia", "Falta el número de documento", "Falta el importador" };
            for (int i = 0; i < filas.Length; i++)
                if (Celda(cabecera, filas[i], columnaValor) == "")
                    ResultsGridThree.Rows.Add("", columnaValor, "Cabecera: " + mensajes[i], -1);
            Excel.Worksheet datos = Hoja(hojaDatos);
            nroItems = ContarFilas(datos, 1 + delta2, 1);
            if (conItems)
                for (int i = 1; i <= nroItems; i++)
                    if (Celda(datos, i + delta2, 2) == "")
                        // El registro es la fila del ítem menos 1: al elegirlo, el panel abre el ítem de la fila registro + 1.
                        ResultsGridThree.Rows.Add("", 2, "Ítem " + i + ": falta la partida arancelaria", i + delta2 - 1);
            int errores = ResultsGridThree.Rows.Count - 2;
            ResultsGridThree.Rows[1].Cells[2].Value = errores + " error(es)";
            MostrarMensaje(mostrar && errores > 0, "Errores en la DUI", errores);
            return errores == 0;
        }

        private bool SeleccionarTodos(bool mostrar, bool conItems, ref int nroItems) => MostrarErroresPrevalidacion(mostrar, conItems, ref nroItems);

        // La DUI del libro activo: hoja "Hoja DUI" con sus ítems desde la fila 16.
        private bool ExisteArchivoActivo(bool mostrar, bool conItems, ref int nroItems)
        {
            Excel.Worksheet dui = Hoja("Hoja DUI");
            if (dui == null)
            {
                MostrarMensaje(mostrar, "El libro activo no es una DUI", 1);
                return false;
            }
            nroItems = ContarFilas(dui, 16, 1);
            return !conItems || nroItems > 0;
        }

        // Las notas de valor (hoja "DUI-NOTA VALOR", desde la fila 10): true si faltan.
        private bool ExisteEnLibro(bool mostrar, bool conItems, ref int ultimaFila)
        {
            Excel.Worksheet ws = Hoja("DUI-NOTA VALOR");
            if (ws == null)
            {
                MostrarMensaje(mostrar, "El libro activo no tiene la hoja DUI-NOTA VALOR", 1);
                return true;
            }
            ultimaFila = 10 + ContarFilas(ws, 10, 4);
            return false;
        }

        // Ítems de la presentación (hoja "Presentacion", desde la fila 2): true si alguno en unidad JPEN pasa de 2.
        private bool ColocarLlfeJpen(bool mostrar, bool conItems, ref int nroItems)
        {
            Excel.Worksheet ws = Hoja("Presentacion");
            if (ws == null) return true;
            nroItems = ContarFilas(ws, 2, 1);
            for (int fila = 2; fila < 2 + nroItems; fila++)
                if (Celda(ws, fila, 3).ToUpper() == "JPEN" && ValueConverter.ConvertiraDoble(Celda(ws, fila, 4)) > 2)
                    return true;
            return false;
        }

        #endregion

        #region SICOIN

        // Revisa ingreso (B11-B17) o salida (B19-B26) de la hoja "FormDUI" y los ítems del SICOIN (hoja 4, desde la fila 2); llena la lista de errores del SICOIN.
        private bool GetItemsError(bool mostrar, bool esIngreso, ref int nroItems)
        {
            ResultsGridFour.Rows.Clear();
            Excel.Worksheet form = Hoja("FormDUI");
            int[] filas = esIngreso ? new[] { 11, 12, 15 } : new[] { 19, 20, 23 };
            string[] mensajes = { "falta el NIT", "falta la aduana", "falta el documento" };
            for (int i = 0; i < filas.Length; i++)
                if (form == null || Celda(form, filas[i], 2) == "")
                    ResultsGridFour.Rows.Add(0, 2, (esIngreso ? "Ingreso: " : "Salida: ") + mensajes[i], "Ir", esIngreso);
            Excel.Worksheet items = Hoja(4);
            nroItems = ContarFilas(items, 2, 3);
            itemErrors = new int[Math.Max(nroItems, 1), 2];
            for (int i = 1; i <= nroItems; i++)
                if (Celda(items, i + 1, 12) == "")
                {
                    itemErrors[i - 1, 0] = i;
                    itemErrors[i - 1, 1] = 12;
                    ResultsGridFour.Rows.Add(i, 12, "Ítem " + i + ": falta la partida arancelaria", "Ir", esIngreso);
                }
            int errores = ResultsGridFour.Rows.Count;
            MostrarMensaje(mostrar && errores > 0, "Errores en el SICOIN", errores);
            return nroItems > 0;
        }

        private void RunChecks(bool mostrar, bool esIngreso, ref int nroItems) => GetItemsError(mostrar, esIngreso, ref nroItems);

        // Antes de exportar: true si el SICOIN tiene errores.
        private bool ValidateExport(bool mostrar, bool esIngreso, ref int nroItems)
        {
            GetItemsError(mostrar, esIngreso, ref nroItems);
            return ResultsGridFour.Rows.Count > 0 || Hoja("Principal") == null;
        }

        #endregion

        #region Copiar datos: ¿tiene datos el formulario activo?

        private bool mostrarAvertencia(bool mostrar, ref int nroItems) => ContarFilas(Hoja(1), 1 + delta2, 1) > 0;

        private bool mostrarAvertencia(bool mostrar) => Hoja("DAts_17") != null && Celda(Hoja("DAts_17"), 2, 2) != "";

        private bool mostrarAvertencia(bool mostrar, bool conItems, ref int nroItems)
        {
            nroItems = ContarFilas(Hoja(hojaDatos), 1 + delta2, 1);
            return nroItems > 0;
        }

        private bool mostrarAvertenciaSICOIN(bool mostrar, bool conItems, ref int nroItems)
        {
            nroItems = ContarFilas(Hoja(4), 2, 3);
            return nroItems > 0;
        }

        #endregion
    }
}
