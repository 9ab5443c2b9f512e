// Espacios de nombres que nombran los `using` de los diálogos DAV y que ningún archivo del proyecto declara
// (restos de otros proyectos del autor; nada de ellos se usa). Declararlos vacíos deja compilar esos archivos tal cual.
namespace Torrano.GESDES.Datos { }
namespace Torrano.GESDES.Datos.COM { }
namespace Torrano.GESDES.Datos.Catalogos { }
namespace Torrano.GESDES.Datos.Semillas { }
namespace Torrano.GESDES.Datos.Semillas.Data { }
namespace Torrano.GESDES.Datos.Servicios { }
namespace Torrano.GESDES.AgenteAduanal { }
namespace Torrano.GESDES.AgenteAduanal.EDI { }
namespace Torrano.GESDES.AgenteAduanal.ensambleUbicadorWCF { }
namespace Torrano.GESDES.AgenteAduanal.ensambleWCF { }
namespace Torrano.GESDES.BO { }
namespace Torrano.GESDES.FormasLibres { }
namespace Torrano.GESDES.Generadores { }
namespace Torrano.GESDES.Modelado { }
namespace Torrano.GESDES.Presentacion { }
namespace Torrano.GESDES.Presentacion.Mensajes { }
namespace Torrano.GESDES.Reportes.Logs { }
namespace Torrano.GESDES.Servicios.WCF { }
namespace GESDEAs.Datos.Generales { }
namespace GESDEAs.Model.ManejoArchivosTexto { }
namespace GESDES.Schemas.SchemaOperacionesAduana { }
namespace GESDES.Schemas.SchemaOperacionesAduana.Datasets { }
namespace GESDESFormsPS { }
namespace GESDES_BO { }
namespace Modelo { }
namespace NotificadorDalrifen { }
