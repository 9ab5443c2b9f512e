// Espacios de nombres que nombran los `using` de los diálogos DUI y que ningún archivo del proyecto declara
// (restos de otros proyectos del autor; nada de ellos se usa). Declararlos vacíos deja compilar esos archivos tal cual.
namespace GESDES_Forms.Global_Classes { }
namespace ExpEval { }
