/// <summary>
/// Enumeracion de Proveedores de Datos disponibles
/// </summary>
public enum EProveedorDato : int
{
    /// <summary>
    /// Proveedor de Datos MySql GesDes
    /// </summary>
    MySqlGesDes = 0,
    /// <summary>
    /// Proveedor de Datos MySql ConGesDes
    /// </summary>
    MySqlConGesDes = 1
}
