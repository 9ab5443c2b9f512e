// Espacios de nombres que nombran los `using` de la cinta (referencias de servicio de Visual Studio) y que no contienen nada que el código use.
namespace GESDES_Forms.GESDESSERVICE { }
namespace GESDES_DatosAduana { }
