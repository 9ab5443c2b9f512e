// Stand-in for the Excel host: the launcher that plays Excel for the add-in. No job logic lives here.
using System;

namespace ExcelHost
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
        }
    }
}
