// Stand-in for Microsoft Excel's interop assembly (Microsoft.Office.Interop.Excel): only what GESDES calls.
namespace Microsoft.Office.Interop.Excel
{
}
