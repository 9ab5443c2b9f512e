// Espacios de nombres que nombran los `using` de los diálogos SICOIN y que ningún archivo del proyecto declara
// (restos de otros proyectos del autor; nada de ellos se usa). Declararlos vacíos deja compilar esos archivos tal cual.
namespace Torrano.GESDES.Datos { }
namespace Torrano.GESDES.Controles { }
namespace Torrano.GESDES.Procesos { }
namespace Torrano.GESDES.Reglas { }
namespace Torrano.GESDES.VDCF { }
namespace Torrano.GESDES.Utilerias { }
namespace Torrano.GESDES.Modelo { }
namespace Torrano.PELMELOR.UI.MOD_APP_GENERICO { }
namespace DisConnectSAT { }
namespace DisConnectSAT.Comunicaciones { }
namespace DisConnectSAT.Catalogos { }
namespace InterOperabilidadCOMEX { }
namespace Microsoft.VisualBasic.PowerPacks { }
namespace Ionic.Zip { }
namespace NLog { }
namespace GESDES.Interop.Excel { }
namespace GESDES_Forms.Utiles { }
namespace DataAcess { }
namespace DataAcess.DA { }
namespace gdesPoxy { }
