using System;
using System.Runtime.Serialization;

namespace GDESPACHO.Common
{
    /// <summary>Datos de conexión que IGESDESService.DatosServidor intercambia.</summary>
    [DataContract]
    public class DataContractConexion
    {
    }

    /// <summary>
    /// Declares no data members, so it crosses the wire as an empty element.
    /// </summary>
    [DataContract]
    public class Cliente
    {
    }

    /// <summary>Regla de validación Sidunea: Regla es una lista "$var=expr;?cond:msg" separada por ';'.</summary>
    [DataContract]
    public class ReglaSidunea
    {
        [DataMember] public string Partida { get; set; }
        [DataMember] public string Regla { get; set; }
    }
}
