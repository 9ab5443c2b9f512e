// Espacios de nombres que nombran los `using` de las piezas de Panel y que ningún archivo del proyecto declara
// (restos de otros proyectos del autor; nada de ellos se usa). Declararlos vacíos deja compilar esos archivos tal cual.
namespace GESDES_Torrano.ConexionBD { }
namespace GESDES_Torrano.GlobalClasses { }
namespace GESDES_Torrano.GlobalClasses.BusinessClasses { }
namespace GESDES_Torrano.GlobalClasses.Conexion { }
namespace GESDES_Torrano.Modulos.BusinessRules { }
namespace GESDES_Torrano.Modulos.Compartidos { }
namespace NLog.Config { }
namespace NLog.Targets { }
namespace Datos { }
namespace GDESPACHO.Datos { }
namespace GDESPACHO.UnitedNucleo { }
namespace GESDES_Forms.SegDesaduanero { }
namespace Torrano.GESDES.Datos.Seguridad { }
namespace Torrano.GESDES.NE.Datos.Dependency { }
namespace GESDES_Datos { }
namespace SerializeXmlLib { }
