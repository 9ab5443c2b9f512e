// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): Mono on Debian ships only its reference
// assembly. Only the members that the decompiled GESDES forms call.
using System;
using System.Globalization;
using System.Reflection;

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int r = TextCompare
                ? string.Compare(Left ?? "", Right ?? "", CultureInfo.CurrentCulture, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(r);
        }
    }

    public static class Conversions
    {
        public static bool ToBoolean(object Value)
        {
            if (Value == null) return false;
            if (Value is string s)
            {
                if (bool.TryParse(s, out bool b)) return b;
                return double.Parse(s, CultureInfo.CurrentCulture) != 0;
            }
            return Convert.ToBoolean(Value, CultureInfo.InvariantCulture);
        }
    }

    public static class NewLateBinding
    {
        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            Type t = Type ?? Instance.GetType();
            BindingFlags flags = BindingFlags.Public | BindingFlags.IgnoreCase | BindingFlags.GetProperty | BindingFlags.GetField | BindingFlags.InvokeMethod
                | (Instance == null ? BindingFlags.Static : BindingFlags.Instance);
            return t.InvokeMember(MemberName, flags, null, Instance, Arguments ?? new object[0], CultureInfo.CurrentCulture);
        }
    }
}

namespace Microsoft.VisualBasic
{
}
