using System;

namespace GESDES.Datos.GesDesPD
{
/// <summary>
/// Plain holder for one importing entity's row. Every property starts null, and every setter stores
/// the value unchanged, with no trimming, range or format checks.
/// </summary>
public class tblentimp
{
	/// <summary>
	/// Clave de la entidad Importadora
	/// </summary>
	private string _CVEENTIMP;
	public string CVEENTIMP
	{
		get { return _CVEENTIMP; }
		set { _CVEENTIMP = value; }
	}
	/// <summary>
	/// Nombre de la Entidad
	/// </summary>
	private string _NOMENTIMP;
	public string NOMENTIMP
	{
		get { return _NOMENTIMP; }
		set { _NOMENTIMP = value; }
	}
	private string _DI1ENTIMP;
	public string DI1ENTIMP
	{
		get { return _DI1ENTIMP; }
		set { _DI1ENTIMP = value; }
	}
	private string _DI2ENTIMP;
	public string DI2ENTIMP
	{
		get { return _DI2ENTIMP; }
		set { _DI2ENTIMP = value; }
	}
	private string _CIUENTIMP;
	public string CIUENTIMP
	{
		get { return _CIUENTIMP; }
		set { _CIUENTIMP = value; }
	}
	/// <summary>
	/// NIT de la entidad
	/// </summary>
	private string _IDEENTIMP;
	public string IDEENTIMP
	{
		get { return _IDEENTIMP; }
		set { _IDEENTIMP = value; }
	}
	/// <summary>
	/// Tipo de documento del importador
	/// </summary>
	private string _TIPDOCIMP;
	public string TIPDOCIMP
	{
		get { return _TIPDOCIMP; }
		set { _TIPDOCIMP = value; }
	}
	/// <summary>
	/// Número de documento del importador
	/// </summary>
	private string _NUMDOCIMP;
	public string NUMDOCIMP
	{
		get { return _NUMDOCIMP; }
		set { _NUMDOCIMP = value; }
	}
	private string _PRODOCIMP;
	public string PRODOCIMP
	{
		get { return _PRODOCIMP; }
		set { _PRODOCIMP = value; }
	}
	/// <summary>
	/// Teléfonos de la Entidad
	/// </summary>
	private string _TELENTIMP;
	public string TELENTIMP
	{
		get { return _TELENTIMP; }
		set { _TELENTIMP = value; }
	}
	/// <summary>
	/// Dirección de correo electrónico
	/// </summary>
	private string _EMAENTIMP;
	public string EMAENTIMP
	{
		get { return _EMAENTIMP; }
		set { _EMAENTIMP = value; }
	}
	/// <summary>
	/// Dirección de la Entidad
	/// </summary>
	private string _DOMENTIMP;
	public string DOMENTIMP
	{
		get { return _DOMENTIMP; }
		set { _DOMENTIMP = value; }
	}
	/// <summary>
	/// Número Fax de la entidad
	/// </summary>
	private string _FAXENTIMP;
	public string FAXENTIMP
	{
		get { return _FAXENTIMP; }
		set { _FAXENTIMP = value; }
	}
	/// <summary>
	/// Niveles de comercialización.
	/// 001 Stokier, división local de la empresa exterior
	/// 002 Distribuidor mayorista en el país de importación
	/// 003 Detallistas
	/// 004 Gran consumidor (turismo, salud, seguridad)
	/// 96 Otros (indicar)
	/// </summary>
	private string _NIVCOMIMP;
	/// <summary>
	/// Kept as a string so codes such as 001 keep their leading zeros. The listed codes mix three
	/// digits with the two-digit 96, and the setter checks none of them.
	/// </summary>
	public string NIVCOMIMP
	{
		get { return _NIVCOMIMP; }
		set { _NIVCOMIMP = value; }
	}
	private long? _NITCIENTIMP;
	/// <summary>
	/// Unlike IDEENTIMP, which is a string, this identifier is a nullable 64-bit number, so any
	/// leading zeros or separators cannot be held.
	/// </summary>
	public long? NITCIENTIMP
	{
		get { return _NITCIENTIMP; }
		set { _NITCIENTIMP = value; }
	}
	/// <summary>
	/// Descuento de Comercialización No. 1
	/// </summary>
	private double? _COM001IMP;
	/// <summary>
	/// The seven discounts are nullable doubles. Null is distinct from 0, and binary floating point
	/// may not hold decimal amounts exactly, so compare them with care.
	/// </summary>
	public double? COM001IMP
	{
		get { return _COM001IMP; }
		set { _COM001IMP = value; }
	}
	/// <summary>
	/// Descuento de Comercialización No. 2
	/// </summary>
	private double? _COM002IMP;
	public double? COM002IMP
	{
		get { return _COM002IMP; }
		set { _COM002IMP = value; }
	}
	/// <summary>
	/// Descuento de Comercialización No. 3
	/// </summary>
	private double? _COM003IMP;
	public double? COM003IMP
	{
		get { return _COM003IMP; }
		set { _COM003IMP = value; }
	}
	/// <summary>
	/// Descuento de Comercialización No. 4
	/// </summary>
	private double? _COM004IMP;
	public double? COM004IMP
	{
		get { return _COM004IMP; }
		set { _COM004IMP = value; }
	}
	/// <summary>
	/// Descuento de Comercialización No. 5
	/// </summary>
	private double? _COM005IMP;
	public double? COM005IMP
	{
		get { return _COM005IMP; }
		set { _COM005IMP = value; }
	}
	/// <summary>
	/// Descuento de Comercialización No. 6
	/// </summary>
	private double? _COM006IMP;
	public double? COM006IMP
	{
		get { return _COM006IMP; }
		set { _COM006IMP = value; }
	}
	/// <summary>
	/// Descuento de Comercialización No. 7
	/// </summary>
	private double? _COM007IMP;
	public double? COM007IMP
	{
		get { return _COM007IMP; }
		set { _COM007IMP = value; }
	}
	/// <summary>
	/// Tasa del IVA en la importación
	/// </summary>
	private int? _SUMIVAIMP;
	/// <summary>
	/// Whole numbers only, so a fractional tax rate cannot be held here. Null means no rate was
	/// set, which differs from a rate of zero.
	/// </summary>
	public int? SUMIVAIMP
	{
		get { return _SUMIVAIMP; }
		set { _SUMIVAIMP = value; }
	}
	/// <summary>
	/// Fecha de salida inicial.
	/// </summary>
	private DateTime? _FECSALINIIMP;
	/// <summary>
	/// A missing date stays null rather than falling back to DateTime.MinValue.
	/// </summary>
	public DateTime? FECSALINIIMP
	{
		get { return _FECSALINIIMP; }
		set { _FECSALINIIMP = value; }
	}
	private double? _SALPLAINIIMP;
	public double? SALPLAINIIMP
	{
		get { return _SALPLAINIIMP; }
		set { _SALPLAINIIMP = value; }
	}
	private double? _SALFACINIIMP;
	public double? SALFACINIIMP
	{
		get { return _SALFACINIIMP; }
		set { _SALFACINIIMP = value; }
	}
	private double? _SALPLAIMP;
	public double? SALPLAIMP
	{
		get { return _SALPLAIMP; }
		set { _SALPLAIMP = value; }
	}
	private double? _SALFACIMP;
	public double? SALFACIMP
	{
		get { return _SALFACIMP; }
		set { _SALFACIMP = value; }
	}
	/// <summary>
	/// Cantidad límite 1
	/// </summary>
	private int? _LIM001IMP;
	/// <summary>
	/// The six limits are nullable ints, and nothing here orders them or keeps them non-negative.
	/// </summary>
	public int? LIM001IMP
	{
		get { return _LIM001IMP; }
		set { _LIM001IMP = value; }
	}
	/// <summary>
	/// Cantidad límite 2
	/// </summary>
	private int? _LIM002IMP;
	public int? LIM002IMP
	{
		get { return _LIM002IMP; }
		set { _LIM002IMP = value; }
	}
	/// <summary>
	/// Cantidad límite 3
	/// </summary>
	private int? _LIM003IMP;
	public int? LIM003IMP
	{
		get { return _LIM003IMP; }
		set { _LIM003IMP = value; }
	}
	/// <summary>
	/// Cantidad límite 4
	/// </summary>
	private int? _LIM004IMP;
	public int? LIM004IMP
	{
		get { return _LIM004IMP; }
		set { _LIM004IMP = value; }
	}
	/// <summary>
	/// Cantidad límite 5
	/// </summary>
	private int? _LIM005IMP;
	public int? LIM005IMP
	{
		get { return _LIM005IMP; }
		set { _LIM005IMP = value; }
	}
	/// <summary>
	/// Cantidad Límite 6
	/// </summary>
	private int? _LIM006IMP;
	public int? LIM006IMP
	{
		get { return _LIM006IMP; }
		set { _LIM006IMP = value; }
	}
	/// <summary>
	/// País de la entidad.
	/// </summary>
	private string _PAIENTIMP;
	public string PAIENTIMP
	{
		get { return _PAIENTIMP; }
		set { _PAIENTIMP = value; }
	}
	/// <summary>
	/// Otro Nivel de Comercialización.
	///
	/// Indica el campo 50127
	/// </summary>
	private string _OTRNIVCOMIMP;
	/// <summary>
	/// Going by the comments on both fields, this text goes with the 96 "Otros (indicar)" level of
	/// NIVCOMIMP. Nothing here ties the two together, so callers must keep them consistent.
	/// </summary>
	public string OTRNIVCOMIMP
	{
		get { return _OTRNIVCOMIMP; }
		set { _OTRNIVCOMIMP = value; }
	}
}
}
