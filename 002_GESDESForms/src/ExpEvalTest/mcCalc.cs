using System;
using System.Globalization;

namespace ExpEvalTest
{
    /// <summary>
    /// Evaluador de expresiones aritméticas de las reglas SIDUNEA (frmDUINotaValor):
    /// números, + - * / ^, paréntesis y signo unario; el punto o la coma separan los decimales.
    /// </summary>
    public class mcCalc
    {
        private string expresion;
        private int pos;

        /// <summary>
        /// The parse state lives in fields, so one instance must not evaluate two expressions at
        /// once. A leading "=" is ignored, and trailing text throws FormatException.
        /// </summary>
        public double evaluate(string texto)
        {
            expresion = (texto ?? "").Trim();
            if (expresion.StartsWith("=")) expresion = expresion.Substring(1);
            pos = 0;
            double resultado = Suma();
            Espacios();
            if (pos < expresion.Length)
                throw new FormatException("Expresión no válida: " + texto);
            return resultado;
        }

        private double Suma()
        {
            double valor = Producto();
            while (true)
            {
                Espacios();
                if (Sigue('+')) valor += Producto();
                else if (Sigue('-')) valor -= Producto();
                else return valor;
            }
        }

        private double Producto()
        {
            double valor = Potencia();
            while (true)
            {
                Espacios();
                // Division by zero yields infinity or NaN instead of an exception.
                if (Sigue('*')) valor *= Potencia();
                else if (Sigue('/')) valor /= Potencia();
                else return valor;
            }
        }

        private double Potencia()
        {
            double valor = Unario();
            Espacios();
            // Recursion makes ^ right-associative, so 2^3^2 is 2^9 = 512. A unary sign binds
            // tighter, so -2^2 is 4.
            if (Sigue('^')) valor = Math.Pow(valor, Potencia());
            return valor;
        }

        private double Unario()
        {
            Espacios();
            if (Sigue('-')) return -Unario();
            if (Sigue('+')) return Unario();
            if (Sigue('('))
            {
                double valor = Suma();
                Espacios();
                if (!Sigue(')')) throw new FormatException("Falta ')' en: " + expresion);
                return valor;
            }
            int inicio = pos;
            while (pos < expresion.Length && (char.IsDigit(expresion[pos]) || expresion[pos] == '.' || expresion[pos] == ','))
                pos++;
            if (inicio == pos) throw new FormatException("Se esperaba un número en: " + expresion);
            // A comma becomes a decimal point, so "1,5" is 1.5. A number with both marks, such as
            // "1,000.5", fails to parse.
            return double.Parse(expresion.Substring(inicio, pos - inicio).Replace(',', '.'), CultureInfo.InvariantCulture);
        }

        private bool Sigue(char c)
        {
            if (pos < expresion.Length && expresion[pos] == c)
            {
                pos++;
                return true;
            }
            return false;
        }

        private void Espacios()
        {
            while (pos < expresion.Length && char.IsWhiteSpace(expresion[pos])) pos++;
        }
    }
}
