using System;
using System.Linq;
using System.Text;
using System.Data.Odbc;
using SiduneaPD = GESDES.Datos.SiduneaPD;

namespace GESDES.AccesoDatos {
  /// <summary>
  /// Clase para manejar el acceso a los datos de sidunea
  /// </summary>
  public class DatoSidunea {
    private string m_rutaDatosSidunea = string.Empty;
    private OdbcConnection miConexion;

    /// <summary>
    /// Ruta de los datos de sidunea
    /// </summary>
    public string RutaDatosSidunea {
      get { return m_rutaDatosSidunea; }
      set { m_rutaDatosSidunea = value; }
    }


    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="RutaDatosSidunea">Ruta de archivos de datos de Sidunea</param>
    public DatoSidunea(string RutaDatosSidunea) {
      // The constructor opens the connection at once, so a bad path or missing Paradox driver
      // throws here as System.Exception.
      m_rutaDatosSidunea = RutaDatosSidunea;
      Conectar(m_rutaDatosSidunea);
    }

    /// <summary>
    /// Metodo para conectarse a una base de datos
    /// </summary>
    /// <param name="ubicacionBDSidunea">Ruta a la base de datos</param>
    public void Conectar(string ubicacionBDSidunea) {
      // The same folder is passed as both DefaultDir and Dbq, so table names in queries refer to
      // files in that folder.
      String conexion = "Driver={Microsoft Paradox Driver (*.db )};Fil=Paradox 5.X;DefaultDir=" + ubicacionBDSidunea + 
                        ";Dbq=" + ubicacionBDSidunea + ";CollatingSequence=ASCII";
      // An open connection is reused as is, even if ubicacionBDSidunea differs from the path it
      // was opened with.
      if (miConexion != null && miConexion.State.ToString() == "Open") {
        return;
      } else {
        // Any connection that is not open is replaced by a new object. Commands already bound to
        // the previous object keep using it.
        miConexion = new OdbcConnection(conexion);
        try {
          OdbcConnection.ReleaseObjectPool();
          miConexion.Open();
        } catch (OdbcException busiExc) {
          // Both branches rewrap only the message, so callers see a plain System.Exception without
          // the original type or an inner exception.
          throw new System.Exception(busiExc.Message.ToString());
        } catch (System.Exception ex) {
          throw new System.Exception(ex.Message.ToString());
        }
      }
    }

    /// <summary>
    /// Desconectar de la base de datos
    /// </summary>
    public void Desconectar() {
      try {
        // Nothing happens unless the state is Open.
        if (miConexion.State.ToString() == "Open") {
          miConexion.Close();
          OdbcConnection.ReleaseObjectPool();
        }
      } catch (OdbcException busiExc) {
        throw new System.Exception(busiExc.Message.ToString());
      } catch (System.Exception ex) {
        throw new System.Exception(ex.Message.ToString());
      }
    }

    /// <summary>
    /// Permite recuperar un registro
    /// </summary>
    private string[] recuperarDato(string SQL, params object[] parametros) {
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Conectar(m_rutaDatosSidunea);
      Comando.Connection = miConexion;      
      Comando.CommandText = SQL;
      foreach (object parametro in parametros) {
        Comando.Parameters.AddWithValue("?", parametro);
      }

      // SingleRow asks the driver for one row only; further rows are never read.
      OdbcDataReader Lector = Comando.ExecuteReader(System.Data.CommandBehavior.SingleRow);
      // The array always has FieldCount entries. DBNull columns stay null, and when no row matches
      // every entry is null.
      string[] resultado = new string[Lector.FieldCount];
      if (Lector.Read()) {
        for (int con = 0; con < Lector.FieldCount; con++) {
          if (!Lector.IsDBNull(con)) {
            resultado[con] = Lector.GetString(con);
          }
        }
        Lector.Close();
        return resultado;
      } else {
        Lector.Close();
        return resultado;
      }
    }

    /// <summary>
    /// Metodo que permite recuperar datos
    /// </summary>
    /// <param name="SQL">Consulta Sql a ejecutar</param>
    /// <returns>Datos recuperados</returns>
    private string recuperarScalar(string SQL) {
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Conectar(m_rutaDatosSidunea);
      Comando.Connection = miConexion;

      Comando.CommandText = SQL;
      
      string resultado = "";
      // ExecuteScalar gives null when no row comes back, and the cast keeps it null. A DBNull or
      // non-string first column makes the cast throw InvalidCastException.
      resultado = (string)Comando.ExecuteScalar();
      return resultado;
    }

    /// <summary>
    /// Permite recuperar los datos del importador
    /// </summary>
    public string[] DatosImportador(string rucImportador) {

      string sQuery = @"select CMP_COD,CMP_NAM,CMP_ADR,CMP_AD2,CMP_AD3,CMP_AD4 from UNCMPTAB where CMP_COD=?;";
      
      // A null RUC is sent as an empty string so the parameter always carries a value.
      return recuperarDato(sQuery, rucImportador ?? string.Empty);
    }

    /// <summary>
    /// Recupera informacion del importador
    /// </summary>
    public void DatosImportador(SiduneaPD.EsquemaBD Datos, string rucImportador) {

      // The aliases must match the column names of TblImpDui in Datos; Fill adds any column the
      // table lacks.
      string sQuery = @"select CMP_COD as NitEntImp,CMP_NAM as NomEntImp,CMP_ADR as Di1EntImp,CMP_AD2 as Di2EntImp,CMP_AD3 as CiuEntImp,CMP_AD4 as IdeEntImp from UNCMPTAB where CMP_COD=?;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      // Comando is bound to miConexion before Conectar runs. If Conectar builds a new connection,
      // the command keeps the earlier object, and Fill opens that one itself when it is closed and
      // closes it again afterwards. Every list method below uses this same order.
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Comando.Parameters.AddWithValue("?", rucImportador ?? string.Empty);
      Conectar(m_rutaDatosSidunea);
      // With AcceptChangesDuringFill false, loaded rows keep RowState Added, so GetChanges or a
      // later Update treats them as new rows.
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      // Rows are appended to whatever TblImpDui already holds. A second call adds them again
      // unless the table has a primary key, in which case matching rows are updated instead.
      adapter.Fill(Datos, "TblImpDui");
      // Closing after each load means the next call reconnects through Conectar.
      Desconectar();
    }

    /// <summary>
    /// Each list method repeats the DatosImportador pattern: one query, columns aliased to the
    /// target table's names, rows appended without AcceptChanges, then disconnect.
    /// </summary>
    public void AduanaListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select CUO_COD as CveTblAdu,CUO_NAM as DesTblAdu,CUO_BRD as FroTblAdu from UNCUOTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblAduLst");
      Desconectar();
    }

    public void TipoPolizaListado(SiduneaPD.EsquemaBD Datos) {

      // The key CveTpoPol is the expression MOD_COD + CP1_COD, so the target column must accept
      // that combined value.
      string sQuery = @"select MOD_COD + CP1_COD as CveTpoPol,MOD_DSC as DesTpoPol from UNMODTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblTpoPol");
      Desconectar();
    }

    public void EmbalajeListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select PKG_COD as CveTblEmb,PKG_DSC as DesTblEmb from UNPKGTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblEmbLst");
      Desconectar();
    }

    public void PaisListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select CTY_COD as CveTblPai,CTY_DSC as DesTblPai from UNCTYTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblPaiLst");
      Desconectar();
    }

    public void PaisRegionListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select CTY_COD as CvePaiReg,REG_COD as RegPaiReg,REG_DSC as DesPaiReg from UNREGTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblPaiRegLst");
      Desconectar();
    }

    public void AcuerdoListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select PRF_COD as CveTblAcu,PRF_DSC as DesTblAcu from UNPRFTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblAcuLst");
      Desconectar();
    }

    public void AcuerdoPaisListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select PRF_COD as CveTblAcu,CTY_COD as CveTblPai,RUL_COD as RegTblAcu from UNPRFCTY where EEA_EOV is Null;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblAcuPai");
      Desconectar();
    }

    public void RegimenListado(SiduneaPD.EsquemaBD Datos) {
      string sQuery = @"select CP4_COD as CveTblReg,CP4_DSC as DesTblReg from UNCP4TAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblRegLst");
      Desconectar();
    }

    public void RegimenExtListado(SiduneaPD.EsquemaBD Datos) {
      string sQuery = "select CP3_COD as CveRegExt,CP3_DSC as DesRegExt,RUL_COD as\tRegRegExt from UNCP3TAB where EEA_EOV is Null;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblRegExt");
      Desconectar();
    }

    public void Arancel(SiduneaPD.EsquemaBD Datos) {
      // Rows missing HS6_COD, TAR_PR1 or TAR_PR2 are left out, as are rows with EEA_EOV set.
      string sQuery = @"select HS6_COD as CodPosAra,TAR_PR1 as Co2PosAra,TAR_PR2 as Co3PosAra,TAR_DSC as DesPosAra, EEA_DOV as VigIniAra, UOM_COD1 as UniPosAra,UOM_COD2 as Un2PosAra,UOM_COD3 as Un3PosAra,TAR_T01 as I01POSARA, TAR_T02 as I02POSARA,TAR_T03 as I03POSARA,TAR_T04 as I04POSARA, TAR_T05 as I05POSARA,TAR_T06 as I06POSARA,TAR_T07 as I07POSARA, TAR_T08 as I08POSARA,TAR_T09 as I09POSARA,TAR_T10 as I10POSARA, TAR_T11 as I11POSARA  from UNTARTAB Where EEA_EOV is null  AND HS6_COD IS NOT NULL  AND TAR_PR1 IS NOT NULL  AND TAR_PR2 IS NOT NULL;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblEntAra");
      Desconectar();
    }

    public void PalClave(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select KWD_COD as CodPalCve,HS6_COD as PosAraPal from UNKWDHS6;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblPalCve");
      Desconectar();
    }

    public void ImportadorListado(SiduneaPD.EsquemaBD Datos) {

      // DISTINCT drops duplicate rows, and the LIKE filter excludes codes containing its literal.
      // DatosImportador also fills TblImpDui, so calling both puts their rows in the same table.
      string sQuery = @"select DISTINCT CMP_COD as NitEntImp,CMP_NAM as NomEntImp,CMP_ADR as Di1EntImp,CMP_AD2 as Di2EntImp,CMP_AD3 as CiuEntImp,CMP_AD4 as IdeEntImp from UNCMPTAB where CMP_COD not like '%ya297689%';";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblImpDui");
      Desconectar();
    }

    public void ConEntrega(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select TOD_COD as CveConEnt,TOD_DSC as DesConEnt from UNTODTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblConEnt");
      Desconectar();
    }

    public void ModTransporteListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select MOT_COD as CveModTra,MOT_DSC as DesModTra from UNMOTTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblModTra");
      Desconectar();
    }

    public void PtoPaisEmbarqueListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select LOC_COD as CvePtoPai,LOC_DSC as DesPtoPai from UNLOCTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblPtoPai");
      Desconectar();
    }

    public void LocMercanciasListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select SHD_COD as CveLocMer,SHD_NAM as DesLocMer from UNSHDTAB WHERE EEA_EOV is null";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblLocMer");
      Desconectar();
    }

    public void NatTransaccionListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select TR1_COD+TR2_COD as CodNatTra,TR2_DSC as DesNatTra from UNTR2TAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblNatTra");
      Desconectar();
    }

    public void TpoPagoListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select TOP_COD as CveTpoPag,TOP_DSC as DesTpoPag from UNTOPTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblTpoPag");
      Desconectar();
    }

    public void MonedasListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select CUR_COD as CveEntMon,CUR_DSC as DesEntMon from UNCURTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblEntMon");
      Desconectar();
    }

    public void DocumentosListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select ATD_COD as CveEntDoc ,ATD_DSC as DesEntDoc,ATD_REF as RefEntDoc,ATD_FEC as FecEntDoc, ATD_IMP as ImpEntDoc, ATD_CTL as CtlEntDoc from UNATDTAB WHERE EEA_EOV IS NULL;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblEntDoc");
      Desconectar();
    }

    public void EstadoMercaderiaListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select QUO_COD as CveEstMer,QUO_DSC as DesEstMer from UNQUOTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblEstMer");
      Desconectar();
    }

    public void TipoUnidadListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select UOM_COD as CveTpoUni,UOM_DSC as DesTpoUni from UNUOMTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblTpoUni");
      Desconectar();
    }

    public void PaisModoTransporteListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select CTY_COD as CveTblPai,MOT_COD as CveModTra from UNCTYMOT;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblPaiModTra");
      Desconectar();
    }

    public void AduanaModoTransporteListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select CUO_COD as CveTblAdu,MOT_COD as CveModTra from UNCUOMOT;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblAduModTra");
      Desconectar();
    }

    public void ReglasSiduneaListado(SiduneaPD.EsquemaBD Datos) {

      string sQuery = @"select RUL_COD as CveRegSid,RUL_DSC as DesRegSid,RUL_DEF as DefRegSid from UNRULTAB where EEA_EOV is Null;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblRegSid");
      Desconectar();
    }

    public void TasaCambioListado(SiduneaPD.EsquemaBD Datos) {

      // Unlike most lists here, there is no EEA_EOV filter. Every rate row is loaded with EEA_DOV
      // and EEA_EOV as FECINITAS and FECFINTAS, so one currency may appear in several rows.
      string sQuery = @"select CUR_COD as CVETASCAM,EEA_DOV as FECINITAS,EEA_EOV as FECFINTAS, RAT_EXC as MONTASCAM from UNRATTAB;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      adapter.Fill(Datos, "TblTasCam");
      Desconectar();
    }

    public void TransportistaListado(SiduneaPD.EsquemaBD Datos) {

      // Rows with a null CAR_COD are skipped, so every NITENTTRA has a value.
      string sQuery = @"select CAR_COD as NITENTTRA,CAR_NAM as NOMENTTRA from UNCARTAB where CAR_COD is not null;";
      // creo un objeto adaptador.
      OdbcCommand Comando = new OdbcCommand();
      OdbcConnection.ReleaseObjectPool();
      Comando.Connection = miConexion;
      Comando.CommandText = sQuery;
      Conectar(m_rutaDatosSidunea);
      OdbcDataAdapter adapter = new OdbcDataAdapter() {
        SelectCommand = Comando,
        //En el error ocurria al hacer csv de algun registro lo hacia con comilla y en formato de fecha y eso no 
        AcceptChangesDuringFill = false
      };
      // If Datos has no table with this exact name, DataSet lookup falls back to a
      // case-insensitive match.
      adapter.Fill(Datos, "tblenttra");
      Desconectar();
    }

    /// <summary>
    /// Turns yyyyMMdd text into dd/MM/yyyy, so "AAAAMMDD" becomes "DD/MM/AAAA". A year above 2025
    /// is replaced by the current UTC year, keeping day and month. Empty input gives "". Null,
    /// fewer than 8 characters or a non-numeric year also give "", because every exception is
    /// caught.
    /// </summary>
    public static string formatoFecha(string fecha) {
      string nuevaFecha = "";
      try {
        if (fecha.Length > 0) {
          if (Convert.ToInt32(fecha.Substring(0, 4)) > 2025) {
            nuevaFecha =
                fecha.Substring(6, 2) + "/" +
                fecha.Substring(4, 2) + "/" +
                DateTime.Now.ToUniversalTime().ToString("yyyy");
          } else {
            nuevaFecha =
                fecha.Substring(6, 2) + "/" +
                fecha.Substring(4, 2) + "/" +
                fecha.Substring(0, 4);
          }
        }
      } catch {
        nuevaFecha = "";
      }
      return nuevaFecha;
    }

    /// <summary>
    /// Inverse of formatoFecha: reads dd/MM/yyyy by position, so "DD/MM/AAAA" becomes "AAAAMMDD",
    /// and the characters at positions 2 and 5 are ignored. Nothing is caught here, so null or a
    /// non-empty value shorter than 10 characters throws.
    /// </summary>
    public static string formatoFechaSidunea(string fecha) {
      string nuevaFecha = "";
      if (fecha.Length > 0) {
        nuevaFecha = fecha.Substring(6, 4) + fecha.Substring(3, 2) + fecha.Substring(0, 2);
      }
      return nuevaFecha;
    }

  }
}
