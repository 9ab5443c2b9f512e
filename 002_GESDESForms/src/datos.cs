/*
 * Keeps program-wide lookup data in static fields of the Datos class: column-header tables, code
 * lists held either as plain string arrays or as id/description pairs, cell arrays, and a list of
 * minimum-description rules for tariff headings. Of these fields, only descMinimas is filled here,
 * by descMinimaResDirectorio0101818, which builds each rule from texts looked up by numeric id in
 * an embedded resource store. validarDescMinima then cuts a heading code into a four-character
 * prefix and three two-character pairs. It selects the rules whose Codigo1 equals the prefix and
 * returns the first whose Codigo2 pattern accepts the pairs through validaDescMinima.
 * descMinimaResDirectorio0101818 must run before validarDescMinima, because the search reads
 * descMinimas, while paisEn separately maps an English country name to a two-letter ISO region
 * code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Support;

namespace GESDES_Forms
{
    public static partial class Datos
    {
        // Constantes
        public static string sinoGuion;
        public static string guion;
        /// <summary>
        /// Created when the class is first used, so the field is not null at start; it has no table
        /// until one is assigned.
        /// </summary>
        public static DataView dvListas = new DataView();

        // Encabezado de cada columna
        public static string[,] columnasDAV = new string[6, 3];
        /// <summary>
        /// Each header table above and here is allocated at a fixed size with null elements: DAV is
        /// 6 by 3, DUI 4 by 3, FDM 14 by 6 and SICOIN 6 by 3. Writing past those bounds throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string[,] columnasDUI = new string[4, 3];
        public static string[,] columnasFDM = new string[14, 6];
        public static string[,] columnasSICOIN = new string[6, 3];

        // Marco de arancel
        public static List<DescMinimaPartida> descMinimas;
        public static string[] tipoResolucion;
        public static string[] procedencia;
        public static string[] nivComercial;
        public static string[] condicion;

        // DAV
        public static string[] formaPago;
        public static string[] medioPago;
        public static string[] natTransaccion;
        public static string[] tipoIntermediacion;
        public static string[] tipoRestriccion;
        public static string[] tipoCondicionContra;
        public static string[] tipoVinculacion;
        public static string[] aduFrontera;
        public static string[] aduIngreso;
        public static string[] aduanas;
        public static string[] formaEnvio;
        public static string[] lstEstado;
        public static listado[] lstDAVEstado;
        public static string[] lstUnidad;
        public static string[] lstUnidadAbr;
        /// <summary>
        /// Lists typed as listado pair an id with its description, while the plain string arrays
        /// hold one text per entry; some lists exist in both forms, such as lstUnidad and
        /// lstUnidad2.
        /// </summary>
        public static listado[] lstUnidad2;
        public static string[] lstCodigoAdicion;
        public static string[] lstCodigoDeduccion;
        public static string[] pais;

        // DUI
        public static string[] natTransaccionDUI;
        public static string[] IncotermsDUI;
        public static string[] TransporteDUI;
        public static string[] TipoPagoDUI;
        public static string[] AduanaIngresoDUI;
        public static string[] MetodoValoracionDUI;
        public static string[] UnidadRitexDUI;
        public static string[] lstEstadoDUI;
        public static listado[] lstDUIEstado; // estado resolución DUI

        // FDM
        public static listado[] lstPais;
        public static string[] unidadArancel;
        public static string[] Moneda;
        public static string[] MonedaCodigo;
        public static listado[] lstMoneda;
        public static string[] adiDeduccion;
        public static string[] adiDeduccion2;
        public static string[] embalaje;
        public static listado[] lstEmbalaje;
        public static string[] regimen1;
        public static listado[] lstRegimen;
        public static string[] regimen2;
        public static listado[] lstRegimenExt;
        public static string[] acuerdo;
        public static listado[] lstAcuerdo;

        // Comunes
        public static mercaderias[] lstMercaderias;
        /// <summary>
        /// lstMercaderias and lstDAVMercaderias hold mercaderias pairs with integer ids, while
        /// lstMercaderia2 is a plain string array.
        /// </summary>
        public static mercaderias[] lstDAVMercaderias;
        public static string[] lstMercaderia2;
        public static string[] codDocumento;
        public static string[] lstDeposito;
        public static string[] lstUnidadMedida;
        public static string[] lstEstadoUso;
        public static string[] lstTipoMoneda;
        public static string[] lstTipoPoliza;
        public static string[] lstTipoBultos;

        // Clasificador SICOIN
        public static string[] lstClaseSicoin;
        public static listado[] lstClaseSicoin2;
        public static string[] lstUnidadSicoin;
        public static listado[] lstUnidadSicoin2;
        public static string[] lstTipoBultoSicoin;
        public static listado[] lstTipoBultoSicoin2;

        // Comprobantes emitidos de pago SAT FDP
        public static string[] divisaDocumento;
        public static string[] tipoDocumento;

        // Listado de etiquetas de las descripciones mínimas
        public static string[][] etiDescMinimas;

        // Nombres del campo
        public struct listado
        {
            // Constructor
            public listado(string idAux, string descAux)
            {
                // A struct constructor must assign both backing fields before returning; a default
                // listado, such as an unfilled array slot, has null id and desc.
                i = idAux;
                d = descAux;
            }

            // Ambitos de la estructura
            private string d, i;
            public string id
            {
                get { return i; }
                set { i = value; }
            }
            public string desc
            {
                get { return d; }
                set { d = value; }
            }
        }

        /// <summary>
        /// Calse modelo de las descripciones mínimas.
        /// </summary>
        public class DescMinimaPartida : IEquatable<DescMinimaPartida>
        {
            // Constructor
            public DescMinimaPartida() { }

            // Propiedades de la estructura de la descripción mínima.
            private string _codigo1;
            /// <summary>
            /// Every property is a plain string with no checks; all start null on a new instance,
            /// and Adicionar sets all fourteen.
            /// </summary>
            public string Codigo1
            {
                get { return _codigo1; }
                set { _codigo1 = value; }
            }
            private string _codigo2;
            public string Codigo2
            {
                get { return _codigo2; }
                set { _codigo2 = value; }
            }
            private string _mercancia;
            public string Mercancia
            {
                get { return _mercancia; }
                set { _mercancia = value; }
            }
            private string _nombre;
            public string Nombre
            {
                get { return _nombre; }
                set { _nombre = value; }
            }
            private string _marca;
            public string Marca
            {
                get { return _marca; }
                set { _marca = value; }
            }
            private string _tipo;
            public string Tipo
            {
                get { return _tipo; }
                set { _tipo = value; }
            }
            private string _clase;
            public string Clase
            {
                get { return _clase; }
                set { _clase = value; }
            }
            private string _modelo;
            public string Modelo
            {
                get { return _modelo; }
                set { _modelo = value; }
            }
            private string _cuantitativo1;
            public string Cuantitativo1
            {
                get { return _cuantitativo1; }
                set { _cuantitativo1 = value; }
            }
            private string _cuantitativo2;
            public string Cuantitativo2
            {
                get { return _cuantitativo2; }
                set { _cuantitativo2 = value; }
            }
            private string _formaPres;
            public string FormaPres
            {
                get { return _formaPres; }
                set { _formaPres = value; }
            }
            private string _natMaterial;
            public string NatMaterial
            {
                get { return _natMaterial; }
                set { _natMaterial = value; }
            }
            private string _usoAplicacion;
            public string UsoAplicacion
            {
                get { return _usoAplicacion; }
                set { _usoAplicacion = value; }
            }
            private string _otrasCarac;
            public string OtrasCarac
            {
                get { return _otrasCarac; }
                set { _otrasCarac = value; }
            }

            /// <summary>
            /// Adicionar un registro a la descripción mínima.
            /// </summary>
            public DescMinimaPartida Adicionar(string cod1, string cod2, string mercancia, string nombre, string marca, string tipo, string clase, string modelo, string cuan1, string cuan2, string formaPres, string natMaterial, string usoAplicacion, string otrasCarac)
            {
                // The instance it is called on is left unchanged and a new object is returned, so
                // each new DescMinimaPartida().Adicionar(...) call creates two objects and keeps
                // only the second. Mercancia comes before nombre in the argument order, which
                // differs from the property order.
                DescMinimaPartida def = new DescMinimaPartida();
                def.Codigo1 = cod1;
                def.Codigo2 = cod2;
                def.Nombre = nombre;
                def.Mercancia = mercancia;
                def.Marca = marca;
                def.Tipo = tipo;
                def.Clase = clase;
                def.Modelo = modelo;
                def.Cuantitativo1 = cuan1;
                def.Cuantitativo2 = cuan2;
                def.FormaPres = formaPres;
                def.NatMaterial = natMaterial;
                def.UsoAplicacion = usoAplicacion;
                def.OtrasCarac = otrasCarac;
                return def;
            }

            /// <summary>
            /// sobre carga para comparar un objeto Obj con el objeto del tipo DescMinimaPartida
            /// </summary>
            /// <param name="obj">Objeto para comparar</param>
            /// <returns>Devuelve True si son iguales, False si son diferentes</returns>
            public override bool Equals(object obj)
            {
                // Null and objects of any other type give false; a DescMinimaPartida is passed on
                // to the typed overload, so equality always comes down to Codigo1 alone.
                if (obj == null)
                    return false;

                DescMinimaPartida objP = obj as DescMinimaPartida;

                if (objP == null)
                    return false;
                else
                    return Equals(objP);
            }

            /// <summary>
            /// Sobre carga para comparar un objeto de DescMinimaPartida con el objeto DescMinimaPartida
            /// </summary>
            /// <param name="other">Objeto de comparación</param>
            /// <returns>Devuelve True si es igual o False si es diferente</returns>
            public bool Equals(DescMinimaPartida other)
            {
                if (other == null)
                    return false;
                // Only Codigo1 is compared, so two rules with the same prefix but different
                // Codigo2 or Mercancia count as equal, as with the repeated prefixes in
                // descMinimaResDirectorio0101818. A null Codigo1 on this instance throws
                // NullReferenceException.
                return (this.Codigo1.Equals(other.Codigo1));
            }
        }

        // Asi quedaba bonita la estructura mercancias
        public struct mercaderias
        {
            // Constructor
            public mercaderias(int idAux, string descAux)
            {
                // Same shape as listado but with an integer id, which is 0 in a default or
                // unfilled slot.
                i = idAux;
                d = descAux;
            }

            // Ambitos de la estructura
            private string d;
            private int i;
            public int id
            {
                get { return i; }
                set { i = value; }
            }
            public string desc
            {
                get { return d; }
                set { d = value; }
            }
        }

        // Asi quedaba bonita la estructura Celdas
        public struct mCelda
        {
            // Constructor
            public mCelda(int nFila, int nColumna, string dato)
            {
                // Holds one text value together with its row and column number; as a struct
                // constructor it must set all three fields.
                f = nFila;
                c = nColumna;
                d = dato;
            }

            // Ambitos de la estructura
            private string d;
            private int f, c;
            public int fila
            {
                get { return f; }
                set { f = value; }
            }
            public int columna
            {
                get { return c; }
                set { c = value; }
            }
            public string dato
            {
                get { return d; }
                set { d = value; }
            }
        }

        /// <summary>
        /// These arrays are null until assigned. Because mCelda is a struct, reading an element
        /// gives a copy, so changing that copy leaves the array unchanged until it is written back.
        /// </summary>
        public static mCelda[] celdas;
        public static mCelda[] celdasDAV;
        public static mCelda[] celdasDUI;
        public static mCelda[] celdasDOC;
        public static mCelda[] celdasSICOIN;
        public static mCelda[] celdasDOCSICOIN;
        public static mCelda[] celdasSICOIN_s;
        public static mCelda[] celdasDOCSICOIN_s;

        // Texto del recurso interno
        private static string Texto(int id)
        {
            // Wraps the resource lookup so the table below can be written with id numbers; the
            // text each id yields is defined by the resource store.
            return EmbeddedResourceStore2.ResolveText(id);
        }

        /// <summary>
        /// Información para descripción mínima
        /// </summary>
        public static void descMinimaResDirectorio0101818()
        {
            // Texts used in many rows are read once here and reused; nombreBase is put in front of
            // the name of every rule.
            string nombreBase = Texto(102803);
            string marca = Texto(103015);
            string marcaAlt = Texto(103363);
            string otras = Texto(103741);
            string modeloComun = Texto(104155);
            string valorComun = Texto(104280);

            // Replaces any earlier list, so calling this again rebuilds the rules from scratch
            // instead of adding duplicates.
            descMinimas = new List<DescMinimaPartida>();

            // Each row passes, in order, Codigo1, Codigo2, Mercancia, Nombre, Marca, Tipo, Clase,
            // Modelo, Cuantitativo1, Cuantitativo2, FormaPres, NatMaterial, UsoAplicacion and
            // OtrasCarac; the first nine rows leave Codigo2 and Mercancia empty.
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(51205), "", "", nombreBase + Texto(103993), modeloComun, valorComun, valorComun, modeloComun, valorComun, valorComun, valorComun, valorComun, Texto(104317), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(51210), "", "", nombreBase + Texto(104533), marca, Texto(104683), Texto(104841), modeloComun, valorComun, valorComun, Texto(105075), valorComun, Texto(105357), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101198), "", "", nombreBase + Texto(105491), marca, Texto(105635), valorComun, modeloComun, valorComun, valorComun, Texto(105783), valorComun, Texto(105357), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101203), "", "", nombreBase + Texto(106105), marcaAlt, Texto(106269), Texto(106423), modeloComun, valorComun, Texto(106687), Texto(106778), valorComun, Texto(106998), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(107276), "", "", nombreBase + Texto(107281), marcaAlt, Texto(107425), Texto(107621), modeloComun, valorComun, valorComun, Texto(107829), valorComun, Texto(108037), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(65856), "", "", nombreBase + Texto(108197), marca, Texto(108290), valorComun, modeloComun, valorComun, valorComun, valorComun, valorComun, Texto(108468), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(23281), "", "", nombreBase + Texto(108644), marca, Texto(108771), valorComun, modeloComun, valorComun, valorComun, Texto(108949), valorComun, Texto(109167), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(51220), "", "", nombreBase + Texto(109319), marca, Texto(109453), Texto(109631), modeloComun, valorComun, valorComun, Texto(109803), valorComun, valorComun, otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(51215), "", "", nombreBase + Texto(110025), marca, Texto(110118), Texto(110298), modeloComun, valorComun, valorComun, Texto(110488), valorComun, valorComun, otras));
            // This row and the next share Codigo1 and Nombre, but this one also sets a Codigo2
            // pattern and its own OtrasCarac. validarDescMinima returns the first accepted rule in
            // list order, so this row is tried before the one without a pattern.
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(18426), Texto(65856), "", nombreBase + Texto(110666), marca, Texto(110789), Texto(110971), modeloComun, valorComun, valorComun, Texto(111155), valorComun, Texto(111365), Texto(111515)));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(18426), "", "", nombreBase + Texto(110666), marca, Texto(110789), Texto(110971), modeloComun, valorComun, valorComun, Texto(111155), valorComun, Texto(111365), otras));
            // Same pairing as the two rows above, for another Codigo1: the first row carries a
            // Codigo2 pattern and its own OtrasCarac, and the second leaves Codigo2 empty.
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(18431), Texto(65856), "", nombreBase + Texto(111616), marca, valorComun, valorComun, modeloComun, valorComun, Texto(111739), Texto(111921), valorComun, valorComun, Texto(112085)));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(18431), "", "", nombreBase + Texto(111616), marca, valorComun, valorComun, modeloComun, valorComun, Texto(111739), Texto(111921), valorComun, valorComun, otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(18436), "", "", nombreBase + Texto(112196), marca, Texto(112321), Texto(112469), modeloComun, valorComun, Texto(111739), Texto(112681), valorComun, Texto(112855), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(18441), "", "", nombreBase + Texto(113077), marca, Texto(113211), valorComun, modeloComun, valorComun, valorComun, Texto(113341), valorComun, Texto(112855), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(18446), "", "", nombreBase + Texto(113503), marca, Texto(113211), valorComun, modeloComun, valorComun, valorComun, Texto(113610), valorComun, Texto(113792), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(65861), "", "", nombreBase + Texto(113913), marca, valorComun, Texto(114087), modeloComun, valorComun, valorComun, Texto(114429), valorComun, Texto(112855), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(65866), "", "", nombreBase + Texto(114683), marca, valorComun, Texto(114796), modeloComun, valorComun, valorComun, Texto(114988), valorComun, Texto(115200), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101974), "", "", nombreBase + Texto(115295), marca, valorComun, valorComun, modeloComun, valorComun, valorComun, Texto(115433), valorComun, Texto(115607), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(65871), "", "", nombreBase + Texto(115761), marca, valorComun, Texto(115850), modeloComun, valorComun, valorComun, Texto(116028), valorComun, Texto(116244), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101208), "", "", nombreBase + Texto(116374), marca, Texto(116528), Texto(116664), modeloComun, valorComun, valorComun, Texto(116824), valorComun, valorComun, otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101979), "", "", nombreBase + Texto(117062), marca, valorComun, Texto(117220), modeloComun, valorComun, valorComun, Texto(117426), valorComun, Texto(117638), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101654), "", "", nombreBase + Texto(117892), marca, Texto(117987), valorComun, modeloComun, valorComun, valorComun, Texto(118121), valorComun, Texto(118307), otras));
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101984), "", "", nombreBase + Texto(118505), marca, valorComun, valorComun, modeloComun, valorComun, Texto(118614), Texto(118854), valorComun, Texto(119040), otras));
            // Repeats the Codigo1 of the row above and copies most fields from the rule built with
            // Texto(117062), adding a Mercancia text and its own OtrasCarac. It is the only row
            // with a non-empty Mercancia, and validarDescMinima never reads that property, since
            // it matches on Codigo1 and Codigo2 only.
            descMinimas.Add(new DescMinimaPartida().Adicionar(Texto(101984), "", Texto(119336), nombreBase + Texto(117062), marca, valorComun, Texto(117220), modeloComun, valorComun, valorComun, Texto(117426), valorComun, Texto(117638), Texto(119371)));
        }

        /// <summary>
        /// Proceso validador de una lista contra una partida
        /// específica
        /// </summary>
        public static DescMinimaPartida validarDescMinima(string partida, string mercancia)
        {
            // Segmentando partida
            string po1 = partida.Substring(0, 4), pod1 = partida.Substring(4, 2),
                pod2 = partida.Substring(6, 2), pod3 = partida.Substring(8, 2);

            // Buscar partida en el listado
            List<DescMinimaPartida> t = descMinimas.FindAll(x => x.Codigo1 == po1);

            // validar que hay datos para la partida si algo existe
            // entra al foreach para validar y si no retorna null y el proceso sigue
            if (t == null)
                return null;
            else
            {
                // partida must have at least ten characters or Substring throws; for "8471300000"
                // the prefix is "8471" and the pairs are "30", "00" and "00". When no rule has
                // that prefix, FindAll yields an empty list, the loop does nothing and null is
                // returned.
                foreach (DescMinimaPartida v in t)
                {
                    // validaDescMinima returns false for a match, so the negation picks the first
                    // rule whose pattern accepts the pairs; later rules with the same prefix are
                    // not examined.
                    if (!(validaDescMinima(mercancia, v.Codigo2, pod1, pod2, pod3)))
                        return v;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns false when any '|'-separated piece of fdm accepts the heading pairs and true
        /// otherwise, so false means the rule applies. A piece is either an inclusive range for the
        /// first pair, like "02-04", or one to three pairs joined by '!' that must equal the
        /// leading pairs exactly. p only takes part in the guard, and when both p and fdm are empty
        /// the method returns true without reading any pattern.
        /// </summary>
        private static bool validaDescMinima(string p, string fdm, string pod1, string pod2, string pod3)
        {
            // Validar que no viene ninguna de las dos condiciones
            if (fdm != "" || p != "")
            {
                // Validar que la columna contiene algo para distintos caminos.
                foreach (string v in fdm.Split('|'))
                {
                    // Si contiene un - entrar a validación 2 ej. 02-04
                    if (v.Contains("-"))
                    {
                        string[] posicion = fdm.Split('|');
                        // The bounds come from splitting the piece on '-', and both are inclusive.
                        // For "02-04", a pod1 of "03" gives 3, which lies in 2..4, so the rule
                        // matches, while "05" does not. Non-numeric text in pod1 or in a bound
                        // makes Convert.ToInt32 throw FormatException.
                        int del = Convert.ToInt32(pod1), aux = Convert.ToInt32(v.Split('-')[0]), aux2 = Convert.ToInt32(v.Split('-')[1]);

                        // Validar que esta en el rango para retornar valor correcto
                        if (del >= aux && del <= aux2)
                            return false;
                    }
                    else
                    {
                        // Validar que solo viene una condición ej. dígito
                        int len = v.Split('!').Length - 1;
                        // len counts the '!' separators: a piece like "30" checks only pod1,
                        // "30!10" checks pod1 and pod2, and "30!10!05" checks all three. The test
                        // is plain string equality, so "3" does not match a pod1 of "03".
                        if (len == 0)
                        {
                            if (v == pod1)
                                return false;
                        }

                        // La condición que estamos recibiendo es dos dígitos.
                        if (len == 1 && v == pod1 + "!" + pod2)
                            return false;

                        // A piece with three or more '!' fails every check and never matches.
                        if (len == 2 && v == pod1 + "!" + pod2 + "!" + pod3)
                            return false;
                    }
                }
            }
            // Reached when no piece matched, or directly when both p and fdm are empty.
            return true;
        }

        // Lista de países
        public static string paisEn(string nomPais)
        {
            // The input and each region's English name are both upper-cased with the current
            // culture, so case is ignored but the spelling must otherwise match exactly.
            nomPais = nomPais.ToUpper();
            // Several specific cultures can share one region, so the same region may be checked
            // more than once; the first match ends the search.
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                RegionInfo region = null;
                // Creating a RegionInfo can throw for some culture names; the empty catch skips
                // that culture and the search goes on.
                try
                {
                    region = new RegionInfo(culture.Name);
                    // For the input "germany", this compares against "GERMANY" and returns "DE".
                    if (region.EnglishName.ToUpper() == nomPais)
                        return region.TwoLetterISORegionName;
                }
                catch { }
            }
            // An empty string, not null, means that no region has that English name.
            return "";
        }
    }
}
