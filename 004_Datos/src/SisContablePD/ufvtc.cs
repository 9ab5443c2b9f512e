using System;
using MySql.Data.MySqlClient;

namespace GESDES.Datos.SisContablePD {
  /// <summary>
  /// Se agrego para tipificar columnas para consulta ufv,
  /// ya que en ODBC Mysql no existia es el famoso inner join
  /// </summary>
  public class ufvtc {
    private string m_MARCA;
    public string MARCA {
      get { return m_MARCA; }
      set { m_MARCA = value; }
    }
    /// <summary>
    /// Nullable so an absent date, rate or UFV stays null rather than reading as zero.
    /// </summary>
    private Nullable<DateTime> m_FECHA;
    public Nullable<DateTime> FECHA {
      get { return m_FECHA; }
      set { m_FECHA = value; }
    }

    private Nullable<double> m_TCAMBIO;
    public Nullable<double> TCAMBIO {
      get { return m_TCAMBIO; }
      set { m_TCAMBIO = value; }
    }
    private Nullable<double> m_UFV;
    public Nullable<Double> UFV {
      get { return m_UFV; }
      set { m_UFV = value; }
    }
    /// <summary>
    /// Not nullable, so it reads 0 until set.
    /// </summary>
    private Double m_REGISTRO;
    public Double REGISTRO {
      get { return m_REGISTRO; }
      set { m_REGISTRO = value; }
    }
  }
}
